// Plays Unity's part. Each argument: a number scrolls one zoom frame, a word is the tag of a collider entering
// the warp. Each line: camera local z, collider y, SkyboxActivate and SkyboxDeactivate activeSelf.
using UnityEngine;

var zoom = new ZoomController();
var warp = new WarpController();
warp.warpExit = new GameObject();
warp.warpExit.transform.position.y = 10;
warp.SkyboxActivate = new GameObject();
warp.SkyboxActivate.SetActive(false);
warp.SkyboxDeactivate = new GameObject();
Time.deltaTime = 0.1f;
var collider = new Collider();
foreach (var arg in args) {
	if (float.TryParse(arg, out var scroll)) {
		Input.scrollWheel = scroll;
		zoom.SendMessage("Update");
	} else {
		collider = new Collider { tag = arg };
		warp.SendMessage("OnTriggerEnter", collider);
	}
	System.Console.WriteLine($"{zoom.transform.localPosition.z} {collider.transform.position.y} {warp.SkyboxActivate.activeSelf} {warp.SkyboxDeactivate.activeSelf}");
}
