// Stand-in for the Unity engine's events (UnityEngine.Events): the one-argument UnityEvent and
// UnityAction the game's code uses. A listener is kept and called when the event is invoked.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }

        // The native delegate of an Il2CppSystem.Action<T0> taken as a UnityAction<T0>.
        public static implicit operator UnityAction<T0>(Il2CppSystem.Action<T0> action)
            => action == null ? null : new UnityAction<T0>(action.Pointer);
    }

    public class UnityEventBase : Il2CppSystem.Object
    {
        public UnityEventBase(IntPtr pointer) : base(pointer) { }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        private readonly List<UnityAction<T0>> _listeners = new List<UnityAction<T0>>();

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public void AddListener(UnityAction<T0> call) => _listeners.Add(call);
    }
}
