// Stand-in for Unity and its Java bridge, with only what src/ and example/ call.
// It prints scene loads and Java calls.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string methodName)
		{
			// Calls only this object's own method and throws if it is missing; Unity tries every
			// script on the GameObject and logs an error instead.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Object
	{
		public static GameObject Instantiate(GameObject original)
		{
			// Copies only the position, unlike Unity, which clones components and children.
			return new GameObject { transform = { position = original.transform.position } };
		}
	}

	public class GameObject
	{
		public Transform transform = new Transform();
		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class Camera
	{
		public static Camera main;
		public GameObject gameObject = new GameObject();
		public Transform transform => gameObject.transform;
	}

	public class Transform
	{
		Transform parentTransform;
		readonly List<Transform> children = new List<Transform>();
		public Vector3 localPosition;

		public Vector3 position
		{
			// Adds positions only; Unity also applies parent rotation and scale.
			get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
			set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
		}

		public Transform parent
		{
			set
			{
				Vector3 world = position;
				parentTransform = value;
				value.children.Add(this);
				position = world;
			}
		}

		public Transform GetChild(int index)
		{
			return children[index];
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
	}

	public class AndroidJavaObject
	{
		protected string name;

		public void Call(string method, params object[] args)
		{
			Console.WriteLine(name + "." + method + "(" + string.Join(", ", args) + ")");
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className)
		{
			name = className;
		}

		public T GetStatic<T>(string field)
		{
			return (T)(object)new AndroidJavaClass(name + "." + field);
		}
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(string sceneName)
		{
			Console.WriteLine("LoadScene " + sceneName);
		}
	}
}
