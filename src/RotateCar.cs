/*
 * Spins the object around its vertical axis at 20 degrees per second in the negative direction,
 * scaled by frame time so the speed does not depend on frame rate.
 */
using UnityEngine;

[System.Serializable]
public class RotateCar : MonoBehaviour
{
	public virtual void Update()
	{
		this.transform.Rotate(Vector3.up * Time.deltaTime * - 20);
	}
	
	public virtual void Main()
	{
	}
	
}
