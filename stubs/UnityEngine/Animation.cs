// Stand-in for the Unity engine, which can't be had here: Animation and its states with only the
// members that the game's scripts and the example call. The clips come from the model's art, which
// is not here, so AnimationClip is a blank placeholder that the host adds by name.
using System.Collections.Generic;

namespace UnityEngine
{
	public class AnimationClip
	{
	}

	public enum AnimationBlendMode
	{
		Blend,
		Additive
	}

	public enum WrapMode
	{
		Default,
		Loop,
		ClampForever
	}

	public class AnimationState
	{
		public int layer;
		public AnimationBlendMode blendMode;
		public WrapMode wrapMode;
		public bool enabled;
		public float weight;
		public float normalizedTime;
	}

	public class Animation : Component
	{
		private readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

		public AnimationState this[string name]
		{
			get { return this.states.TryGetValue(name, out var state) ? state : null; }
		}

		public void AddClip(AnimationClip clip, string newName)
		{
			this.states[newName] = new AnimationState();
		}

		// Plays the state and stops the others on its layer.
		public void Play(string animation)
		{
			var played = this.states[animation];
			foreach(var state in this.states.Values)
			{
				if(state.layer == played.layer)
				{
					state.enabled = state == played;
				}
			}
		}

		public bool IsPlaying(string name)
		{
			return this.states.TryGetValue(name, out var state) && state.enabled;
		}
	}
}
