// Stand-in for the Unity engine's UI (the host, not rebuilt): the widgets hold their values and
// draw nothing.
namespace UnityEngine.UI
{
	public class Graphic : MonoBehaviour
	{
		public Color color { get; set; } = Color.white;
	}

	public class Text : Graphic
	{
		public string text { get; set; } = "";
	}

	public class Image : Graphic
	{
		public Sprite sprite { get; set; }
	}

	public class Selectable : MonoBehaviour
	{
		public bool interactable { get; set; } = true;
	}

	public class Button : Selectable { }

	public class Slider : Selectable
	{
		public float value { get; set; }
	}

	public class Dropdown : Selectable
	{
		public int value { get; set; }
	}

	public class CanvasScaler : MonoBehaviour
	{
		public Vector2 referenceResolution { get; set; }
	}
}

namespace UnityEngine.Events
{
	// `using UnityEngine.Events;` names nothing else; the namespace only has to exist.
	internal static class Espacio { }
}

namespace UnityEngine.EventSystems
{
	public class BaseEventData { }

	public class PointerEventData : BaseEventData
	{
		public Vector2 position { get; set; }
	}
}
