/*
 * Checks soundoffon and tilt, each built with soundsbutton entries 0 and 1 and sent Awake and
 * Start. After Start both must show button 0 and hide button 1, swap them on "soundon" and swap
 * back on "soundoff". soundoffon also stops its music on "soundon" and plays it again on
 * "soundoff".
 */
using UnityEngine;
using Xunit;

public class SwitchTests : Scene
{
	// Both start the other way round, so Start has to set them.
	readonly GameObject[] soundsbutton = Objects("soundsbutton", false, true);
	readonly GameObject[] rcc = Objects("rcc", false, true);

	soundoffon Music()
	{
		GameObject holder = new GameObject("music");
		holder.AddComponent<AudioSource>();
		soundoffon music = holder.AddComponent<soundoffon>();
		music.soundsbutton = soundsbutton;
		AwakeAndStart(music);
		return music;
	}

	tilt Controls()
	{
		tilt controls = new GameObject("controls").AddComponent<tilt>();
		controls.soundsbutton = soundsbutton;
		controls.rcc = rcc;
		AwakeAndStart(controls);
		return controls;
	}

	[Fact]
	public void MusicPlaysFromStartAndSwitchesOffAndOn()
	{
		soundoffon music = Music();
		// GetComponent finds the AudioSource that Music put beside the script.
		AudioSource audio = music.GetComponent<AudioSource>();
		Assert.True(audio.isPlaying);
		Assert.Equal(new[] { true, false }, Active(soundsbutton));

		music.soundeffect("soundon");
		Assert.False(audio.isPlaying);
		Assert.Equal(new[] { false, true }, Active(soundsbutton));

		music.soundeffect("soundoff");
		Assert.True(audio.isPlaying);
		Assert.Equal(new[] { true, false }, Active(soundsbutton));
	}

	[Fact]
	public void ControlModeSwitchesBothArrays()
	{
		tilt controls = Controls();
		Assert.Equal(new[] { true, false }, Active(soundsbutton));
		Assert.Equal(new[] { true, false }, Active(rcc));

		controls.soundeffect("soundon");
		Assert.Equal(new[] { false, true }, Active(soundsbutton));
		Assert.Equal(new[] { false, true }, Active(rcc));

		controls.soundeffect("soundoff");
		Assert.Equal(new[] { true, false }, Active(soundsbutton));
		Assert.Equal(new[] { true, false }, Active(rcc));
	}

	[Fact]
	public void UnknownStringChangesNothing()
	{
		soundoffon music = Music();
		music.soundeffect("soundon");
		// "mute" is no known string, so the state after soundon must stay.
		music.soundeffect("mute");
		Assert.False(music.GetComponent<AudioSource>().isPlaying);
		Assert.Equal(new[] { false, true }, Active(soundsbutton));

		// The soundsbutton objects are shared with the music above, so only rcc is checked here.
		tilt controls = Controls();
		controls.soundeffect("soundon");
		controls.soundeffect("tilt");
		Assert.Equal(new[] { false, true }, Active(rcc));
	}
}
