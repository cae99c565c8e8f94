#:include ../stubs/*.cs
using static System.Diagnostics.Trace;
using UnityEngine;

int Load(string script, string button)
{
	Application.loadedLevel = -1;
	Application.Main(new[] { script, button });
	return Application.loadedLevel;
}

Assert(Load("GameEnd", "mainMenu") == 0 && Load("GameEnd", "retry") == 1 && Load("GameEnd", "nextLevel") == 4);
coliderdetect.score = cubedescript.detector = 5;
Assert(Load("GameOverScript", "retry") == -1 && coliderdetect.score == 0 && cubedescript.detector == 0);
Assert(Load("GameOverScript", "Retry") == 1 && Load("GameOverScript", "Main Menu") == 0);
Console.WriteLine("3 passed, 0 failed");
