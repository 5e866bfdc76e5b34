using UnityEngine;
using Xunit;

// The scripts share static selections and one scene, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts in an empty scene, as after a level load, and joins the scripts as the engine does.
/// </summary>
public abstract class Scene
{
	protected Scene()
	{
		Application.LoadLevel("test");
	}

	// Objects named name0, name1, ..., each active as its entry says.
	protected static GameObject[] Objects(string name, params bool[] active)
	{
		GameObject[] objects = new GameObject[active.Length];
		for (int i = 0; i < objects.Length; i++)
		{
			objects[i] = new GameObject(name + i);
			objects[i].SetActive(active[i]);
		}
		return objects;
	}

	protected static void AwakeAndStart(Component script)
	{
		script.gameObject.SendMessage("Awake");
		script.gameObject.SendMessage("Start");
	}

	protected static bool[] Active(GameObject[] objects)
	{
		return System.Array.ConvertAll(objects, o => o.activeSelf);
	}
}
