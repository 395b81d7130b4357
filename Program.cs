// Plays the engine: makes the script named by args[0], calls Start, then Update for each line read; a line "click" presses the mouse.
using System;
using System.Reflection;

var type = Type.GetType (args[0]);
var script = Activator.CreateInstance (type);
var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
type.GetMethod ("Start", flags).Invoke (script, null);
var update = type.GetMethod ("Update", flags);
string line;
while ((line = Console.ReadLine ()) != null) {
	UnityEngine.Input.mouseDown = line == "click";
	update.Invoke (script, null);
}
