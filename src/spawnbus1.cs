/*
 * Each time a scene finishes loading, Unity calls OnLevelWasLoaded here. It clones buses[numer]
 * for truckControler.numer values 0–3 at the pose of the object tagged AmbulancePos, and spawns
 * nothing for other values.
 */
using UnityEngine.UI;
using UnityEngine;

public class spawnbus1 : MonoBehaviour {
	/// <summary>
	/// Needs at least four prefabs. The vehicle field is overwritten with the tagged marker on each
	/// load.
	/// </summary>
	public GameObject[] buses;
	public GameObject vehicle;
	
	
	void OnLevelWasLoaded () {
		if (truckControler.numer == 0) 
		{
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
