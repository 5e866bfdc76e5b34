using UnityEngine;

public class play : MonoBehaviour {
	
	public GameObject loding;
	public GameObject click;
	
	// Use this for initialization
	void Start ()
	{
		loding.SetActive (false);
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}


	public void button(string s)
	{
		switch (s) {

		case "select":
			{
				// Requires an active object tagged "tap" carrying an AudioSource; overwrites the
				// assigned click.
				click =GameObject.FindGameObjectWithTag("tap");
				click.GetComponent<AudioSource>().Play();
				loding.SetActive(true);
				Application.LoadLevel("levelselct");
				break;
			}
		}
		
		
	}
}
