// The example: does Unity's part for one scene, one second of frames.
using System;
using UnityEngine;

public static class Example {
	/// <summary>
	/// Plays fifty frames 0.02 seconds apart, ending at Time.time 1.0, and prints each dial's final
	/// angle and the panel's offset.
	/// </summary>
	public static void Main() {
		// The dials share one car, so they all read gear 3 and all-wheel drive.
		var car = new JControlledCar { CurrentGear = 3, wheelDrive = JWheelType.All };
		MonoBehaviour[] dials = { new JDisplayGear { car = car }, new JDisplayDrive { car = car }, new JDisplayGearMode { car = car } };
		var panel = new ArrowPanelAnimation { renderer = new Renderer { materials = new[] { new Material() } } };
		for (int step = 1; step <= 50; step++) {
			Time.time = step * 0.02f;
			panel.SendMessage("FixedUpdate");
			foreach (var dial in dials) dial.SendMessage("Update");
		}
		foreach (var dial in dials) Console.WriteLine(dial.GetType().Name + " " + dial.transform.localRotation.x);
		Console.WriteLine("ArrowPanelAnimation " + panel.offset);
	}
}
