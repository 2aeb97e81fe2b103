/*
 * An IMGUI panel drives one of two serialized objects through SendMessage. Start makes the first
 * one active, and each button sends Play, Pause, Stop or Seek to it. SWITCH stops the active
 * object, swaps to the other one and plays that.
 */
using UnityEngine;

[System.Serializable]
public class ExternalControlExampleJS : MonoBehaviour
{

	[SerializeField]
	GameObject patha;
	[SerializeField]
	GameObject pathb;
	GameObject usePath;

	// Use this for initialization
	public virtual void Start()
	{
		// Without the first object, usePath stays null and OnGUI draws no buttons at all.
		if (patha == null)
			return;

		usePath = patha;
	}

	public virtual void OnGUI()
	{
		if (usePath == null)
			return;

		if (GUILayout.Button("START"))
			usePath.SendMessage("Play");

		if (GUILayout.Button("PAUSE"))
			usePath.SendMessage("Pause");

		if (GUILayout.Button("STOP"))
			usePath.SendMessage("Stop");
			
		if (GUILayout.Button("PLAY FROM HALFWAY"))
		{
			// Seek gets 0.5f before Play, so playback starts from the halfway point.
			usePath.SendMessage("Seek", 0.5f);
			usePath.SendMessage("Play");
		}

		if (GUILayout.Button("SWITCH"))
		{
			usePath.SendMessage("Stop");

			if (usePath == patha)
				usePath = pathb;
			else
				usePath = patha;

			usePath.SendMessage("Play");
		}
	}

	public virtual void Main()
	{
	}
}
