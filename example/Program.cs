/// <summary>
/// Takes an optional unit id argument, then runs Awake once and Update three times.
/// </summary>
public class Program
{
	public static void Main(string[] args)
	{
		if (args.Length > 0)
		{
			AdmobInterstitial.InterUnit_Id = args[0];
		}
		AdmobInterstitial ad = new AdmobInterstitial();
		ad.Awake();
		for (int i = 0; i < 3; i++)
		{
			ad.Update();
		}
	}
}
