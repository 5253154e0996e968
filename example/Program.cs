using System;
using UnityEngine;
using UnityEngine.UI;

// Plays the Unity engine's part for src/main.cs and no more: creates the script, hands it its
// Text, calls Start once, then reads one frame a line from standard input (the mouse button that
// went down in that frame, 0 for the left button or a tap, 1 for the right; an empty line for
// none), calls Update for it and prints what the Text shows.
var script = new main();
script.output = new Text();
script.Start();
Console.WriteLine(script.output.text);
string line;
while((line = Console.ReadLine()) != null){
    Input.mouseButtonDown = line == "" ? -1 : int.Parse(line);
    script.Update();
    Console.WriteLine(script.output.text);
}
