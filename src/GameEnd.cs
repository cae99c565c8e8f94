using UnityEngine;

public class GameEnd : MonoBehaviour
{
	// Use this for initialization
	void Start()
	{
	}

	// Update is called once per frame
	void Update()
	{
	}

	public void mainMenu()
	{
		// Loads by build index, so scene order in Build Settings matters.
		Application.LoadLevel(0);
	}

	public void retry()
	{
		Application.LoadLevel(1);
	}

	public void nextLevel()
	{
		Application.LoadLevel(4);
	}
}
