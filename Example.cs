// Plays the engine's part: makes and calls the scripts.
using UnityEngine;
// Drives three scripts as the engine would: screen size and run length come from the command-line
// arguments, then the dolphin updates in half-second steps.
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
float seconds = float.Parse(args[2]);
GuiRatioFixer gui = new();
gui.SendMessage("Start");
System.Console.WriteLine($"GUI width scale {gui.transform.localScale.x}");
FishWaypoint fish = new();
fish.transform.position.x = 5;
fish.SendMessage("OnDrawGizmos");
DolphinAnim dolphin = new() { animation = { ["swim"] = new(), ["jump"] = new() } };
dolphin.SendMessage("Start");
Time.deltaTime = 0.5f;
while (Time.time < seconds)
{
	// Time moves before each Update, so a 2-second run updates at 0.5, 1, 1.5 and 2.
	Time.time += Time.deltaTime;
	dolphin.SendMessage("Update");
}
