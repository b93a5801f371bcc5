/*
 * Makes a native L2DPhysics object held by the IL2CPP runtime usable from managed code. The static
 * constructor first finds the native class, then looks up field handles by name and method handles
 * by metadata token. Every property and method below depends on those handles. Properties read and
 * write the object's fields directly at their native byte offsets. Methods put their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The static load overloads build an instance from a byte array, a string or a char array and
 * wrap the native pointer that comes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d.framework;

public class L2DPhysics : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills each handle below once, and they stay fixed after that; the
    /// properties turn field handles into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_physicsList;

    private static readonly nint NativeFieldInfoPtr_lastTimeMSec;

    private static readonly nint NativeFieldInfoPtr_timeShiftMSec;

    private static readonly nint NativeFieldInfoPtr_active;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_addParam_Private_Void_PhysicsHair_0;

    private static readonly nint NativeMethodInfoPtr_setActive_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_updateTo_Public_Void_ALive2DModel_Int64_0;

    private static readonly nint NativeMethodInfoPtr_updateParam_Public_Void_ALive2DModel_0;

    private static readonly nint NativeMethodInfoPtr_load_Public_Static_L2DPhysics_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_load_Public_Static_L2DPhysics_String_0;

    private static readonly nint NativeMethodInfoPtr_load_Public_Static_L2DPhysics_Il2CppStructArray_1_Char_0;

    public unsafe Il2CppSystem.Collections.Generic.List<PhysicsHair> physicsList
    {
        get
        {
            // The field holds a reference, so the slot at this offset contains a native object
            // pointer, not the list data itself.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsList);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.List<PhysicsHair> result;
            // A zero pointer means the native field is unset, and it maps to null rather than to
            // an empty list.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhysicsHair>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write-barrier helper so the native garbage
            // collector learns of the new pointer; a plain pointer store here would skip that
            // step.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe long lastTimeMSec
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTimeMSec);
            // Reads the raw 64-bit value in place with no caching, so each get sees the current
            // native value.
            return *(long*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTimeMSec);
            *(long*)(void*)num = value;
        }
    }

    public unsafe long timeShiftMSec
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeShiftMSec);
            return *(long*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeShiftMSec);
            *(long*)(void*)num = value;
        }
    }

    public unsafe bool active
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
            // The native bool takes up one byte, and any nonzero byte reads as true.
            return *(byte*)(void*)num != 0;
        }
        set
        {
            // Writes only 1 or 0, so the stored byte is always one of those two values.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
            *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    static L2DPhysics()
    {
        // The class pointer has to be stored first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DPhysics");
        // Runs the native class's static initialization before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr);
        NativeFieldInfoPtr_physicsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, "physicsList");
        NativeFieldInfoPtr_lastTimeMSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, "lastTimeMSec");
        NativeFieldInfoPtr_timeShiftMSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, "timeShiftMSec");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, "active");
        // Methods are looked up by metadata token instead of by name, which keeps overloads such
        // as the three load variants apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_addParam_Private_Void_PhysicsHair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, 100664315);
        NativeMethodInfoPtr_setActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_updateTo_Public_Void_ALive2DModel_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr_updateParam_Public_Void_ALive2DModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, 100664318);
        NativeMethodInfoPtr_load_Public_Static_L2DPhysics_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, 100664319);
        NativeMethodInfoPtr_load_Public_Static_L2DPhysics_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr_load_Public_Static_L2DPhysics_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr, 100664321);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public L2DPhysics(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe L2DPhysics()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DPhysics>.NativeClassPtr))
    {
        // Allocation alone only reserves the object, so the native parameterless constructor is
        // then invoked on it; a native failure comes back through exception and is rethrown as a
        // managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void addParam(PhysicsHair phisics)
    {
        // The pointer is fetched and thrown away, so any failure to get this object's native
        // pointer shows up before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = stackalloc void*[1];
        // The argument array has one slot, which holds the native pointer of the hair object
        // passed in.
        intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(phisics);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addParam_Private_Void_PhysicsHair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void updateParam(ALive2DModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = stackalloc void*[1];
        // Passes the model's native pointer as the only argument; the native method works on that
        // model directly.
        intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateParam_Public_Void_ALive2DModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe L2DPhysics load(Il2CppStructArray<byte> buf)
    {
        void** intPtr = stackalloc void*[1];
        intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buf);
        IntPtr exception = IntPtr.Zero;
        // This is a static call, so the instance pointer is zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_Public_Static_L2DPhysics_Il2CppStructArray_1_Byte_0, IntPtr.Zero, intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result from the native load becomes null instead of a wrapper around an empty
        // pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        // Turns the returned native pointer into a managed L2DPhysics wrapper through the object
        // pool.
        return Il2CppObjectPool.Get<L2DPhysics>(intPtr2);
    }

    public static unsafe L2DPhysics load(string buf)
    {
        void** intPtr = stackalloc void*[1];
        // The managed string is first turned into a native string, because the native method takes
        // a runtime string pointer.
        intPtr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(buf);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_Public_Static_L2DPhysics_String_0, IntPtr.Zero, intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<L2DPhysics>(intPtr2);
    }

    public static unsafe L2DPhysics load(Il2CppStructArray<char> buf)
    {
        void** intPtr = stackalloc void*[1];
        // Follows the same steps as the byte-array overload; only the element type and the method
        // handle differ.
        intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buf);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_Public_Static_L2DPhysics_Il2CppStructArray_1_Char_0, IntPtr.Zero, intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<L2DPhysics>(intPtr2);
    }
}
