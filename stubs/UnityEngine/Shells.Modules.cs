// Stand-in for the Unity engine's smaller modules the game's code names only as types:
// UnityEngine.Networking, Video, Rendering, TextCore, Animations and Playables. Classes are shells with
// their (IntPtr) constructor; the playables are value types with Unity's layout (read through pointers).
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : Behaviour
    {
        public VideoPlayer(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.TextCore
{
    public class Glyph : Il2CppSystem.Object
    {
        public Glyph(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Playables
{
    public struct PlayableHandle
    {
        public IntPtr m_Handle;
        public uint m_Version;
    }
}

namespace UnityEngine.Animations
{
    public struct AnimationClipPlayable
    {
        public Playables.PlayableHandle m_Handle;
    }

    public struct AnimationMixerPlayable
    {
        public Playables.PlayableHandle m_Handle;
    }
}
