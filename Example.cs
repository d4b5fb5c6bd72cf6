/*
 * Wakes two Vibrate_iOS copies, vibrates for the time in args[0], then logs both counts.
 */
using UnityEngine;
using UnityEngine.Purchasing.Security;

public static class Example
{
	public static void Main(string[] args)
	{
		new Vibrate_iOS().Awake();
		new Vibrate_iOS().Awake();
		// long.Parse throws if no argument is given or it is not a whole number.
		Vibrate_iOS.Instance.Vibrate(long.Parse(args[0]));
		Debug.Log("vibrations: " + Handheld.VibrateCount);
		Debug.Log("tangle bytes: " + GooglePlayTangle.Data().Length);
	}
}
