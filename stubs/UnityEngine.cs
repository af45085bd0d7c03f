// Stands in for the Unity engine: only the members the scripts call.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class Application
	{
		public static void LoadLevel(string name)
		{
			System.Console.WriteLine("LoadLevel " + name);
		}

		public static void Quit()
		{
			System.Console.WriteLine("Quit");
		}

		public static void OpenURL(string url)
		{
			System.Console.WriteLine("OpenURL " + url);
		}
	}
}
