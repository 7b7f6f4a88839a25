// Stands in for Unity's engine: the members that HideCurser and the start use.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Screen
	{
		public static bool showCursor = true, lockCursor;
	}

	public static class Input
	{
		public static string[] held = { };

		public static bool GetKey (string name)
		{
			return System.Array.IndexOf (held, name) >= 0;
		}
	}
}
