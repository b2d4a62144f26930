// Stand-in for the Unity engine, which can't be had here: only the members that Modulefixer uses.
namespace UnityEngine
{
	public class Object
	{
		public bool destroyed;

		// Marks the object destroyed; the host then stops calling Update.
		public static void Destroy (Object obj)
		{
			obj.destroyed = true;
		}
	}

	public class GameObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject = new GameObject ();
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			System.Console.WriteLine (message);
		}
	}
}
