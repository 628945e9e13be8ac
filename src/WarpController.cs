/*
 * Moves any collider tagged Body or MovingBody to the warp exit's position and rotation, then
 * swaps which skybox object is active.
 */
using UnityEngine;

public class WarpController : MonoBehaviour {
	public GameObject warpExit;
	public GameObject SkyboxActivate;
	public GameObject SkyboxDeactivate;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerEnter(Collider c) {
		print("Trigger");
		print(c.tag);

		// Other tags only produce the console prints.
		if (c.tag == "Body" || c.tag == "MovingBody") {
			c.transform.position = warpExit.transform.position;
			c.transform.rotation = warpExit.transform.rotation;

			SkyboxActivate.SetActive(true);
			SkyboxDeactivate.SetActive(false);
		}

		
	}
}
