/*
 * Exposes fields of the native object behind a Controller wrapper as managed properties, reading
 * and writing them directly in native memory. Each getter adds the field's runtime offset to the
 * wrapper's Pointer and loads the stored reference. It then turns that reference into a managed
 * wrapper, or into null. Each setter reduces its value to a native pointer and stores it through
 * the runtime's write-barrier helper. Nothing is cached on the managed side, so every access sees
 * the current native value, including changes made by native code. The one string-typed field
 * converts between native and managed strings instead of going through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan
{
    public partial class Controller : Cacheable
    {
        // Properties

        public unsafe Texture2D _placeholder
        {
            // The field is read again on each call, so keeping the returned wrapper does not track
            // later assignments to the field; call the getter again to see them.
            get
            {
                // The offset is asked of the runtime on every access rather than stored, and it is
                // cast to int for the pointer arithmetic. With a Pointer of 0x1000 and an offset
                // of 0x18, for example, objPtr is 0x1018, the slot that holds this field's
                // reference.
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__placeholder);
                // The slot holds an object reference, so one pointer-sized load gives the address
                // of the referenced native object, or zero when the field is unset.
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                // A zero slot maps to null, so callers never get a wrapper around an empty
                // address. Otherwise the object pool hands back a Texture2D wrapper for that
                // address.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(valuePtr);
            }
            // Only the native slot is written; there is no managed backing field to keep in step
            // with it.
            set
            {
                IntPtr intPtr = base.Pointer;
                // The store goes through the write-barrier helper instead of a raw pointer write,
                // so the runtime's garbage collector is told about the new reference. A plain
                // write could leave the assigned object unseen by the collector and free to be
                // reclaimed while still referenced.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__placeholder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write path as _placeholder, for a Debugger reference; the declared type
        /// only decides which wrapper class the pool is asked for.
        /// </summary>
        public unsafe Debugger _debugger
        {
            get
            {
                // Pointer plus offset locates the slot inside the native Controller object, not
                // inside the wrapper, so two wrappers over the same native Controller read and
                // write the same field.
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__debugger);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                // Null here means the native field holds zero.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Debugger>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The write lands in the native object, so native code that reads this field
                // afterwards sees the new Debugger.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__debugger), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as the properties above, yielding a WaitManager wrapper.
        /// </summary>
        public unsafe WaitManager _waiter
        {
            get
            {
                // Each access costs a runtime call for the offset, so code reading this many times
                // in a row can hold the returned wrapper in a local instead.
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__waiter);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__waiter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a HistoryManager; two reads with no assignment between them give
        /// wrappers for the same native address.
        /// </summary>
        public unsafe HistoryManager _history
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__history);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HistoryManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Assigning a wrapper taken from another property stores the same native address,
                // so both fields then refer to one native object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__history), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for an EventManager reference.
        /// </summary>
        public unsafe EventManager _eventMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__eventMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                // The wrapper type comes from the type argument given to the pool, not from a
                // check of the native object's actual class.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__eventMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a SoundManager reference.
        /// </summary>
        public unsafe SoundManager _soundMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__soundMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__soundMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for an ActionManager reference.
        /// </summary>
        public unsafe ActionManager _actionMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__actionMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__actionMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a SystemMonitor reference, under the field name _monitors.
        /// </summary>
        public unsafe SystemMonitor _monitors
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__monitors);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemMonitor>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__monitors), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a SaveManager reference.
        /// </summary>
        public unsafe SaveManager _saveMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__saveMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // As with every object setter here, the value passes through
                // Il2CppObjectBaseToPtr, so it must be a wrapper over a native object rather than
                // a purely managed instance.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__saveMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for an InputManager reference.
        /// </summary>
        public unsafe InputManager _inputMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__inputMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__inputMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a SteamClient reference.
        /// </summary>
        public unsafe SteamClient _steam
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__steam);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamClient>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__steam), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a PopupManager reference.
        /// </summary>
        public unsafe PopupManager _popupMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__popupMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopupManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__popupMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a LocalizationManager reference.
        /// </summary>
        public unsafe LocalizationManager _localMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__localMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__localMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for an EffectManager reference.
        /// </summary>
        public unsafe EffectManager _effectMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__effectMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EffectManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__effectMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for an ObjectTracker reference.
        /// </summary>
        public unsafe ObjectTracker _tracker
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tracker);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectTracker>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tracker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a TrackingManager reference; it reads its own field offset, separate
        /// from _tracker's.
        /// </summary>
        public unsafe TrackingManager _trackingMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__trackingMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackingManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__trackingMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a DesktopManager reference.
        /// </summary>
        public unsafe DesktopManager _desktop
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__desktop);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DesktopManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__desktop), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a ChatManager reference.
        /// </summary>
        public unsafe ChatManager _chat
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__chat);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChatManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__chat), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a SceneManager reference, as declared in this file's namespace context;
        /// the wrapper type is whatever SceneManager resolves to here.
        /// </summary>
        public unsafe SceneManager _sceneMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__sceneMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__sceneMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a TextStyle reference.
        /// </summary>
        public unsafe TextStyle _defaultStyle
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__defaultStyle);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextStyle>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__defaultStyle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unlike the other properties, this field holds a native string, so both directions
        /// convert the text rather than wrapping a pooled object.
        /// </summary>
        public unsafe String _defaultProgressStyle
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__defaultProgressStyle);
                // The native characters are copied into a managed string, so the result is a
                // separate value; changing the field means assigning the property, not editing
                // what was read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)objPtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // A native string is made from the managed value, and its pointer is stored
                // through the same write-barrier helper as the object fields, for the same reason.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__defaultProgressStyle), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The field is typed as LoadingManagerBase, so the pool returns a wrapper of that base
        /// type even when the native object is of a derived class. Reaching derived members needs a
        /// cast on the wrapper.
        /// </summary>
        public unsafe LoadingManagerBase _loader
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__loader);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                // The type argument fixes the wrapper class, so members that only a derived loader
                // has are not reachable through this value directly.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingManagerBase>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Any wrapper whose native object fits the field can be stored, and native readers
                // then see that object in place of the previous loader.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__loader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a PackageManager reference.
        /// </summary>
        public unsafe PackageManager _package
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__package);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PackageManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__package), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a TextManager reference.
        /// </summary>
        public unsafe TextManager _textMgr
        {
            get
            {
                IntPtr objPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__textMgr);
                IntPtr valuePtr = *(IntPtr*)(void*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextManager>(valuePtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // As in every setter here, the write affects only this Controller's native object;
                // other Controllers keep their own TextManager references.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__textMgr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
