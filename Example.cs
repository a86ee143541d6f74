/*
 * Starts the ad manager and shows one interstitial, then moves a camera's follow target, runs one
 * Update by name through SendMessage, and prints the camera position and background texture
 * offset.
 */
using System;
using UnityEngine;

public static class Example {
	public static void Main() {
		AdManager ads = new AdManager();
		ads.Start();
		ads.ShowInterstitial();

		CameraFollow camera = new CameraFollow { target = new Transform(), backgroundTarget = new Renderer() };
		camera.target.position = new Vector3(25, 1, 0);
		camera.SendMessage("Update");
		Vector3 position = camera.transform.position;
		Vector2 offset = camera.backgroundTarget.material.mainTextureOffset;
		Console.WriteLine($"camera at {position.x}, {position.y}, {position.z}, offset {offset.x}, {offset.y}");
	}
}
