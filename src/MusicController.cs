/*
 * Awake publishes this instance through the static Instance, and StopPlaying stops Source, which
 * must be assigned first.
 */
using UnityEngine;

public class MusicController : MonoBehaviour
{
	public static MusicController Instance;
	public AudioSource Source;

	public void Awake()
	{
		Instance = this;
	}

	public void StopPlaying()
	{
		Source.Stop();
	}
}
