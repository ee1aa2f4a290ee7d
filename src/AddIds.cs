/*
 * Holds app-wide identifier strings as constants and static fields that other scripts can read
 * without an instance; the lifecycle methods are empty, so attaching this component adds no
 * behavior.
 */
using UnityEngine;

public class AddIds : MonoBehaviour
{
	/// <summary>
	/// Const values are fixed at compile time, while the static fields below can be reassigned at
	/// runtime.
	/// </summary>
	public const string ChartbostAppIdAndroid = "CHARTBOOST_APP_ID_ANDROID";
	public const string ChartboostAppSignatureAndroid = "CHARTBOOST_APP_SIGNATURE_ANDROID";
	public const string ChartboostAppIdIOS = "CHARTBOOST_APP_ID_IOS";
	public const string ChartboostAppSignatureIOS = "CHARTBOOST_APP_SIGNATURE_IOS";

	public static string GoogleAnalytics = string.Empty;
	public static string AppName = "Mortal kombat VS Tekken";
	public static string PackageName = "com.Brilaro.MortalvsTKN";
	public static string VersionCode = "1.0";
	public static string AdmobBannerId = "ADMOB_BANNER_ID";
	public static string AdmobInterstitialId = "ADMOB_INTERSTITIAL_ID";
	public static string rewardBasedVideo = string.Empty;
	public static string UnityAdId = "UNITY_AD_ID";
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
