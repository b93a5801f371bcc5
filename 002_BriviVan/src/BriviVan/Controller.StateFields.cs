/*
 * Exposes the native state fields of a Controller object held in IL2CPP memory as C# properties,
 * keeping no managed copy of any field. Each instance property passes a native field handle to a
 * private helper, which finds the field by adding the runtime's field offset to the object's
 * native pointer. Value fields are read and written directly at that address. Reference fields are
 * read as a pointer and turned into a pooled wrapper, and are written through a write-barrier
 * stub. Static fields use the runtime's static get and set calls instead of an address, and
 * several of them expose only a getter.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;
using Il2CppSystem.Diagnostics;
using BriviVan;

namespace BriviVan
{
    public partial class Controller : Cacheable
    {
        /// <summary>
        /// Value-typed properties read and write the native bytes in place on every access. A set
        /// is seen by native code at once, and two reads can differ if native code changed the
        /// field between them.
        /// </summary>
        public int _uid
        {
            get => GetFieldValue<int>(NativeFieldInfoPtr__uid);
            set => SetFieldValue<int>(NativeFieldInfoPtr__uid, value);
        }
        public bool _flagSkipMode
        {
            get => GetFieldValue<bool>(NativeFieldInfoPtr__flagSkipMode);
            set => SetFieldValue<bool>(NativeFieldInfoPtr__flagSkipMode, value);
        }
        public bool _flagAutoMode
        {
            get => GetFieldValue<bool>(NativeFieldInfoPtr__flagAutoMode);
            set => SetFieldValue<bool>(NativeFieldInfoPtr__flagAutoMode, value);
        }
        public bool _flagMuteMode
        {
            get => GetFieldValue<bool>(NativeFieldInfoPtr__flagMuteMode);
            set => SetFieldValue<bool>(NativeFieldInfoPtr__flagMuteMode, value);
        }
        public bool _flagWaitText
        {
            get => GetFieldValue<bool>(NativeFieldInfoPtr__flagWaitText);
            set => SetFieldValue<bool>(NativeFieldInfoPtr__flagWaitText, value);
        }
        public bool _clickEventSkipped
        {
            get => GetFieldValue<bool>(NativeFieldInfoPtr__clickEventSkipped);
            set => SetFieldValue<bool>(NativeFieldInfoPtr__clickEventSkipped, value);
        }
        public bool _flagKeepVsync
        {
            get => GetFieldValue<bool>(NativeFieldInfoPtr__flagKeepVsync);
            set => SetFieldValue<bool>(NativeFieldInfoPtr__flagKeepVsync, value);
        }
        public bool _flagApplication
        {
            get => GetFieldValue<bool>(NativeFieldInfoPtr__flagApplication);
            set => SetFieldValue<bool>(NativeFieldInfoPtr__flagApplication, value);
        }
        public float _timeScaler
        {
            get => GetFieldValue<float>(NativeFieldInfoPtr__timeScaler);
            set => SetFieldValue<float>(NativeFieldInfoPtr__timeScaler, value);
        }
        /// <summary>
        /// Reference properties return null when the native field holds no pointer. Assigning null
        /// writes a zero pointer, which the getter then reports as null.
        /// </summary>
        public Executor _executor
        {
            get => GetFieldObject<Executor>(NativeFieldInfoPtr__executor);
            set => SetFieldObject(NativeFieldInfoPtr__executor, value);
        }
        public ScriptDictionary _configs
        {
            get => GetFieldObject<ScriptDictionary>(NativeFieldInfoPtr__configs);
            set => SetFieldObject(NativeFieldInfoPtr__configs, value);
        }
        /// <summary>
        /// HashSet and Dictionary resolve to the Il2CppSystem collections through the using
        /// directives, so assignments need those types rather than System.Collections.Generic ones.
        /// </summary>
        public HashSet<int> _readed
        {
            get => GetFieldObject<HashSet<int>>(NativeFieldInfoPtr__readed);
            set => SetFieldObject(NativeFieldInfoPtr__readed, value);
        }
        public IScriptValue _resetData
        {
            get => GetFieldObject<IScriptValue>(NativeFieldInfoPtr__resetData);
            set => SetFieldObject(NativeFieldInfoPtr__resetData, value);
        }
        public Dictionary<string, UnityEngine.Object> _controls
        {
            get => GetFieldObject<Dictionary<string, UnityEngine.Object>>(NativeFieldInfoPtr__controls);
            set => SetFieldObject(NativeFieldInfoPtr__controls, value);
        }
        public Dictionary<int, UnityEngine.Object> _typeids
        {
            get => GetFieldObject<Dictionary<int, UnityEngine.Object>>(NativeFieldInfoPtr__typeids);
            set => SetFieldObject(NativeFieldInfoPtr__typeids, value);
        }
        public Dictionary<int, int> _hashMapping
        {
            get => GetFieldObject<Dictionary<int, int>>(NativeFieldInfoPtr__hashMapping);
            set => SetFieldObject(NativeFieldInfoPtr__hashMapping, value);
        }
        public Il2CppReferenceArray<IControllerModule> _modules
        {
            get => GetFieldObject<Il2CppReferenceArray<IControllerModule>>(NativeFieldInfoPtr__modules);
            set => SetFieldObject(NativeFieldInfoPtr__modules, value);
        }
        public Il2CppReferenceArray<ICommandHandler> _handlers
        {
            get => GetFieldObject<Il2CppReferenceArray<ICommandHandler>>(NativeFieldInfoPtr__handlers);
            set => SetFieldObject(NativeFieldInfoPtr__handlers, value);
        }
        public Il2CppReferenceArray<ITickableControl> _tickables
        {
            get => GetFieldObject<Il2CppReferenceArray<ITickableControl>>(NativeFieldInfoPtr__tickables);
            set => SetFieldObject(NativeFieldInfoPtr__tickables, value);
        }
        public Il2CppReferenceArray<ICustomSerializable> _cacheables
        {
            get => GetFieldObject<Il2CppReferenceArray<ICustomSerializable>>(NativeFieldInfoPtr__cacheables);
            set => SetFieldObject(NativeFieldInfoPtr__cacheables, value);
        }
        public Il2CppReferenceArray<ILateTickControl> _latetickables
        {
            get => GetFieldObject<Il2CppReferenceArray<ILateTickControl>>(NativeFieldInfoPtr__latetickables);
            set => SetFieldObject(NativeFieldInfoPtr__latetickables, value);
        }
        public Dictionary<int, SerializableControl> _sprites
        {
            get => GetFieldObject<Dictionary<int, SerializableControl>>(NativeFieldInfoPtr__sprites);
            set => SetFieldObject(NativeFieldInfoPtr__sprites, value);
        }
        public Dictionary<int, SerializableControl> _uids
        {
            get => GetFieldObject<Dictionary<int, SerializableControl>>(NativeFieldInfoPtr__uids);
            set => SetFieldObject(NativeFieldInfoPtr__uids, value);
        }
        public Dictionary<int, long> _cacheIds
        {
            get => GetFieldObject<Dictionary<int, long>>(NativeFieldInfoPtr__cacheIds);
            set => SetFieldObject(NativeFieldInfoPtr__cacheIds, value);
        }
        /// <summary>
        /// Only a getter is provided here, and the same holds for the three static int fields
        /// below; NormalTextSpriteParams is the one static property with a setter.
        /// </summary>
        public static bool _forceQuit
        {
            get => GetStaticValue<bool>(NativeFieldInfoPtr__forceQuit);
        }
        public static ScriptDictionary NormalTextSpriteParams
        {
            get => GetStaticObject<ScriptDictionary>(NativeFieldInfoPtr_NormalTextSpriteParams);
            set => SetStaticObject(NativeFieldInfoPtr_NormalTextSpriteParams, value);
        }
        public static int HeaderStart
        {
            get => GetStaticValue<int>(NativeFieldInfoPtr_HeaderStart);
        }
        public static int HeaderNoInterval
        {
            get => GetStaticValue<int>(NativeFieldInfoPtr_HeaderNoInterval);
        }
        public static int HeaderNoLocal
        {
            get => GetStaticValue<int>(NativeFieldInfoPtr_HeaderNoLocal);
        }

        /// <summary>
        /// Gives the native address of an instance field as the object's native pointer plus the
        /// runtime-reported byte offset. For example, an object at 0x1000 with an offset of 0x18
        /// gives 0x1018. Every instance helper except SetFieldObject goes through this address.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reinterprets the bytes at the field address as T, so T must match the native field's
        /// type and size. Reading a one-byte bool field as int would also pull in the neighbouring
        /// bytes.
        /// </summary>
        private unsafe T GetFieldValue<T>(IntPtr field) where T : unmanaged
        {
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Writes sizeof(T) bytes straight into the object with no write barrier. The unmanaged
        /// constraint keeps object references off this path; references go through SetFieldObject
        /// instead.
        /// </summary>
        private unsafe void SetFieldValue<T>(IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        private unsafe T GetFieldObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // The field slot holds a raw object pointer; a zero pointer becomes null instead of a
            // wrapper.
            IntPtr pointer = *(IntPtr*)FieldAddress(field);
            // Il2CppObjectPool.Get supplies a managed wrapper of type T for a non-zero pointer, so
            // the result is typed by the caller's T and not checked against the native field here.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetFieldObject(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub, given the object, the field's slot
            // address and the new object pointer, rather than a plain pointer write. This lets the
            // garbage collector see the new reference. A null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static unsafe T GetStaticValue<T>(IntPtr field) where T : unmanaged
        {
            T value;
            // The runtime copies the static field's value into the local's address, so T must have
            // the field's exact size.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr pointer;
            // For a reference field the copied value is the object pointer itself, which is then
            // handled the same way as in GetFieldObject.
            IL2CPP.il2cpp_field_static_get_value(field, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
        {
            // Unlike the getters, the object pointer itself is passed as the value argument, not
            // the address of a local holding it. A null value passes a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
