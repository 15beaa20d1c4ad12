/*
 * Runs each script once through SendMessage, with car state and Time.time set by hand, and checks
 * the dial angle it leaves in localRotation.x or the offset of the panel's second material.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	/// <summary>
	/// Runs a single Update, so each expected angle is what one frame leaves.
	/// </summary>
	static float Turn(MonoBehaviour dial) {
		dial.SendMessage("Update");
		return dial.transform.localRotation.x;
	}

	[Fact]
	public void GearDialTurnsTowardTheGear() {
		Assert.Equal(-21.6f, Turn(new JDisplayGear { car = new JCar { CurrentGear = 3 } }), 3);
	}

	[Theory]
	[InlineData(JWheelType.Front, 0)]
	[InlineData(JWheelType.All, 10.2)]
	[InlineData(JWheelType.Back, 20.4)]
	public void DriveDialTurnsTowardTheWheelDrive(JWheelType drive, float angle) {
		Assert.Equal(angle, Turn(new JDisplayDrive { car = new JCar { wheelDrive = drive } }), 3);
	}

	[Theory]
	[InlineData(true, 0)]
	[InlineData(false, 7)]
	public void GearModeDialTurnsTowardTheGearbox(bool automatic, float angle) {
		Assert.Equal(angle, Turn(new JDisplayGearMode { car = new JControlledCar { automatic = automatic } }), 3);
	}

	[Theory]
	[InlineData(true, false, 0.3, 1.5)]
	[InlineData(true, true, 0.3, -1.5)]
	[InlineData(false, false, 1.5, 0.7)]
	[InlineData(false, true, -1.5, 0.7)]
	public void ArrowPanelScrollsItsOwnMaterial(bool front, bool reversed, float x, float y) {
		var scrolled = new Material { mainTextureOffset = new Vector2(0.3f, 0.7f) };
		// With AnimationSpeed 0.5 and Time.time 3 the expected scroll is 1.5, set on y for a front
		// panel and on x otherwise, negated when reversed, with the other axis kept.
		var panel = new ArrowPanelAnimation { front = front, backward = reversed, ToLeft = reversed, AnimationSpeed = 0.5f, indexValue = 1,
			renderer = new Renderer { materials = new[] { new Material { mainTextureOffset = new Vector2(0.9f, 0.1f) }, scrolled } } };
		Time.time = 3;
		panel.SendMessage("FixedUpdate");
		Assert.Equal(new Vector2(x, y), scrolled.mainTextureOffset);
	}
}
