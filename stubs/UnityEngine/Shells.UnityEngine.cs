// Stand-in for the Unity engine (UnityEngine namespace): shells of the engine types the game's code
// names. Each class has its (IntPtr) constructor; value types have Unity's field layout; members are
// only those the code calls, and they do no engine work (no assets, audio, rendering or windows).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncOperation : YieldInstruction
    {
        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }

    public class ResourceRequest : AsyncOperation
    {
        public ResourceRequest(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Always null here, unlike Unity, where it gives the loaded asset once the request is
        /// done.
        /// </summary>
        public Object asset => null;
    }

    public class AssetBundleRequest : ResourceRequest
    {
        public AssetBundleRequest(IntPtr pointer) : base(pointer) { }
    }

    public class AssetBundleCreateRequest : AsyncOperation
    {
        public AssetBundleCreateRequest(IntPtr pointer) : base(pointer) { }
    }

    public class CustomYieldInstruction : Il2CppSystem.Object
    {
        public CustomYieldInstruction(IntPtr pointer) : base(pointer) { }
    }

    public class WWW : CustomYieldInstruction
    {
        public WWW(IntPtr pointer) : base(pointer) { }
    }

    // No bundles can be had here: loading gives nothing.
    public class AssetBundle : Object
    {
        public AssetBundle(IntPtr pointer) : base(pointer) { }

        public static AssetBundle LoadFromFile(string path) => null;

        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
            => new AssetBundleCreateRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleCreateRequest>.NativeClassPtr));

        public bool Contains(string name) => false;

        public Object LoadAsset(string name) => null;

        public AssetBundleRequest LoadAssetAsync(string name)
            => new AssetBundleRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleRequest>.NativeClassPtr));
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() : base() { }
    }

    public class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer) { }
    }

    public class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }

        public static RenderTexture active { get; set; }

        /// <summary>
        /// Does nothing; Unity returns the texture to its pool of temporary render textures.
        /// </summary>
        public static void ReleaseTemporary(RenderTexture temp) { }
    }

    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
    }

    public class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }

    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }

    public class Animation : Behaviour
    {
        public Animation(IntPtr pointer) : base(pointer) { }
    }

    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Fixed at Unloaded; in Unity it follows the clip's audio data as it loads.
        /// </summary>
        public AudioDataLoadState loadState => AudioDataLoadState.Unloaded;
    }

    public enum AudioDataLoadState
    {
        Unloaded = 0,
        Loading = 1,
        Loaded = 2,
        Failed = 3
    }

    public class AudioBehaviour : Behaviour
    {
        public AudioBehaviour(IntPtr pointer) : base(pointer) { }
    }

    // Plays nothing: it only keeps what is set on it.
    public class AudioSource : AudioBehaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }

        public bool isPlaying => false;

        public bool mute { get; set; }

        public AudioClip clip { get; set; }

        public void Play() { }
    }

    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
    }

    public class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }
    }

    public class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer) { }
    }

    public class CanvasRenderer : Component
    {
        public CanvasRenderer(IntPtr pointer) : base(pointer) { }

        public void Clear() { }
    }

    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer) { }
    }

    public class PolygonCollider2D : Collider2D
    {
        public PolygonCollider2D(IntPtr pointer) : base(pointer) { }
    }

    public class GUISkin : ScriptableObject
    {
        public GUISkin(IntPtr pointer) : base(pointer) { }
    }

    public class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle(IntPtr pointer) : base(pointer) { }
    }

    public class GUI : Il2CppSystem.Object
    {
        public GUI(IntPtr pointer) : base(pointer) { }

        public static Color backgroundColor { get; set; } = new Color(1f, 1f, 1f, 1f);

        public static Color contentColor { get; set; } = new Color(1f, 1f, 1f, 1f);

        public abstract class Scope : Il2CppSystem.Object, IDisposable
        {
            private bool _disposed;

            protected Scope() : base() { }

            public Scope(IntPtr pointer) : base(pointer) { }

            protected abstract void CloseScope();

            public void Dispose()
            {
                if (_disposed) return;
                _disposed = true;
                CloseScope();
            }
        }
    }

    [Flags]
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61
    }

    public struct LayerMask
    {
        public int m_Mask;
    }

    public struct RefreshRate
    {
        public uint numerator;
        public uint denominator;
    }

    public struct Resolution
    {
        public int m_Width;
        public int m_Height;
        public RefreshRate m_RefreshRate;

        public int width { get => m_Width; set => m_Width = value; }

        public int height { get => m_Height; set => m_Height = value; }
    }

    public struct CombineInstance
    {
        public int m_MeshInstanceID;
        public int m_SubMeshIndex;
        public Matrix4x4 m_Transform;
        public Vector4 m_LightmapScaleOffset;
        public Vector4 m_RealtimeLightmapScaleOffset;
    }

    public static class Mathf
    {
        public static float Max(float a, float b) => a > b ? a : b;
    }

    public static class Application
    {
        /// <summary>
        /// Settable and a bare relative folder name here; Unity's is read-only and gives the full
        /// path of the player's streaming assets folder.
        /// </summary>
        public static string streamingAssetsPath { get; set; } = "StreamingAssets";

        public static bool isPlaying => true;

        public static bool isMobilePlatform => false;

        public static int targetFrameRate { get; set; } = -1;

        /// <summary>
        /// Empty, so the process keeps running, unlike Unity, where it shuts the player down.
        /// </summary>
        public static void Quit() { }
    }

    public static class Screen
    {
        /// <summary>
        /// Fixed sizes that can be set; Unity's width and height are read-only and follow the real
        /// window.
        /// </summary>
        public static int width { get; set; } = 1920;

        public static int height { get; set; } = 1080;
    }

    // Logs nowhere: there is no player log here.
    public static class Debug
    {
        public static void Log(object message) { }

        public static void LogError(object message) { }

        public static void Assert(bool condition) { }
    }

    public static class StackTraceUtility
    {
        public static string ExtractStackTrace() => Environment.StackTrace;
    }
}
