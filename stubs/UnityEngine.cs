// Stand-in for the Unity engine's UnityEngine: not the engine, only the members that src/, the tests
// and the example call, so that the game's scripts run outside Unity.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		private readonly List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
				if (component is T found)
					return found;
			return null;
		}

		// Calls the named method, private ones too, on each component of this object.
		public void SendMessage(string methodName)
		{
			foreach (Component component in components)
				component.GetType()
					.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
					?.Invoke(component, null);
		}
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
	}
}
