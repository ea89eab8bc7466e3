// Stands in for Unity: prints what Unity would show or play.
namespace UnityEngine;

public class MonoBehaviour
{
}

public class AudioClip
{
	public string name;
}

public class GameObject
{
	/// <summary>
	/// Gives a new T on each call, unlike Unity, which returns the attached component or null.
	/// </summary>
	public T GetComponent<T>() where T : new() => new T();
}

public class Animation
{
	public void Play(string animation) => System.Console.WriteLine("animation " + animation);
}

public class Animator
{
	public void SetBool(string name, bool value) => System.Console.WriteLine(name + " " + value);
}

public class AudioSource
{
	public AudioClip clip;
	public bool isPlaying, loop;
	public float pitch;

	public void Play()
	{
		isPlaying = clip != null;
		System.Console.WriteLine("play " + clip?.name);
	}

	public void Stop()
	{
		isPlaying = false;
		System.Console.WriteLine("stop");
	}
}

public static class Resources
{
	public static AudioClip Load(string path) => System.IO.File.Exists("Resources/" + path + ".wav") ? new AudioClip { name = path } : null;
}

public static class Random
{
	public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public static class Input
{
	public static bool click;

	public static bool GetMouseButtonDown(int button) => button == 0 && click;
}
