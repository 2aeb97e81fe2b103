// Stand-in for Unity: only what src/ and the start call.
using System.Collections.Generic;

namespace UnityEngine
{
	public class SerializeField : System.Attribute
	{
	}

	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		List<MonoBehaviour> components = new List<MonoBehaviour>();

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			components.Add(component);
			return component;
		}

		public void SendMessage(string methodName, object value = null)
		{
			foreach (MonoBehaviour component in components)
				component.GetType().GetMethod(methodName).Invoke(component, value == null ? null : new[] { value });
		}
	}

	public static class GUILayout
	{
		public static string clicked;

		/// <summary>
		/// Draws nothing, unlike Unity's button; reports a click only when text equals clicked.
		/// </summary>
		public static bool Button(string text)
		{
			return text == clicked;
		}
	}
}
