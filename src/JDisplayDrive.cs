/*
 * Rotates this object about X to show the car's drive mode, mapping Front, All and Back to steps
 * 0, 1 and 2.
 */
using UnityEngine;

public class JDisplayDrive : MonoBehaviour {

    public JCar car;

    private float reading;
    public float factor = 51f;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
        int type = 0;

        switch (car.wheelDrive)
        {
            case JWheelType.Front: type = 0; break;
            case JWheelType.Back: type = 2; break;
            case JWheelType.All: type = 1; break;
        }

        // Each frame closes 20% of the gap; All with factor 51 settles at 51 degrees.
        reading = 0.8f * reading + 0.2f * type * factor;
        transform.localRotation = Quaternion.Euler(reading, 0, 0);
	}
}
