/*
 * Keeps a camera behind and above a target, easing its yaw and height toward the target's each
 * frame, then adding a slow orbit before aiming at it. It runs in LateUpdate so it follows the
 * target's position after that frame's movement.
 */
using UnityEngine;

[System.Serializable]
[AddComponentMenu("Camera-Control/Smooth Follow")]
public class SmoothFollowAndRotate : MonoBehaviour
{
	public Transform target;
	public float distance;
	public float height;
	public float heightDamping;
	public float rotationDamping;
	public float wantedRotationAngle;
	public float wantedHeight;
	public float currentRotationAngle;
	public float currentHeight;
	public Quaternion currentRotation;
	/// <summary>
	/// Defaults put the camera 10 units back and 50 above the target. The damping values are
	/// per-second rates later multiplied by frame time.
	/// </summary>
	public SmoothFollowAndRotate()
	{
		this.distance = 10.0f;
		this.height = 50.0f;
		this.heightDamping = 2.0f;
		this.rotationDamping = 3.0f;
	}
	
	public virtual void LateUpdate()
	{
		if(!this.target)
		{
			return;
		}
		this.wantedRotationAngle = this.target.eulerAngles.y;
		this.wantedHeight = this.target.position.y + this.height;
		this.currentRotationAngle = this.transform.eulerAngles.y;
		this.currentHeight = this.transform.position.y;
		// The lerp fraction is damping times deltaTime. For example, rotationDamping 3 at 0.02 s
		// per frame covers 6% of the remaining angle gap each frame. LerpAngle takes the short way
		// round, so going from 350 to 10 degrees passes through 0 rather than 180.
		this.currentRotationAngle = Mathf.LerpAngle(this.currentRotationAngle, this.wantedRotationAngle, this.rotationDamping * Time.deltaTime);
		this.currentHeight = Mathf.Lerp(this.currentHeight, this.wantedHeight, this.heightDamping * Time.deltaTime);
		this.currentRotation = Quaternion.Euler(0, this.currentRotationAngle, 0);
		this.transform.position = this.target.position;
		// The camera is placed distance units back along the eased yaw from the target, and its
		// height is set separately just below.
		this.transform.position -= this.currentRotation * Vector3.forward * this.distance;
		// Transform.position returns a struct copy, so y is changed on a local and written back.
		var tempPosition = this.transform.position;
		tempPosition.y = this.currentHeight;
		this.transform.position = tempPosition;
		// The orbit turns the camera 30 degrees per second around the target's vertical axis.
		// LookAt then re-aims it, and next frame's current yaw is read from that aim.
		this.transform.RotateAround(this.target.position, Vector3.up, 30 * Time.deltaTime);
		this.transform.LookAt(this.target);
	}
	
	public virtual void Main()
	{
	}
	
}
