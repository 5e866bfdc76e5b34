/*
 * Keeps an AudioSource's playback in step with which of two button objects is shown, starting in
 * the playing state with element 0 visible.
 */
using UnityEngine;

public class soundoffon : MonoBehaviour {

    public GameObject[] soundsbutton;
	// Use this for initialization
	void Start () {
        GetComponent<AudioSource>().Play();
        soundsbutton[0].SetActive(true);
        soundsbutton[1].SetActive(false);



    }
	
	// Update is called once per frame
	void Update () {

    }
    /// <summary>
    /// Any string other than the two checked leaves sound and buttons unchanged; soundsbutton needs
    /// at least two elements.
    /// </summary>
    public void soundeffect(string s)
    {
        if (s == "soundoff")
        {
            GetComponent<AudioSource>().Play();
            soundsbutton[0].SetActive(true);
            soundsbutton[1].SetActive(false);


        }
        if (s == "soundon")
        {
            GetComponent<AudioSource>().Stop();
            soundsbutton[0].SetActive(false);
            soundsbutton[1].SetActive(true);


        }
    }
}
