using UnityEngine;

[System.Serializable]
public class light : MonoBehaviour
{
	// Use this for initialization
	public virtual void Start()
	{

	}

	// Update is called once per frame
	public virtual void Update()
	{

	}

	/// <summary>
	/// Main does nothing, like Start and Update in this empty behaviour.
	/// </summary>
	public virtual void Main()
	{
	}
}
