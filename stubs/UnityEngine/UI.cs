// Stand-in of the Unity engine: the UI components (UnityEngine.UI) and TextMesh Pro's text. They
// hold their state; nothing is drawn.
namespace UnityEngine.UI
{
	public class Graphic : Component
	{
		public Color color { get; set; } = Color.white;
		public RectTransform rectTransform => transform as RectTransform;
	}

	public class Image : Graphic
	{
	}

	public class Text : Graphic
	{
		public string text { get; set; } = string.Empty;
	}

	public class Button : Component
	{
	}

	public class ScrollRect : Component
	{
		public enum MovementType { Unrestricted, Elastic, Clamped }

		public MovementType movementType { get; set; } = MovementType.Elastic;
	}
}

namespace TMPro
{
	public class TextMeshProUGUI : UnityEngine.UI.Graphic
	{
		public string text { get; set; } = string.Empty;
	}
}
