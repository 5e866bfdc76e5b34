/*
 * After a scene loads, spawns one copy of a buses prefab, chosen by the static
 * truckControler.numer from 0 to 3, at the position and rotation of the object tagged
 * AmbulancePos. Any other numer value spawns nothing.
 */
using UnityEngine.UI;
using UnityEngine;

public class spawnbus : MonoBehaviour {
	public GameObject[] buses;
	public GameObject vehicle;
	
	
	void OnLevelWasLoaded () {
		if (truckControler.numer == 0) 
	{
			// If no object carries the tag, the lookup yields null and reading its transform
			// throws.
			vehicle = GameObject.FindGameObjectWithTag ("AmbulancePos");
			Instantiate (buses [0], vehicle.transform.position, vehicle.transform.rotation);
		}

		if (truckControler.numer == 1) 
	{
			vehicle = GameObject.FindGameObjectWithTag ("AmbulancePos");
			Instantiate (buses [1], vehicle.transform.position, vehicle.transform.rotation);
		}

		if (truckControler.numer == 2) 
	{
			vehicle = GameObject.FindGameObjectWithTag ("AmbulancePos");
			Instantiate (buses [2], vehicle.transform.position, vehicle.transform.rotation);
		}

		if (truckControler.numer == 3) 
	{
			vehicle = GameObject.FindGameObjectWithTag ("AmbulancePos");
			Instantiate (buses [3], vehicle.transform.position, vehicle.transform.rotation);
		}
		
	}
}
