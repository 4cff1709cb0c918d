// Plain stand-in for Unity and the Java ad plug-in, which can't run here.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class AndroidJavaObject
	{
		private string unitId;

		public AndroidJavaObject(string className, params object[] args)
		{
		}

		public void Call(string methodName, params object[] args)
		{
			if (methodName == "playintads")
			{
				unitId = (string)args[0];
			}
			Console.WriteLine(methodName + " " + unitId);
		}

		public T Call<T>(string methodName, params object[] args)
		{
			return (T)(object)!string.IsNullOrEmpty(unitId);
		}
	}
}
