// Stand-in for the Unity engine: only the members src/flashlight.cs uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class Camera
	{
		// The camera tagged MainCamera.
		public static Camera main;
		public Color backgroundColor;
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public Color(float r, float g, float b) : this(r, g, b, 1F)
		{
		}

		public static Color white => new Color(1F, 1F, 1F);
		public static Color red => new Color(1F, 0F, 0F);
		public static Color blue => new Color(0F, 0F, 1F);
		public static Color yellow => new Color(1F, 0.92F, 0.016F);
	}
}
