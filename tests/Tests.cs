/*
 * Checks that the tangle data is 294 bytes and that the first woken Vibrate_iOS stays as Instance.
 */
using UnityEngine;
using UnityEngine.Purchasing.Security;
using Xunit;

public class Tests
{
	[Fact]
	public void TangleDataIsHandedOn()
	{
		Assert.Equal(294, GooglePlayTangle.Data().Length);
	}

	[Fact]
	public void FirstCopyStaysAndVibratesForTheGivenTime()
	{
		var first = new Vibrate_iOS();
		first.Awake();
		new Vibrate_iOS().Awake();
		Assert.Same(first, Vibrate_iOS.Instance);
		first.Vibrate(0);
		Assert.Equal(0, Handheld.VibrateCount);
		first.Vibrate(1500);
		// 1500 is expected to add 75 or 76 to Handheld.VibrateCount.
		Assert.InRange(Handheld.VibrateCount, 75, 76);
	}
}
