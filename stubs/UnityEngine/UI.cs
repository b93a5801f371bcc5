// Stand-in for the Unity engine: the UI, TextMeshPro and event-system components the plugin reads,
// with their text and selection kept as plain managed state.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }
    }

    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }
    }

    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        // The engine's callbacks that UI components override; here they do nothing.
        public virtual void OnEnable() { }

        public virtual void OnDisable() { }

        public virtual void OnDestroy() { }

        public virtual void OnRectTransformDimensionsChange() { }

        public virtual void OnTransformParentChanged() { }
    }

    public class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }

        // The engine makes an enabled event system the current one.
        public static EventSystem current => Object.AllOfType<EventSystem>(false).FirstOrDefault(system => system.enabled);

        public GameObject currentSelectedGameObject { get; private set; }

        /// <summary>
        /// Only stores the object; Unity also sends deselect to the old selection and select to the
        /// new one.
        /// </summary>
        public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;
    }

    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : EventSystems.UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }

        public virtual Material material { get; set; }

        public virtual Texture mainTexture => null;

        public virtual Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

        public virtual void OnPopulateMesh(UnityEngine.UI.VertexHelper vh) { }
    }

    public class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }

    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }

        public virtual string text { get; set; } = "";
    }

    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer) { }

        public Sprite sprite { get; set; }
    }

    public class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer) { }

        public Texture texture { get; set; }

        /// <summary>
        /// Null when no texture is set, whereas Unity falls back to the material's texture or a
        /// white one; Graphic.mainTexture above is likewise null where Unity gives white.
        /// </summary>
        public override Texture mainTexture => texture;
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public virtual string text { get; set; } = "";
    }

    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    public class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer) { }
    }
}
