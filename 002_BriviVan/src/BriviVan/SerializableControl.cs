/*
 * Exposes a managed, MonoBehaviour-derived view of a native runtime object and forwards its method
 * calls and field access to the IL2CPP runtime. Parameterless methods run through
 * il2cpp_runtime_invoke on this object's native pointer. Value results come back boxed and are
 * unboxed and copied, and any native exception is rethrown on the managed side. Instance fields
 * are read and written in place at the byte offset the runtime reports for each field, and static
 * fields go through the runtime's static get and set calls. Reference values become managed
 * wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

public partial class SerializableControl : MonoBehaviour
{
    /// <summary>
    /// Runs the native DisableBlendColor on this object and returns its Color result. Color is a
    /// value type, so the runtime hands it back boxed and it has to be unboxed before it can be
    /// read.
    /// </summary>
    public unsafe Color DisableBlendColor()
    {
        IntPtr exc;
        void** array = null;
        // A null argument array means the native method receives no arguments.
        // Il2CppObjectBaseToPtrNotNull fails here rather than passing a zero pointer as the target
        // object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableBlendColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        // This must run before the result is touched. If the native call threw, ptr does not hold
        // a usable boxed value, and unboxing it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox points at the value data inside the box. Dereferencing it as Color
        // copies the struct out, so later changes on the native side do not reach the returned
        // value.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native CheckColorDirty only for its effect on the native object. The returned
    /// pointer is ignored, but a native exception is still rethrown on the next line.
    /// </summary>
    public unsafe void CheckColorDirty()
    {
        IntPtr exc;
        void** array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckColorDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each read invokes the native getter again, so the result is not cached on the managed side.
    /// A zero pointer from the runtime becomes null, and any other pointer becomes a CanvasRenderer
    /// wrapper.
    /// </summary>
    public unsafe CanvasRenderer CanvasRenderer
    {
        get
        {
            IntPtr exc;
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasRenderer_Protected_get_CanvasRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // This check keeps Il2CppObjectPool.Get from being handed a zero pointer. A null
            // native result becomes a C# null instead of a wrapper around nothing.
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<CanvasRenderer>(intPtr2);
            }
            return null;
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as DisableBlendColor. The boxed result is read as a one-byte
    /// bool.
    /// </summary>
    public unsafe bool HasColorSelf()
    {
        IntPtr exc;
        void** array = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasColorSelf_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result needs this unbox as well, because the runtime returns every value-type
        // result boxed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe bool HasColor()
    {
        IntPtr exc;
        void** array = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasColor_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe bool HasParentColorGroup()
    {
        IntPtr exc;
        void** array = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasParentColorGroup_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The method is declared virtual on the managed side too, but the code that actually runs is
    /// picked on the native side by the lookup below.
    /// </summary>
    public virtual unsafe void DisableColorGroupInternal()
    {
        IntPtr exc;
        void** array = null;
        // il2cpp_object_get_virtual_method resolves the method slot against this object's runtime
        // class. A native subclass that overrides the method therefore gets its override called,
        // not the base implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableColorGroupInternal_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void EnableColorGroupInternal()
    {
        IntPtr exc;
        void** array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableColorGroupInternal_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, identified by its pointer, and passes it to the
    /// base wrapper. Nothing is allocated on the native side, so the pointer must refer to a live
    /// object of this class.
    /// </summary>
    public SerializableControl(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static field of delegate type. Reads go straight to the runtime's static storage each
    /// time, so a value set by native code shows up on the next read.
    /// </summary>
    public unsafe static Il2CppSystem.Func<SerializableControl, bool> _afterloding
    {
        get
        {
            IntPtr fieldValue;
            // The runtime writes the field's raw pointer into fieldValue. A zero value means the
            // static field is null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__afterloding, (void*)(&fieldValue));
            IntPtr intPtr = fieldValue;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Func<SerializableControl, bool>>(intPtr);
            }
            return null;
        }
        set
        {
            // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
            // clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__afterloding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static string field. Each access converts between managed and native strings, so the
    /// property never hands out a shared string object.
    /// </summary>
    public unsafe static string TAG_CONTROL
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG_CONTROL, (void*)(&intPtr));
            // Builds a new managed string from the native string pointer on every read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // A native string is created from the managed value before it is stored, so the
            // managed string passed in is not what the field ends up holding.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG_CONTROL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter and setter below read and write the int directly at the field's offset inside the
    /// native object. No method is invoked and there is no managed copy of the field, so a change
    /// is visible to native code at once.
    /// </summary>
    public unsafe int _typeId
    {
        get
        {
            // The address is the object's base pointer plus the offset il2cpp_field_get_offset
            // reports. For example, base 0x1000 and offset 0x18 give the int at 0x1018.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeId));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeId)) = value;
        }
    }

    public unsafe int _uid
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid)) = value;
        }
    }

    /// <summary>
    /// A reference field holding an array. The getter wraps the stored pointer on each read, and
    /// the setter stores the new array's pointer with a write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<SerializableControl> _detached
    {
        get
        {
            // Reads the pointer stored in the field slot, not the array contents. A zero pointer
            // means no array is assigned.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detached));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<SerializableControl>>(intPtr);
            }
            return null;
        }
        set
        {
            // Reference fields are written through FieldWriteWbarrierStub rather than a plain
            // store. That keeps the runtime's garbage collector informed that this object now
            // references the new value. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detached)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the array field above, with int elements.
    /// </summary>
    public unsafe Il2CppStructArray<int> _indices
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return null;
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _index
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
        }
    }

    /// <summary>
    /// The field is copied as an AnchorType value of that enum's size at the field's offset.
    /// </summary>
    public unsafe AnchorType _anchor
    {
        get
        {
            return *(AnchorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor));
        }
        set
        {
            *(AnchorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor)) = value;
        }
    }

    public unsafe int _zOrder
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zOrder));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zOrder)) = value;
        }
    }

    /// <summary>
    /// A Color is copied whole in or out of the object's memory. Changing a component of the
    /// returned Color leaves the field as it was until the whole value is assigned back.
    /// </summary>
    public unsafe Color _blendColor
    {
        get
        {
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendColor));
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendColor)) = value;
        }
    }

    public unsafe int _blendMode
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendMode));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendMode)) = value;
        }
    }

    public unsafe int _flags
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags)) = value;
        }
    }

    /// <summary>
    /// Reads use the pointer-then-pool pattern, and writes use the write-barrier store, as with
    /// every other reference field here.
    /// </summary>
    public unsafe RectTransform _rectTrans
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTrans));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            return null;
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SerializableControl _parentSC
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentSC));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<SerializableControl>(intPtr);
            }
            return null;
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentSC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup _canvasGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<CanvasGroup>(intPtr);
            }
            return null;
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasRenderer _canvasRenderer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasRenderer));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<CanvasRenderer>(intPtr);
            }
            return null;
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is accessed as a single byte at the field's offset, with no invoke involved.
    /// </summary>
    public unsafe bool _discard
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discard));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discard)) = value;
        }
    }

    /// <summary>
    /// This is the storage slot behind an auto-property. Writing it here changes the value directly
    /// and skips any logic in the property's own accessors.
    /// </summary>
    public unsafe CanvasRenderer _DummyRenderer_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DummyRenderer_k__BackingField));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<CanvasRenderer>(intPtr);
            }
            return null;
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DummyRenderer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct byte access to the bool behind an auto-property. Writing it skips that property's
    /// setter.
    /// </summary>
    public unsafe bool _StopBlendPropagate_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopBlendPropagate_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopBlendPropagate_k__BackingField)) = value;
        }
    }

    public unsafe Wrapper _wrapper
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrapper));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Wrapper>(intPtr);
            }
            return null;
        }
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static reference field. A zero pointer reads back as null, and assigning null writes a
    /// zero pointer.
    /// </summary>
    public unsafe static Wrapper _unknown
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__unknown, (void*)(&fieldValue));
            IntPtr intPtr = fieldValue;
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Wrapper>(intPtr);
            }
            return null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__unknown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another auto-property storage slot, accessed with the same pointer-and-pool pattern as the
    /// other reference fields.
    /// </summary>
    public unsafe Controller __controller_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___controller_k__BackingField));
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Controller>(intPtr);
            }
            return null;
        }
        set
        {
            // The target address is computed from the field's offset, exactly as in the getter, so
            // both accessors act on the same slot.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___controller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
