/*
 * Zombie state that stops the music and plays the dance animation.
 */
using UnityEngine;

public class StateDance : BasicState
{
	public StateDance(Zombie target, int id) : base(target, id)
	{
		MusicController.Instance.StopPlaying();
		target.model.GetComponent<Animation>().Play("dance");
	}
}
