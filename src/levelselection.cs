using UnityEngine;

public class levelselection : MonoBehaviour {

	/// <summary>
	/// The stage 1 to 20 chosen on the level-select screen; pumps reads it.
	/// </summary>
	public static int counter;
}
