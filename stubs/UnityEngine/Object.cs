// Stand-in for the Unity engine, which can't be had here: the object model (Object, GameObject,
// Component) with only the members that the game's scripts and the example call.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		// A script tests a reference by itself, as in if(!this.target): false for null.
		public static implicit operator bool(Object o)
		{
			return (object)o != null;
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		public GameObject()
		{
			this.transform = this.AddComponent<Transform>();
		}

		public Transform transform { get; }

		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T();
			component.gameObject = this;
			this.components.Add(component);
			(component as MonoBehaviour)?.Register();
			return component;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return this.gameObject.transform; }
		}

		// The Animation on the same GameObject, or null when it has none.
		public Animation animation
		{
			get { return this.gameObject.components.OfType<Animation>().FirstOrDefault(); }
		}
	}

	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class AddComponentMenuAttribute : System.Attribute
	{
		public AddComponentMenuAttribute(string menuName)
		{
			this.componentMenu = menuName;
		}

		public string componentMenu { get; }
	}
}
