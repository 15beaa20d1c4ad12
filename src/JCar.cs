/*
 * Holds the car state the dials read: which wheels drive and the current gear.
 */
using UnityEngine;

public enum JWheelType { Front, Back, All }

public class JCar : MonoBehaviour {
	public JWheelType wheelDrive;
	public int CurrentGear;
}
