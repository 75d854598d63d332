/*
 * Steps the scene scripts through MonoBehaviour.RunFrame at 0.02 s a frame, then compares
 * positions and angles with values worked out by hand. Every behaviour a test adds stays in the
 * static list that RunFrame walks, so objects from earlier tests keep updating. Each test
 * therefore builds its own objects, and it puts back gamePaused or gameState when it changes them.
 */
using System;
using UnityEngine;
using Xunit;

[Collection("Statics")]
public class SceneTests
{
	/// <summary>
	/// At 0.02 s a frame, 50 frames are one second of game time.
	/// </summary>
	private const float Frame = 0.02f;

	private static void Run(int frames)
	{
		for(var i = 0; i < frames; i++)
		{
			MonoBehaviour.RunFrame(Frame);
		}
	}

	private static void Near(Vector3 expected, Vector3 actual)
	{
		// Each coordinate must match to two decimal places.
		Assert.Equal(expected.x, actual.x, 2);
		Assert.Equal(expected.y, actual.y, 2);
		Assert.Equal(expected.z, actual.z, 2);
	}

	private static Transform At(float x, float y, float z)
	{
		// A bare GameObject has a Transform but no MonoBehaviour, so it never enters the frame
		// loop and stays exactly where the test puts it.
		var transform = new GameObject().transform;
		transform.position = new Vector3(x, y, z);
		return transform;
	}

	[Fact]
	public void RotateCar_TurnsMinus20DegreesASecond()
	{
		var car = new GameObject();
		car.AddComponent<RotateCar>();
		Run(50);
		// 50 frames of 0.02 s at -20° a second give -20°, which eulerAngles reads back as 340 in
		// the range [0, 360).
		Assert.Equal(340f, car.transform.eulerAngles.y, 2);
	}

	[Fact]
	public void SmoothFollow_KeepsBehindEasesHeightTurnsAndLooks()
	{
		var camera = new GameObject().AddComponent<SmoothFollowAndRotate>();
		camera.target = At(1, 0, 2);
		Run(1);
		// One frame at 30° a second is 0.6°. The camera is expected 10 units behind the target
		// along that turned heading, 2 units up, with a pitch of atan2(2, 10) so that it looks
		// down at the target.
		var turn = 30 * Frame * MathF.PI / 180;
		Near(new Vector3(1 - 10 * MathF.Sin(turn), 2, 2 - 10 * MathF.Cos(turn)), camera.transform.position);
		Assert.Equal(0.6f, camera.transform.eulerAngles.y, 2);
		Assert.Equal(MathF.Atan2(2, 10) * 180 / MathF.PI, camera.transform.eulerAngles.x, 2);
		Run(1);
		// After the second frame the expected height is 2 + 48·2·0.02 = 3.92.
		Assert.Equal(2 + 48 * 2 * Frame, camera.transform.position.y, 3);
		// After the target turns 90° and 250 frames (5 s) pass, the expected yaw is 100°. The
		// expected position is 10 units behind that heading: x = 1 − 10·cos 10°, z = 2 + 10·sin
		// 10°, at height 50.
		camera.target.Rotate(new Vector3(0, 90, 0));
		Run(250);
		var behind = 10 * MathF.PI / 180;
		Near(new Vector3(1 - 10 * MathF.Cos(behind), 50, 2 + 10 * MathF.Sin(behind)), camera.transform.position);
		Assert.Equal(100f, camera.transform.eulerAngles.y, 1);
	}

	[Fact]
	public void RotateAround_OrbitsLookingAtTarget()
	{
		// Unpaused, 50 frames at 30° a second turn the camera 30° clockwise seen from above around
		// the origin, so (0, 0, -10) moves to (-10·sin 30°, 0, -10·cos 30°) = (-5, 0, -8.66).
		Constant_Init.gamePaused = false;
		var camera = new GameObject().AddComponent<RotateAroundAnObject>();
		camera.target = At(0, 0, 0);
		camera.transform.position = new Vector3(0, 0, -10);
		Run(50);
		Near(new Vector3(-5, 0, -8.66f), camera.transform.position);
		Assert.Equal(30f, camera.transform.eulerAngles.y, 2);
		Assert.True(camera.executeOnce);
	}

	[Fact]
	public void RotateAround_WhilePausedSitsBesideTargetFor3Seconds()
	{
		// While paused, the camera is still beside the target with executeOnce true at 145 frames
		// (2.9 s), and executeOnce is false at 155 frames (3.1 s). After that the camera moves
		// away in x but keeps the height of 5.
		Constant_Init.gamePaused = true;
		var camera = new GameObject().AddComponent<RotateAroundAnObject>();
		camera.target = At(1, 0, 1);
		var turn = 30 * Frame * MathF.PI / 180;
		var beside = new Vector3(1 + 10 * MathF.Cos(turn) + 10 * MathF.Sin(turn), 5, 1 + 10 * MathF.Cos(turn) - 10 * MathF.Sin(turn));
		Run(145);
		Assert.True(camera.executeOnce);
		Near(beside, camera.transform.position);
		Run(10);
		Assert.False(camera.executeOnce);
		Run(50);
		Assert.NotEqual(beside.x, camera.transform.position.x, 1);
		Assert.Equal(5f, camera.transform.position.y, 3);
		Constant_Init.gamePaused = false;
	}

	[Fact]
	public void Cameras_WithNoTargetDoNothing()
	{
		// With no target, neither camera moves in 200 frames (4 s), and the orbiting camera's
		// executeOnce stays true even though 3 s have passed while paused.
		Constant_Init.gamePaused = true;
		var follow = new GameObject().AddComponent<SmoothFollowAndRotate>();
		follow.transform.position = new Vector3(1, 2, 3);
		var orbit = new GameObject().AddComponent<RotateAroundAnObject>();
		orbit.transform.position = new Vector3(4, 5, 6);
		Run(200);
		Near(new Vector3(1, 2, 3), follow.transform.position);
		Near(new Vector3(4, 5, 6), orbit.transform.position);
		Assert.True(orbit.executeOnce);
		Constant_Init.gamePaused = false;
	}

	[Fact]
	public void AnimationPlaying_StandsRacesLeansAndStandsAgain()
	{
		// In PREGAME the first frame plays STANDING. It also sets up LEFT and RIGHT as enabled
		// additive layers on layer 10, at full weight and ClampForever, with normalizedTime set to
		// -0.25 and 0.25 from inputSteer 0.25.
		Constant_Init.gameState = (int)GameState.PREGAME;
		var driver = new GameObject();
		var animation = driver.AddComponent<Animation>();
		foreach(var clip in new[] { "Take 001", "STANDING", "LEFT", "RIGHT" })
		{
			animation.AddClip(new AnimationClip(), clip);
		}
		var playing = driver.AddComponent<AnimationPlaying>();
		playing.inputSteer = 0.25f;
		Run(1);
		Assert.True(animation.IsPlaying("STANDING"));
		Assert.False(animation.IsPlaying("Take 001"));
		foreach(var lean in new[] { animation["LEFT"], animation["RIGHT"] })
		{
			Assert.Equal(AnimationBlendMode.Additive, lean.blendMode);
			Assert.Equal(10, lean.layer);
			Assert.True(lean.enabled);
			Assert.Equal(1f, lean.weight);
			Assert.Equal(WrapMode.ClampForever, lean.wrapMode);
		}
		Assert.Equal(-0.25f, animation["LEFT"].normalizedTime);
		Assert.Equal(0.25f, animation["RIGHT"].normalizedTime);
		// Switching to GAMEPLAY plays Take 001 on the next frame, and playerDone brings STANDING
		// back; the last line puts gameState back for the other tests.
		Constant_Init.gameState = (int)GameState.GAMEPLAY;
		Run(1);
		Assert.True(animation.IsPlaying("Take 001"));
		Assert.False(animation.IsPlaying("STANDING"));
		playing.playerDone = true;
		Run(1);
		Assert.True(animation.IsPlaying("STANDING"));
		Assert.False(animation.IsPlaying("Take 001"));
		Constant_Init.gameState = (int)GameState.PREGAME;
	}
}
