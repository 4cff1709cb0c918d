/*
 * On Awake, builds an Android plugin object and passes it the unit id; Update polls each frame and
 * shows the interstitial once it reports loaded.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	[NonSerialized]
	private static AdmobInterstitial s_Controller;

	[NonSerialized]
	private static AndroidJavaObject jo;

	[NonSerialized]
	private static int iTime;

	[NonSerialized]
	public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";

	public bool bol_ = true;

	public virtual void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads",new object[]
		{
			InterUnit_Id
		});
	}

	public virtual void Update()
	{
		if (jo.Call<bool>("isInterstitialLoaded") && bol_)
		{
			// Cleared first so later frames don't show it again.
			bol_ = false;
			jo.Call("displayInterstitial");
		}
	}
}
