/*
 * Drives a character's animations: a looping base clip plus two additive lean clips whose pose
 * follows the steering value each frame. The base clip switches once when gameplay begins and once
 * when the player finishes.
 */
using UnityEngine;

[System.Serializable]
public class AnimationPlaying : MonoBehaviour
{
	private AnimationState leanLeft;
	private AnimationState leanRight;
	public float inputSteer;
	private bool gameStarted;
	private bool gameEnd;
	public bool playerDone;
	public virtual void Start()
	{
		this.leanLeft = this.animation["LEFT"];
		this.leanRight = this.animation["RIGHT"];
		// Layer 10 with additive blending stacks the leans on top of whichever base clip plays
		// below them. ClampForever keeps each lean holding its set pose instead of ending.
		this.leanLeft.layer = 10;
		this.leanRight.layer = 10;
		this.leanLeft.blendMode = AnimationBlendMode.Additive;
		this.leanRight.blendMode = AnimationBlendMode.Additive;
		this.leanLeft.wrapMode = WrapMode.ClampForever;
		this.leanRight.wrapMode = WrapMode.ClampForever;
		this.leanRight.enabled = true;
		this.leanLeft.enabled = true;
		this.leanRight.weight = 1.0f;
		this.leanLeft.weight = 1.0f;
		this.animation["Take 001"].wrapMode = WrapMode.Loop;
		this.animation.Play("Take 001");
		this.animation["STANDING"].wrapMode = WrapMode.Loop;
		// Play stops other clips on the same layer, so after Start it is STANDING that keeps
		// playing.
		this.animation.Play("STANDING");
	}
	
	public virtual void Update()
	{
		if(!this.gameStarted && Constant_Init.gameState == (int)GameState.GAMEPLAY)
		{
			this.gameStarted = true;
			this.animation.Play("Take 001");
		}
		if(!this.gameEnd && this.playerDone)
		{
			this.gameEnd = true;
			this.animation.Play("STANDING");
		}
		else
		{
			// The two leans take opposite signs of inputSteer, so steering one way advances one
			// lean while the other gets a negative time. This also runs on every frame after the
			// finish.
			this.leanLeft.normalizedTime = - this.inputSteer;
			this.leanRight.normalizedTime = this.inputSteer;
		}
	}
	
	public virtual void Main()
	{
	}
	
}
