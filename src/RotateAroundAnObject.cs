/*
 * Orbits the attached object around a target at 30 degrees per second, always facing it. While the
 * game is paused it first snaps to a fixed offset beside the target for about three seconds before
 * orbiting freely.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
[AddComponentMenu("Camera-Control/RotateAroundAnObject")]
public class RotateAroundAnObject : MonoBehaviour
{
	public Transform target;
	public float distance;
	public float height;
	public float heightDamping;
	public float rotationDamping;
	public bool executeOnce;
	public RotateAroundAnObject()
	{
		this.distance = 10.0f;
		this.height = 5.0f;
		this.heightDamping = 2.0f;
		this.rotationDamping = 3.0f;
		this.executeOnce = true;
	}
	
	public virtual void LateUpdate()
	{
		if(!this.target)
		{
			return;
		}
		// As long as executeOnce is true during a pause, every frame both starts another wait
		// coroutine and resets the position. The first coroutine to finish clears executeOnce and
		// ends the snapping; height sets the vertical offset, with +10 on x and z.
		if(this.executeOnce && Constant_Init.gamePaused)
		{
			// StartCoroutine_Auto starts the three-second wait that clears executeOnce afterwards.
			StartCoroutine_Auto(this.waitforSomeTimeBeforeStoping());
			this.transform.position = new Vector3(this.target.position.x + 10, this.target.position.y + this.height, this.target.position.z + 10);
		}
		this.transform.RotateAround(this.target.position, Vector3.up, 30 * Time.deltaTime);
		this.transform.LookAt(this.target);
	}
	
	public virtual IEnumerator waitforSomeTimeBeforeStoping()
	{
		yield return new WaitForSeconds(3);
		this.executeOnce = false;
	}
	
	public virtual void Main()
	{
	}
	
}
