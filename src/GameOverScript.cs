/*
 * Shows a game-over panel with Retry and Main Menu buttons that load scenes 1 and 0, after zeroing
 * two shared static counters on start.
 */
using UnityEngine;

public class GameOverScript : MonoBehaviour {

	
	// Use this for initialization
	void Start (){
		// Static fields survive scene loads, so they are cleared here before the next run.
		coliderdetect.score = 0;
		cubedescript.detector = 0; 
	}

	// Update is called once per frame
	void Update () {
	}

	void OnGUI()
	{
		GUI.Box (new Rect(Screen.width/2-130,Screen.height/2-20,260,200), "");
		if(GUI.Button(new Rect(Screen.width / 2 - 60, Screen.height/2 +30,100,30),  "Retry")) {
			Application.LoadLevel(1);
		}
		if(GUI.Button(new Rect(Screen.width / 2 - 60, Screen.height/2 + 80,100,30),  "Main Menu")) {
			Application.LoadLevel(0);
		}
	}
}
