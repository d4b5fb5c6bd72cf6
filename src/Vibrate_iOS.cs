/*
 * Keeps one instance across scene loads that calls Handheld.Vibrate once per frame for a requested
 * number of milliseconds.
 */
using UnityEngine;
using System.Collections;

public class Vibrate_iOS : MonoBehaviour 
{
	private static Vibrate_iOS mInstance;

	public static Vibrate_iOS Instance
	{
		get
		{
			return mInstance;
		}
	}
	
	public void Awake()
	{
		// Any later copy destroys its own GameObject at once, so the first instance is the only
		// one kept.
		if(Instance != null)
		{
			DestroyImmediate(gameObject);
			return;
		}
		
		mInstance = this;
		DontDestroyOnLoad(mInstance);
	}
	
	public void Vibrate(long VibrateTime)
	{
		StartCoroutine(LoopVibrate(VibrateTime));
	}
	
	private IEnumerator LoopVibrate(long VibrateTime)
	{
		Debug.Log("vibration start");
		// The milliseconds become seconds, so 500 gives 0.5 s of frames, and a value of zero or
		// less gives no vibration.
		for (float t = VibrateTime*0.001f; t > 0; t -= Time.deltaTime) 
		{
			Handheld.Vibrate();
			yield return null;
		}
		Debug.Log("vibration End");
	}
}
