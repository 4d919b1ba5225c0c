// The engine's part: builds the scene and sends Start, Update and OnTriggerEnter to the intro.
using System;
using UnityEngine;

class Example {
	static void Main() {
		var menu = new GameObject();
		// Kept by no variable; the stub constructor registers it in the scene list, so finding it
		// by name works.
		new MenuScriptCS { name = "MenuGroup", menus = new[] { menu } };
		var game = new InGameScriptCS { name = "Player" };
		// The game camera starts disabled; the other objects start active, as every stub object
		// does.
		var intro = new Launcher { player = game, enemy = new GameObject(), mainCam = new Camera { name = "Main Camera", enabled = false }, startupCam = new Camera(), startAnim = new GameObject() };
		// Fixed frame time, since nothing in the stub advances it.
		Time.deltaTime = 0.5f;
		intro.SendMessage("Start");
		intro.SendMessage("Update");
		intro.Play();
		// This collider has a null tag; the later one carries the tag Launcher.
		intro.SendMessage("OnTriggerEnter", new Collider());
		intro.PlayerRun();
		intro.SendMessage("Update");
		intro.SendMessage("OnTriggerEnter", new Collider { tag = "Launcher" });
		var money = new MoneyCanvas();
		money.Okay();
		Console.WriteLine($"player {game.transform.position.x}, enemy {intro.enemy.transform.position.x}, go {intro.go}, game camera {intro.mainCam.enabled}, startup camera {intro.startupCam.activeSelf}, start anim {intro.startAnim.activeSelf}, menu {menu.activeSelf}, game {game.launched}, intro {intro.activeSelf}, money popup {money.activeSelf}");
	}
}
