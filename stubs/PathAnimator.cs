// Stand-in for what plays a path: a position from 0 (start) to 1 (end).
using UnityEngine;

public class PathAnimator : MonoBehaviour
{
	public float position;
	public bool playing;

	public void Play()
	{
		playing = true;
	}

	public void Pause()
	{
		playing = false;
	}

	public void Stop()
	{
		playing = false;
		position = 0;
	}

	public void Seek(float value)
	{
		position = value;
	}
}
