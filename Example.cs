// Plays the Unity engine's part for the scripts.
using System;
using UnityEngine;

var animator = new Animator();
var pauseAnimator = new PauseAnimator();
// Registering the animator lets GetComponent<Animator>() on pauseAnimator return it.
pauseAnimator.components.Add(animator);
// SendMessage looks the method up by name through reflection, public or not, so OnEnable runs
// before Start, as in the engine.
pauseAnimator.SendMessage("OnEnable");
pauseAnimator.SendMessage("Start");
var listener = new AN_PlusShareListener();
listener.AttachBuilderCallback(result => Console.WriteLine("share " + result.IsSucceeded));
foreach (var arg in args) {
	switch (arg) {
		case "pause": GameAttribute.gameAttribute.pause = true; break;
		case "resume": GameAttribute.gameAttribute.pause = false; break;
		case "play": GameController.Instance.Play(); break;
		case "finish": GameController.Instance.FinishGame(); break;
		case "disable": pauseAnimator.SendMessage("OnDisable"); break;
		// Any other argument goes to OnPlusShareCallback as its sole argument.
		default: listener.SendMessage("OnPlusShareCallback", arg); break;
	}
	// The animator's speed is printed after each argument, so its response to each command is
	// visible.
	Console.WriteLine(arg + " " + animator.speed);
}
