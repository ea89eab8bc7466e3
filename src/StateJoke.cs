/*
 * Zombie state that plays a random joke clip with the talk animation, returning 0 once the clip
 * ends or a click interrupts.
 */
using UnityEngine;

public class StateJoke : BasicState
{
	public StateJoke(Zombie target, int id) : base(target, id)
	{
		target.animator.SetBool("talk", true);
		// Integer Random.Range excludes its upper bound, so clips 0 through 24 can load.
		MusicController.Instance.Source.clip = Resources.Load("Jokes/" + Random.Range(0, 25)) as AudioClip;
		MusicController.Instance.Source.Play();
		MusicController.Instance.Source.loop = false;
		MusicController.Instance.Source.pitch = 1f;
	}

	public override int Update()
	{
		// Returning id keeps this state active.
		if (!MusicController.Instance.Source.isPlaying || Input.GetMouseButtonDown(0))
		{
			MusicController.Instance.StopPlaying();
			target.animator.SetBool("talk", false);
			return 0;
		}
		return id;
	}

	private EPhases Phase;

	private enum EPhases
	{
		PHASE_IN,
		PHASE_LOOP,
		PHASE_OUT
	}
}
