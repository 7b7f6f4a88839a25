// Plays Unity's part: Start once, then Update once a frame, a line of held keys each.
using System;
using UnityEngine;

var script = new HideCurser ();
script.Start ();
while (true) {
	Console.WriteLine ($"showCursor={Screen.showCursor} lockCursor={Screen.lockCursor}");
	var line = Console.ReadLine ();
	if (line == null) {
		return;
	}
	Input.held = line.Split (' ');
	script.Update ();
}
