/*
 * Checks spawnbus and spawnbus1 against truckControler.numer: with four active buses and an
 * AmbulancePos-tagged object at (4, 0, -7) turned 90 degrees about y, OnLevelWasLoaded must clone
 * only buses[numer] to that pose, and numer -1 or 4 must clone nothing.
 */
using UnityEngine;
using Xunit;

public class SpawnTests : Scene
{
	readonly GameObject[] buses = Objects("bus", true, true, true, true);

	// Sets the chosen vehicle, puts the AmbulancePos object and the spawner in the scene, then
	// sends OnLevelWasLoaded as the engine does after a load.
	void Load(string script, int numer)
	{
		truckControler.numer = numer;
		// The name differs from the tag, so the test passes only if the position object is found
		// by its tag.
		GameObject pos = new GameObject("ambulance position");
		pos.tag = "AmbulancePos";
		pos.transform.position = new Vector3(4, 0, -7);
		pos.transform.rotation = Quaternion.Euler(0, 90, 0);
		GameObject holder = new GameObject(script);
		if (script == "spawnbus")
			holder.AddComponent<spawnbus>().buses = buses;
		else
			holder.AddComponent<spawnbus1>().buses = buses;
		// Any component reaches its holder, so the Transform serves here.
		AwakeAndStart(holder.transform);
		holder.SendMessage("OnLevelWasLoaded");
	}

	[Theory]
	[InlineData("spawnbus", 0)]
	[InlineData("spawnbus", 1)]
	[InlineData("spawnbus", 2)]
	[InlineData("spawnbus", 3)]
	[InlineData("spawnbus1", 0)]
	[InlineData("spawnbus1", 1)]
	[InlineData("spawnbus1", 2)]
	[InlineData("spawnbus1", 3)]
	public void ChosenBusIsSpawnedAtAmbulancePos(string script, int numer)
	{
		Load(script, numer);

		for (int i = 0; i < buses.Length; i++)
		{
			// Clones are named "bus{i}(Clone)", so the originals, still named bus{i}, never match.
			GameObject spawned = GameObject.Find("bus" + i + "(Clone)");
			if (i != numer)
			{
				Assert.Null(spawned);
				continue;
			}
			Assert.Equal(new Vector3(4, 0, -7), spawned.transform.position);
			Assert.Equal(90, spawned.transform.rotation.eulerAngles.y, 3);
		}
	}

	[Theory]
	[InlineData("spawnbus", -1)]
	[InlineData("spawnbus", 4)]
	[InlineData("spawnbus1", -1)]
	[InlineData("spawnbus1", 4)]
	public void OtherVehicleSpawnsNothing(string script, int numer)
	{
		Load(script, numer);

		for (int i = 0; i < buses.Length; i++)
			Assert.Null(GameObject.Find("bus" + i + "(Clone)"));
	}
}
