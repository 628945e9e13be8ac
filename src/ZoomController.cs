/*
 * Scroll input each frame shifts a clamped target distance, and the object's local z eases toward
 * it.
 */
using UnityEngine;

public class ZoomController : MonoBehaviour {

	public float distance;
	float sensitivityDistance = -7.5f;
	float damping = 2.5f;
	private float min = -25f;
	private float max;

	Vector3 zdistance;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

		distance -= Input.GetAxis("Mouse ScrollWheel") * sensitivityDistance;
		// Because max is never assigned, it stays 0, which holds distance between -25 and 0.
		distance = Mathf.Clamp (distance, min, max);

		zdistance.z = Mathf.Lerp (transform.localPosition.z, distance, Time.deltaTime * damping);
		transform.localPosition = zdistance;		

	}
}
