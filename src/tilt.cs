/*
 * Toggles two pairs of objects together, soundsbutton and rcc, so that element 0 or element 1 of
 * each pair is active, without touching any audio; Start shows element 0 of both.
 */
using UnityEngine;

public class tilt : MonoBehaviour
{

    public GameObject[] soundsbutton;
    public GameObject[] rcc;
    // Use this for initialization
    void Start()
    {
        soundsbutton[0].SetActive(true);
        soundsbutton[1].SetActive(false);
        rcc[0].SetActive(true);
        rcc[1].SetActive(false);

    }

    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Takes the same string keys as soundoffon's method; any other string changes nothing.
    /// </summary>
    public void soundeffect(string s)
    {
        if (s == "soundoff")
        {
       
            soundsbutton[0].SetActive(true);
            soundsbutton[1].SetActive(false);
            rcc[0].SetActive(true);
            rcc[1].SetActive(false);


        }
        if (s == "soundon")
        {
          
            soundsbutton[0].SetActive(false);
            soundsbutton[1].SetActive(true);
            rcc[0].SetActive(false);
            rcc[1].SetActive(true);


        }
    }
}
