/*
 * Checks the captured output of Program.Main: one display call for a non-empty unit id, and none
 * for an empty one.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class AdmobInterstitialTests
{
	[TestMethod]
	[DataRow("u1", "playintads u1\ndisplayInterstitial u1\n")]
	[DataRow("", "playintads \n")]
	public void ShowsLoadedAdOnce(string unitId, string expected)
	{
		StringWriter output = new StringWriter();
		// A fixed newline keeps the expected strings independent of the platform.
		output.NewLine = "\n";
		Console.SetOut(output);
		Program.Main(new string[] { unitId });
		Assert.AreEqual(expected, output.ToString());
	}
}
