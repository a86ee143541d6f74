/*
 * Checks that one camera update follows its target and scrolls the background, and that the ad
 * manager shows, reloads and destroys interstitials, counted through console output.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void CameraFollowsTargetAndScrollsBackground() {
		CameraFollow camera = new CameraFollow { target = new Transform(), backgroundTarget = new Renderer() };
		camera.target.position = new Vector3(30, 2, 0);
		camera.SendMessage("Update");
		Vector3 position = camera.transform.position;
		Vector2 offset = camera.backgroundTarget.material.mainTextureOffset;
		// With the target at (30, 2, 0), the camera x should match it, y should sit 3 higher and z
		// should be -20.
		Assert.Equal((30f, 5f, -20f), (position.x, position.y, position.z));
		Assert.Equal((3f, 5f), (offset.x, offset.y));
	}

	[Fact]
	public void AdManagerShowsReloadsAndDestroys() {
		StringWriter screen = new StringWriter();
		Console.SetOut(screen);
		AdManager ads = new AdManager();
		ads.Start();
		ads.ShowInterstitial();
		ads.ShowInterstitial();
		ads.DestroyInterstitial();
		ads.ShowInterstitial();
		Assert.Same(ads, AdManager.instance);
		// Splitting on the text gives one more piece than there are matches, so 2 means the call
		// after DestroyInterstitial printed nothing.
		Assert.Equal(2, screen.ToString().Split("Interstitial shown").Length - 1);
	}
}
