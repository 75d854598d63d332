// Stand-in for the Unity engine, which can't be had here: Vector3, Quaternion and Mathf with only
// the members that the game's scripts and the example call. Y is up, Z forward, angles in degrees;
// System.Numerics does the math underneath.
using System;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 up
		{
			get { return new Vector3(0, 1, 0); }
		}

		public static Vector3 forward
		{
			get { return new Vector3(0, 0, 1); }
		}

		public static Vector3 operator *(Vector3 a, float d)
		{
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}

		public static Vector3 operator -(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		}

		internal System.Numerics.Vector3 ToNumerics()
		{
			return new System.Numerics.Vector3(this.x, this.y, this.z);
		}

		internal static Vector3 From(System.Numerics.Vector3 v)
		{
			return new Vector3(v.X, v.Y, v.Z);
		}

		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", this.x, this.y, this.z);
		}
	}

	public struct Quaternion
	{
		internal System.Numerics.Quaternion value;

		// Turns around Z, then X, then Y.
		public static Quaternion Euler(float x, float y, float z)
		{
			return new Quaternion { value = System.Numerics.Quaternion.CreateFromYawPitchRoll(Mathf.Rad(y), Mathf.Rad(x), Mathf.Rad(z)) };
		}

		public static Vector3 operator *(Quaternion q, Vector3 v)
		{
			return Vector3.From(System.Numerics.Vector3.Transform(v.ToNumerics(), q.value));
		}
	}

	public class Mathf
	{
		public static float Lerp(float a, float b, float t)
		{
			return a + (b - a) * Math.Clamp(t, 0f, 1f);
		}

		// Goes the short way round 360 degrees.
		public static float LerpAngle(float a, float b, float t)
		{
			var delta = Repeat(b - a, 360f);
			if(delta > 180f)
			{
				delta -= 360f;
			}
			return Lerp(a, a + delta, t);
		}

		internal static float Repeat(float t, float length)
		{
			var r = t - MathF.Floor(t / length) * length;
			return r >= length ? 0f : r;
		}

		internal static float Rad(float degrees)
		{
			return degrees * MathF.PI / 180f;
		}

		internal static float Deg(float radians)
		{
			return Repeat(radians * 180f / MathF.PI, 360f);
		}
	}
}
