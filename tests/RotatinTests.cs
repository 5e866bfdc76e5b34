/*
 * Checks that each Update turns the rotatin's transform by its x, y and z degrees: one frame of
 * (10, 20, 30) reads back as those angles, and three frames of 25 about y add up to 75.
 */
using UnityEngine;
using Xunit;

public class RotatinTests : Scene
{
	[Fact]
	public void EachUpdateTurnsTheTransformByTheAngles()
	{
		rotatin spinner = new GameObject("spinner").AddComponent<rotatin>();
		spinner.x = 10;
		spinner.y = 20;
		spinner.z = 30;
		AwakeAndStart(spinner);

		spinner.gameObject.SendMessage("Update");
		Vector3 angles = spinner.transform.rotation.eulerAngles;
		Assert.Equal(10, angles.x, 3);
		Assert.Equal(20, angles.y, 3);
		Assert.Equal(30, angles.z, 3);

		rotatin turntable = new GameObject("turntable").AddComponent<rotatin>();
		turntable.y = 25;
		AwakeAndStart(turntable);
		for (int frame = 0; frame < 3; frame++)
			turntable.gameObject.SendMessage("Update");
		Assert.Equal(75, turntable.transform.rotation.eulerAngles.y, 3);
	}
}
