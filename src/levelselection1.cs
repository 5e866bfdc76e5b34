using UnityEngine;

public class levelselection1 : MonoBehaviour {

	/// <summary>
	/// The stage 1 to 20 chosen on the second level-select screen; pumps1 reads it.
	/// </summary>
	public static int counter;
}
