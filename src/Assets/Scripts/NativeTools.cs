/*
 * Bridges Unity C# code to an Android Java class: one MonoBehaviour on a persistent GameObject
 * creates an AndroidJavaObject in Awake and forwards each request to a static Java method.
 * Requests whose results arrive later first store a handler, then call Java. The matching public
 * string-taking methods parse the reply text and invoke that handler. Two-part arguments and
 * replies travel as colon-separated strings. Obtain the instance through GetTools so that
 * androidObj exists before any call.
 */
using UnityEngine;
using System;

public class NativeTools : MonoBehaviour
{
	/// <summary>
	/// Cached instance; Unity's bool conversion also treats a destroyed component as missing, so
	/// GetTools rebuilds it in that case.
	/// </summary>
	private static NativeTools tools;
	private GetPictureHandler pictureCallback;
	private PowerHandler powerCallback;
	private SemaphoreHandler semaphoreCallback;
	private AddressListHandler addressListCallback;
	private AndroidJavaObject androidObj;

	void Awake(){
		androidObj = new AndroidJavaObject ("com.p.NativeTools");
	}

	public static NativeTools GetTools(){
		// Reuses a scene object named NativeTools if one exists; only a newly created one is
		// marked to survive scene loads.
		if (!tools) {
			GameObject rootObj = GameObject.Find ("NativeTools");
			if(!rootObj){
				rootObj = new GameObject ("NativeTools");
				DontDestroyOnLoad (rootObj);
			}
			tools = rootObj.AddComponent <NativeTools>();
		}
		return tools;
	}

	public void CopyTextToClipboard(string text){
		androidObj.CallStatic("copyTextToClipboard", text);
	}

	public bool IsIpv6(){
		return false;
	}

	public string GetIPV6(String mHost){
		return mHost;
	}

	public string GetTextFromClipboard(string text){
		return androidObj.CallStatic<string>("getTextFromClipboard");
	}

	public int sendSMS(string smsto, string sms_body){
		// Joins number and body with a colon, e.g. "123" and "hi" give "123:hi".
		return androidObj.CallStatic<int> ("sendSMS", smsto + ":" + sms_body);
	}

	public string GetLanguageEnv(){
		return androidObj.CallStatic<string> ("getLanguageEnv");
	}

	public void GetPicture(int w, int h, GetPictureHandler cb){
		// Only one handler per kind is kept; a second call replaces the first before any reply
		// arrives.
		pictureCallback = cb;
		androidObj.CallStatic ("nativeGetPicture", w + ":" + h);
	}

	public void OpenPowerListener(PowerHandler cb){
		powerCallback = cb;
		androidObj.CallStatic ("nativeOpenPowerListener");
	}

	public void OpenSemaphoreListener(SemaphoreHandler cb){
		semaphoreCallback = cb;
		androidObj.CallStatic ("openSemaphoreListener");
	}

	public void GetAddressList(AddressListHandler cb){
		addressListCallback = cb;
		androidObj.CallStatic ("getAddressList");
	}

	public void GetPictureCallBack(string path){
		if(pictureCallback != null)
		{
			pictureCallback(path);
		}
	}

	public void RefreshPowerInfo(string info){
		if (powerCallback != null && info != null) {
			// E.g. "80:1" becomes power 80 and status 1; any parts after the second are ignored.
			String[] powerInfo = info.Split(':'); 
			if (powerInfo != null && powerInfo.Length >= 2) {
				powerCallback (int.Parse (powerInfo [0]), int.Parse (powerInfo [1]));		
			}
		}
	}

	public void RefreshSemaphoreInfo(string info){
		if (semaphoreCallback != null && info != null) {
			String[] semaphoreInfo = info.Split(':'); 
			semaphoreCallback (semaphoreInfo [0], int.Parse (semaphoreInfo [1]));		 
		}
	}

	public void RefreshAddressList(string info){
		if (addressListCallback != null && info != null) {
			addressListCallback(info);		
		}
	}

	public delegate void GetPictureHandler(string path);
	public delegate void PowerHandler(int power, int status);
	public delegate void SemaphoreHandler(string type, int semaphore);
	public delegate void AddressListHandler(string infos);
}
