/*
 * Each frame, moves the camera to track the target and scrolls the background texture with it.
 */
using UnityEngine;

public class CameraFollow : MonoBehaviour {
    public Transform target;
    public Renderer backgroundTarget;
	
	void Start () {
	
	}
	
	void Update () {
        transform.position = new Vector3(target.position.x, target.position.y + 3, -20);
        // The x offset moves at a tenth of the camera's x, so the background scrolls slower than
        // the camera.
        backgroundTarget.material.mainTextureOffset = new Vector3(transform.position.x / 10, transform.position.y, target.position.z);
	}
}
