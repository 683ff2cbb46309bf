// A plain stand-in for Unity's scene loading: prints and keeps the index.
namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static int? loaded;
		public static void LoadScene(int sceneBuildIndex)
		{
			loaded = sceneBuildIndex;
			Console.WriteLine($"LoadScene({sceneBuildIndex})");
		}
	}
}

namespace UnityEngine.UI { }
