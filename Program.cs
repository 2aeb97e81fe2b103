// Does the engine's part: loads the scene, then runs a frame for each line of input.
using System;
using System.Reflection;
using UnityEngine;

ExternalControlExampleJS panel = new ExternalControlExampleJS();
GameObject a = new GameObject(), b = new GameObject();
PathAnimator[] paths = { a.AddComponent<PathAnimator>(), b.AddComponent<PathAnimator>() };
BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
typeof(ExternalControlExampleJS).GetField("patha", flags).SetValue(panel, a);
typeof(ExternalControlExampleJS).GetField("pathb", flags).SetValue(panel, b);
panel.Start();

string line;
while ((line = Console.ReadLine()) != null)
{
	GUILayout.clicked = line;
	panel.OnGUI();
	foreach (PathAnimator path in paths)
		Console.Write($" {path.position:0.0} {(path.playing ? "playing" : "stopped")}");
	Console.WriteLine();
}
