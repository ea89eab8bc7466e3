// Does Unity's part: builds the scene, then runs a frame a word.
using UnityEngine;

var source = new AudioSource();
new MusicController { Source = source }.Awake();
var zombie = new Zombie { model = new GameObject(), animator = new Animator() };
BasicState state = args[0] == "joke" ? new StateJoke(zombie, 1) : new StateDance(zombie, 1);
foreach (var word in args[1..])
{
	Input.click = word == "click";
	source.isPlaying &= word != "end";
	System.Console.WriteLine(state.Update());
}
