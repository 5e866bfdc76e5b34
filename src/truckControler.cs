using UnityEngine;

public class truckControler : MonoBehaviour {

	/// <summary>
	/// The vehicle 0 to 3 chosen; spawnbus and spawnbus1 spawn buses[numer].
	/// </summary>
	public static int numer;
}
