/*
 * Exposes the native IL2CPP class ButtonControlToICustomSerializable from Assembly-CSharp.dll to
 * managed code, so callers can read its fields and call its methods through the IL2CPP runtime.
 * The static constructor resolves the native class, initializes it, and caches the field and
 * method handles that the accessors and wrapper methods read. Each call packs argument object
 * pointers into a stack buffer and invokes the native method on this object, or on no instance for
 * statics. Any native exception is rethrown as a managed one, and a returned pointer becomes a
 * pooled managed wrapper, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan;

public class ButtonControlToICustomSerializable : Il2CppSystem.Object
{
    /// <summary>
    /// C# runs this before the first member access or instance creation, so every cached handle is
    /// set before use. The class pointer is looked up first because each field and method lookup
    /// takes it, and il2cpp_runtime_class_init runs the native static initializer before a static
    /// field such as _wrapper can be read.
    /// </summary>
    static ButtonControlToICustomSerializable()
    {
        Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ButtonControlToICustomSerializable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        ButtonControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr, "_v");
        ButtonControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr, "_wrapper");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded Assembly-CSharp.dll.
        ButtonControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr, 100668071);
        ButtonControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr, 100668072);
        ButtonControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr, 100668073);
        ButtonControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr, 100668074);
        ButtonControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_ButtonControl_CacheableSerializer_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr, 100668075);
        ButtonControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_ButtonControl_CacheableSerializer_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr, 100668076);
        ButtonControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ButtonControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr, 100668077);
    }

    /// <summary>
    /// Instance field stored inside the native object; both accessors go through the cached field
    /// handle instead of a managed backing field.
    /// </summary>
    public unsafe ButtonControl _v
    {
        get
        {
            // The field's address is the native object address plus the field offset; for example,
            // an object at address B with offset 0x10 reads the pointer stored at B+0x10.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonControlToICustomSerializable.NativeFieldInfoPtr__v));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            ButtonControl result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to its managed wrapper, so repeated reads of the same
                // object go through the pool.
                result = Il2CppObjectPool.Get<ButtonControl>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the garbage collector learns about
            // the new reference; a null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonControlToICustomSerializable.NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field held by the native class and shared by all instances; the getter copies the
    /// stored pointer into a local before converting it.
    /// </summary>
    public static unsafe ButtonControlToICustomSerializable _wrapper
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ButtonControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)(&value));
            IntPtr intPtr = value;
            ButtonControlToICustomSerializable result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ButtonControlToICustomSerializable>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ButtonControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native ICustomSerializable.CustomLoad on this object; the argument order
    /// serializer, stream, session must match the native signature.
    /// </summary>
    public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, DeserializerSession session)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        // The native return value is unused here because the method is void; only the exception
        // pointer is checked on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirror of the load path for saving, taking a SerializerSession instead of a
    /// DeserializerSession.
    /// </summary>
    public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, SerializerSession session)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native GetBaseType, which takes no arguments, so a null argument buffer is passed.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Type result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it; without that call the native fields would hold only their zeroed
    /// defaults.
    /// </summary>
    public unsafe ButtonControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonControlToICustomSerializable>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call, so IntPtr.Zero is passed as the instance; the native result is returned as a
    /// ButtonControl, or null if the pointer is zero.
    /// </summary>
    public static unsafe ButtonControl CustomLoad(CacheableSerializer cache, ButtonControl value)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
        // Null arguments become zero pointers here, so they reach the native method as null rather
        // than failing on the managed side.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_ButtonControl_CacheableSerializer_ButtonControl_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ButtonControl result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ButtonControl>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same shape as CustomLoad, but invokes the native save method with the cache and value.
    /// </summary>
    public static unsafe ButtonControl CustomSave(CacheableSerializer cache, ButtonControl value)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_ButtonControl_CacheableSerializer_ButtonControl_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ButtonControl result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ButtonControl>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Asks the native side for the ICustomSerializable wrapper of the given ButtonControl and maps
    /// the returned pointer into a managed interface object.
    /// </summary>
    public static unsafe ICustomSerializable GetWrapper(ButtonControl val)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ButtonControl_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ICustomSerializable result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ICustomSerializable>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ButtonControlToICustomSerializable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for _v, set once by the static constructor and used for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__v;

    private static readonly IntPtr NativeFieldInfoPtr__wrapper;

    /// <summary>
    /// Native method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_ButtonControl_CacheableSerializer_ButtonControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_ButtonControl_CacheableSerializer_ButtonControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ButtonControl_0;
}
