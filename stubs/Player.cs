// Stands in for the Unity player: a frame a line read; esc presses Escape, url clicks the store button.
using System;
using UnityEngine;
using UnityEngine.UI;

public class Player {

	static void Main () {
		data countdown = new data { testoGiorno = new Text (), testoOre = new Text (), testoMinuti = new Text () };
		MyScript script = new MyScript ();
		string line;
		while (!Application.isQuitting && (line = Console.ReadLine ()) != null) {
			Input.pressed = line == "esc" ? KeyCode.Escape : KeyCode.None;
			if (line == "url") {
				script.openUrl ();
			}
			// Update order is fixed here, while Unity leaves it unspecified by default.
			countdown.SendMessage ("Update");
			script.SendMessage ("Update");
			Console.WriteLine (countdown.testoGiorno.text + " | " + countdown.testoOre.text + " | " + countdown.testoMinuti.text);
		}
	}
}
