/*
 * Holds three public audio sources for other code to play; Start and Update do nothing.
 */
using UnityEngine;

public class AudioManagerController : MonoBehaviour {
    public AudioSource LevelCompleteSound;
    public AudioSource PowerUpSound;
    public AudioSource CarCrashSound;

	void Start () {
		
	}
	
	void Update () {
		
	}
}
