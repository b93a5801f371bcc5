// Stand-in for TextMesh Pro (TMPro), beside TMP_Text in UI.cs: shells of the font asset, character and
// input field the game's code names. The input field keeps its text and listeners; nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Asset : UnityEngine.ScriptableObject
    {
        public TMP_Asset(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_FontAsset : TMP_Asset
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_TextElement : Il2CppSystem.Object
    {
        public TMP_TextElement(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_Character : TMP_TextElement
    {
        public TMP_Character(IntPtr pointer) : base(pointer) { }
    }

    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        public TMP_InputField(IntPtr pointer) : base(pointer) { }

        public string text { get; set; } = "";

        public float pointSize { get; set; }

        public OnChangeEvent onValueChanged { get; } = new OnChangeEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr));

        public SubmitEvent onEndEdit { get; } = new SubmitEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr));

        public void SetTextWithoutNotify(string input) => text = input;

        public void ActivateInputField() { }

        public class OnChangeEvent : UnityEngine.Events.UnityEvent<string>
        {
            public OnChangeEvent(IntPtr pointer) : base(pointer) { }
        }

        public class SubmitEvent : UnityEngine.Events.UnityEvent<string>
        {
            public SubmitEvent(IntPtr pointer) : base(pointer) { }
        }
    }
}
