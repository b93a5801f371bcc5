// Stand-in for the Unity engine: scenes, scene events and the UnityAction delegates they use.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public struct Scene
    {
        internal int m_Handle;

        public string name => SceneManager.NameOf(m_Handle);

        public int handle => m_Handle;

        public bool IsValid() => m_Handle != 0;
    }

    public static class SceneManager
    {
        private static readonly List<string> Names = new List<string> { null, "Main" };
        private static Scene _active = new Scene { m_Handle = 1 };

        internal static string NameOf(int handle) => handle > 0 && handle < Names.Count ? Names[handle] : null;

        /// <summary>
        /// Unity declares sceneLoaded and activeSceneChanged as events; here they are settable
        /// properties, so assigning one replaces every handler added before.
        /// </summary>
        public static Events.UnityAction<Scene, LoadSceneMode> sceneLoaded { get; set; }

        public static Events.UnityAction<Scene, Scene> activeSceneChanged { get; set; }

        public static Scene GetActiveScene() => _active;

        // Makes a new scene the active one and raises the scene events, as a load of a single scene does.
        public static void LoadScene(string sceneName)
        {
            // Unity finishes a single LoadScene in the next frame; this stub switches the active
            // scene and raises both events before it returns.
            Names.Add(sceneName);
            var previous = _active;
            _active = new Scene { m_Handle = Names.Count - 1 };
            activeSceneChanged?.Invoke(previous, _active);
            sceneLoaded?.Invoke(_active, LoadSceneMode.Single);
        }
    }
}

namespace UnityEngine.Events
{
    public class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        private static readonly Dictionary<IntPtr, Action<T0, T1>> Targets = new Dictionary<IntPtr, Action<T0, T1>>();

        public UnityAction(IntPtr pointer) : base(pointer) { }

        private static UnityAction<T0, T1> Wrap(Action<T0, T1> action)
        {
            if (action == null) return null;
            var wrapper = new UnityAction<T0, T1>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr));
            Targets[wrapper.Pointer] = action;
            return wrapper;
        }

        private static Action<T0, T1> Target(UnityAction<T0, T1> d) => d != null && Targets.TryGetValue(d.Pointer, out var a) ? a : null;

        public void Invoke(T0 arg0, T1 arg1) => Target(this)?.Invoke(arg0, arg1);

        public static implicit operator UnityAction<T0, T1>(Action<T0, T1> action) => Wrap(action);

        public static UnityAction<T0, T1> operator +(UnityAction<T0, T1> a, UnityAction<T0, T1> b) => Wrap(Target(a) + Target(b));

        public static UnityAction<T0, T1> operator -(UnityAction<T0, T1> a, UnityAction<T0, T1> b) => Wrap(Target(a) - Target(b));
    }
}
