// Stand-in for the Unity engine: a plain managed scene graph (objects, game objects, components,
// transforms, behaviours) over the IL2CPP runtime stand-in. No rendering, physics or native engine code.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        internal static readonly List<Object> Live = new List<Object>();
        private string _name = "";
        internal bool Destroyed;

        public Object(IntPtr pointer) : base(pointer) { Track(); }

        public Object() : base() { Track(); }

        private void Track()
        {
            lock (Live) Live.Add(this);
        }

        public virtual string name { get => _name; set => _name = value ?? ""; }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || x.Destroyed, yNull = y is null || y.Destroyed;
            if (xNull || yNull) return xNull && yNull;
            return x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !(exists is null) && !exists.Destroyed;

        public override bool Equals(object other) => other is Object o ? this == o : false;

        public override int GetHashCode() => Pointer.GetHashCode();

        public override string ToString() => name;

        public static void Destroy(Object obj)
        {
            // Destruction is immediate here, where Unity defers it to the end of the frame, so the
            // object reads as null at once.
            if (obj is null || obj.Destroyed) return;
            if (obj is GameObject go)
            {
                foreach (var child in go.transform.Children.ToArray()) Destroy(child.gameObject);
                foreach (var component in go.Components.ToArray()) Destroy(component);
            }
            else if (obj is Component component && !(component is Transform))
            {
                if (component is MonoBehaviour behaviour) behaviour.SendMessageToSelf("OnDestroy");
                component.gameObject?.Components.Remove(component);
            }
            obj.Destroyed = true;
            lock (Live) Live.Remove(obj);
        }

        /// <summary>
        /// Does nothing, as this stub loads no scenes.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        internal static T[] AllOfType<T>(bool includeInactive)
        {
            lock (Live)
                return Live.Where(o => !o.Destroyed)
                    .OfType<T>()
                    .Where(t => includeInactive || IsActive(t))
                    .ToArray();
        }

        private static bool IsActive(object o)
            => o is GameObject go ? go.activeInHierarchy : !(o is Component c) || c.gameObject == null || c.gameObject.activeInHierarchy;
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();
        private bool _activeSelf = true;
        private Transform _transform;

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            this.name = name;
            scene = SceneManagement.SceneManager.GetActiveScene();
            _transform = AddComponent<Transform>();
        }

        public Transform transform => _transform;

        public SceneManagement.Scene scene { get; internal set; }

        public GameObject gameObject => this;

        public bool activeInHierarchy => _activeSelf && (_transform?.parent == null || _transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// Only sets the flag: no OnEnable or OnDisable is sent, unlike Unity.
        /// </summary>
        public void SetActive(bool value) => _activeSelf = value;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            var ptr = IL2CPP.il2cpp_object_new((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(componentType).GetProperty("NativeClassPtr").GetValue(null));
            var component = (Component)typeof(Il2CppObjectPool).GetMethod("Get").MakeGenericMethod(componentType).Invoke(null, new object[] { ptr });
            // No Awake or OnEnable runs on adding, unlike Unity; a MonoBehaviour's Start comes on
            // the next PlayerLoopStandIn.Frame.
            component.Attach(this);
            Components.Add(component);
            return component;
        }

        public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault();

        public T GetComponentInParent<T>()
        {
            for (var t = _transform; t != null; t = t.parent)
            {
                var component = t.gameObject.GetComponent<T>();
                if (component != null) return component;
            }
            return default;
        }
    }

    public class Component : Object
    {
        private GameObject _gameObject;

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() : base() { }

        internal void Attach(GameObject owner) => _gameObject = owner;

        public GameObject gameObject => _gameObject;

        public Transform transform => _gameObject?.transform;

        public override string name { get => _gameObject?.name ?? base.name; set { if (_gameObject != null) _gameObject.name = value; else base.name = value; } }

        public T GetComponent<T>() => _gameObject == null ? default : _gameObject.GetComponent<T>();

        public T GetComponentInParent<T>() => _gameObject == null ? default : _gameObject.GetComponentInParent<T>();
    }

    public class Transform : Component
    {
        internal readonly List<Transform> Children = new List<Transform>();
        private Transform _parent;

        public Transform(IntPtr pointer) : base(pointer) { }

        public Transform parent { get => _parent; set => SetParent(value); }

        public void SetParent(Transform newParent) => SetParent(newParent, true);

        /// <summary>
        /// worldPositionStays is ignored, as this stub keeps no positions.
        /// </summary>
        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            _parent?.Children.Remove(this);
            _parent = newParent;
            _parent?.Children.Add(this);
        }

        public int GetSiblingIndex() => _parent == null ? 0 : _parent.Children.IndexOf(this);
    }

    public class Behaviour : Component
    {
        private bool _enabled = true;

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() : base() { }

        /// <summary>
        /// The setter sends no OnEnable or OnDisable, unlike Unity.
        /// </summary>
        public bool enabled { get => _enabled; set => _enabled = value; }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool Started;

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() : base() { }

        internal void SendMessageToSelf(string message)
        {
            var method = GetType().GetMethod(message, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            method?.Invoke(this, null);
        }
    }

    public static class Resources
    {
        public static T[] FindObjectsOfTypeAll<T>() where T : Object => Object.AllOfType<T>(true);
    }

    public static class Time
    {
        /// <summary>
        /// Advanced only by PlayerLoopStandIn.Frame, not by a running engine.
        /// </summary>
        public static int frameCount { get; internal set; }
    }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> Held = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> HeldBefore = new HashSet<KeyCode>();

        public static bool GetKeyDown(KeyCode key) => Held.Contains(key) && !HeldBefore.Contains(key);

        public static bool GetKey(KeyCode key) => Held.Contains(key);
    }

    // Stand-in only: the host's frame loop. Each frame runs Start once and Update on every live
    // MonoBehaviour; the keys given are held in that frame, and pressed in it where the frame
    // before did not hold them.
    public static class PlayerLoopStandIn
    {
        public static void Frame(params KeyCode[] held)
        {
            Time.frameCount++;
            Input.HeldBefore.Clear();
            Input.HeldBefore.UnionWith(Input.Held);
            Input.Held.Clear();
            Input.Held.UnionWith(held);
            foreach (var behaviour in Object.AllOfType<MonoBehaviour>(false).Where(b => b.enabled))
            {
                if (!behaviour.Started)
                {
                    behaviour.Started = true;
                    behaviour.SendMessageToSelf("Start");
                }
                behaviour.SendMessageToSelf("Update");
            }
        }

        public static void Quit()
        {
            foreach (var behaviour in Object.AllOfType<MonoBehaviour>(true)) behaviour.SendMessageToSelf("OnApplicationQuit");
        }
    }
}
