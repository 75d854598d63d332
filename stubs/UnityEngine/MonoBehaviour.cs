// Stand-in for the Unity engine, which can't be had here: MonoBehaviour with its coroutines, and
// RunFrame, the frame loop that Unity itself runs and does not show, for the host to call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour : Component
	{
		private static readonly List<MonoBehaviour> live = new List<MonoBehaviour>();
		private static readonly List<KeyValuePair<float, IEnumerator>> waiting = new List<KeyValuePair<float, IEnumerator>>();
		private static float gameTime;
		private bool started;

		internal void Register()
		{
			live.Add(this);
		}

		// Runs the routine at once up to its first yield; a WaitForSeconds resumes it that much game time later.
		public void StartCoroutine_Auto(IEnumerator routine)
		{
			Resume(routine);
		}

		private static void Resume(IEnumerator routine)
		{
			if(routine.MoveNext())
			{
				var wait = routine.Current as WaitForSeconds;
				waiting.Add(new KeyValuePair<float, IEnumerator>(gameTime + (wait != null ? wait.seconds : 0), routine));
			}
		}

		// One frame of game time: Start once before the first Update, Update on all, the coroutines
		// that are due, then LateUpdate on all. Unity finds these methods by name.
		public static void RunFrame(float deltaTime)
		{
			Time.deltaTime = deltaTime;
			gameTime += deltaTime;
			foreach(var behaviour in live.ToArray())
			{
				if(!behaviour.started)
				{
					behaviour.started = true;
					behaviour.Call("Start");
				}
			}
			foreach(var behaviour in live.ToArray())
			{
				behaviour.Call("Update");
			}
			foreach(var entry in waiting.ToArray())
			{
				if(entry.Key <= gameTime)
				{
					waiting.Remove(entry);
					Resume(entry.Value);
				}
			}
			foreach(var behaviour in live.ToArray())
			{
				behaviour.Call("LateUpdate");
			}
		}

		private void Call(string name)
		{
			var method = this.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			method?.Invoke(this, null);
		}
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public class PlayerPrefs
	{
		private static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

		public static string GetString(string key, string defaultValue)
		{
			return strings.TryGetValue(key, out var value) ? value : defaultValue;
		}

		public static void SetString(string key, string value)
		{
			strings[key] = value;
		}
	}
}
