using UnityEngine;

public class JDisplayGear : MonoBehaviour {

    public JCar car;
    
    private float reading;
    public float factor = -36f;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
        // Smoothed needle: gear 3 with factor -36 settles at -108 degrees.
        reading = 0.8f * reading + 0.2f * car.CurrentGear * factor;
        transform.localRotation = Quaternion.Euler(reading, 0, 0);
	}
}
