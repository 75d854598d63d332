// Stand-in for the Unity engine, which can't be had here: Transform with only the members that
// the game's scripts and the example call. A positive turn around up goes clockwise seen from above.
using System;
using N = System.Numerics;

namespace UnityEngine
{
	public class Transform : Component
	{
		private N.Quaternion rotation = N.Quaternion.Identity;

		public Vector3 position { get; set; }

		// Reads back the turns around Z, then X, then Y, each in [0, 360).
		public Vector3 eulerAngles
		{
			get
			{
				var forward = N.Vector3.Transform(N.Vector3.UnitZ, this.rotation);
				var right = N.Vector3.Transform(N.Vector3.UnitX, this.rotation);
				var up = N.Vector3.Transform(N.Vector3.UnitY, this.rotation);
				return new Vector3(Mathf.Deg(MathF.Asin(Math.Clamp(-forward.Y, -1f, 1f))), Mathf.Deg(MathF.Atan2(forward.X, forward.Z)), Mathf.Deg(MathF.Atan2(right.Y, up.Y)));
			}
		}

		// Turns in the object's own space.
		public void Rotate(Vector3 eulers)
		{
			this.rotation = N.Quaternion.Normalize(this.rotation * Quaternion.Euler(eulers.x, eulers.y, eulers.z).value);
		}

		// Turns the position around the point and the rotation by the same turn.
		public void RotateAround(Vector3 point, Vector3 axis, float angle)
		{
			var turn = N.Quaternion.CreateFromAxisAngle(N.Vector3.Normalize(axis.ToNumerics()), Mathf.Rad(angle));
			this.position = Vector3.From(point.ToNumerics() + N.Vector3.Transform((this.position - point).ToNumerics(), turn));
			this.rotation = N.Quaternion.Normalize(turn * this.rotation);
		}

		// Turns so that forward points at the target, with up as Y.
		public void LookAt(Transform target)
		{
			var d = target.position - this.position;
			this.rotation = N.Quaternion.CreateFromYawPitchRoll(MathF.Atan2(d.x, d.z), -MathF.Atan2(d.y, MathF.Sqrt(d.x * d.x + d.z * d.z)), 0);
		}
	}
}
