/*
 * Checks the play script's button: with a tap-tagged AudioSource and a loding object, select must
 * play the tap, show loding and load levelselct.
 */
using UnityEngine;
using Xunit;

public class MenuTests : Scene
{
	readonly GameObject loding = new GameObject("loding");
	readonly AudioSource tap;
	readonly play menu;

	public MenuTests()
	{
		GameObject tapObject = new GameObject("tap");
		tapObject.tag = "tap";
		tap = tapObject.AddComponent<AudioSource>();
		menu = new GameObject("menu").AddComponent<play>();
		menu.loding = loding;
		AwakeAndStart(menu);
	}

	[Fact]
	public void SelectPlaysTapShowsLoadingAndLoadsLevelSelect()
	{
		Assert.False(loding.activeSelf);

		menu.button("select");

		Assert.True(tap.isPlaying);
		Assert.True(loding.activeSelf);
		Assert.Equal("levelselct", Application.loadedLevelName);
	}

	[Fact]
	public void UnknownStringDoesNothing()
	{
		menu.button("back");

		Assert.False(tap.isPlaying);
		Assert.False(loding.activeSelf);
		// The base constructor loaded "test", so that name still being set means no level was
		// loaded.
		Assert.Equal("test", Application.loadedLevelName);
	}
}
