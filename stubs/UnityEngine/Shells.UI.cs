// Stand-in for the Unity engine's UI module (UnityEngine.UI): shells of the UI components the game's
// code names, beside the working ones in UI.cs. Each has its (IntPtr) constructor and only the members
// the code calls; none draws anything.
using System;

namespace UnityEngine.UI
{
    public class Selectable : EventSystems.UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }
    }

    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }
    }

    public class InputField : Selectable
    {
        public InputField(IntPtr pointer) : base(pointer) { }
    }

    public class RectMask2D : EventSystems.UIBehaviour
    {
        public RectMask2D(IntPtr pointer) : base(pointer) { }
    }

    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }

    public class BaseMeshEffect : EventSystems.UIBehaviour
    {
        public BaseMeshEffect(IntPtr pointer) : base(pointer) { }

        public virtual void ModifyMesh(VertexHelper vh) { }
    }

    public class LayoutGroup : EventSystems.UIBehaviour
    {
        public LayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    public class GridLayoutGroup : LayoutGroup
    {
        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
