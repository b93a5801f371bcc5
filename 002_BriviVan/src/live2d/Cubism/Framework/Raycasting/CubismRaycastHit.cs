/*
 * Wraps a native IL2CPP raycast-hit value so managed code can read and write its drawable,
 * distance, and local and world positions. The static constructor looks up the native class and
 * its four field handles once. Each property then adds that field's offset to the object's native
 * address and reads or writes that memory directly, so changes land on the native object itself.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Live2D.Cubism.Core;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable CS0108

namespace Live2D.Cubism.Framework.Raycasting;

public sealed class CubismRaycastHit : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Drawable;

    private static readonly IntPtr NativeFieldInfoPtr_Distance;

    private static readonly IntPtr NativeFieldInfoPtr_LocalPosition;

    private static readonly IntPtr NativeFieldInfoPtr_WorldPosition;

    /// <summary>
    /// Resolves the class from Assembly-CSharp.dll and initializes it in the runtime before the
    /// field lookups, so every property below can rely on these handles.
    /// </summary>
    static CubismRaycastHit()
    {
        Il2CppClassPointerStore<CubismRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Raycasting", "CubismRaycastHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismRaycastHit>.NativeClassPtr);
        NativeFieldInfoPtr_Drawable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismRaycastHit>.NativeClassPtr, "Drawable");
        NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismRaycastHit>.NativeClassPtr, "Distance");
        NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismRaycastHit>.NativeClassPtr, "LocalPosition");
        NativeFieldInfoPtr_WorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismRaycastHit>.NativeClassPtr, "WorldPosition");
    }

    public CubismRaycastHit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance instead of wrapping an existing pointer.
    /// </summary>
    public CubismRaycastHit()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismRaycastHit>.NativeClassPtr))
    {
    }

    public unsafe CubismDrawable Drawable
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drawable);
            IntPtr pointer = *(IntPtr*)(void*)value;
            // A zero native reference yields null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<CubismDrawable>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the write-barrier helper so the runtime's garbage
            // collector is told about it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drawable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Distance
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance);
            // Plain float fields are read and written straight at the offset, with no barrier,
            // since they hold no object reference.
            return *(float*)(void*)value;
        }
        set
        {
            float* address = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
            *address = value;
        }
    }

    public unsafe Vector3 LocalPosition
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition);
            // The vector is copied out by value, so changing the returned Vector3 leaves the hit
            // unchanged until the property is assigned.
            return *(Vector3*)(void*)value;
        }
        set
        {
            Vector3* address = (Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPosition));
            *address = value;
        }
    }

    public unsafe Vector3 WorldPosition
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPosition);
            return *(Vector3*)(void*)value;
        }
        set
        {
            // Writes all three components at once into the native field.
            Vector3* address = (Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPosition));
            *address = value;
        }
    }
}
