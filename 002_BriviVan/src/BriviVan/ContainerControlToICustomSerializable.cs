/*
 * Exposes a native runtime class to managed code as a thin proxy: every method and property here
 * forwards into the IL2CPP runtime instead of running logic of its own. The static constructor
 * resolves the native class, its two fields and its seven methods once, and stores them in static
 * pointers that every member later uses. Instance calls pass this object's native pointer; static
 * calls pass a zero instance pointer. Each call packs its arguments into a stack array of object
 * pointers, invokes the native method, rethrows any native exception, and maps a returned pointer
 * back to a managed wrapper or to null.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using System.Reflection;
using Wire;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Spine.Unity;
using Spine;
using Il2CppSystem.IO;

namespace BriviVan
{
  /// <summary>
  /// A managed instance only holds a pointer to a native object of the matching runtime class, so
  /// its state lives on the native side and is reached through field offsets and runtime calls.
  /// </summary>
  public class ContainerControlToICustomSerializable : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handle for the native instance field _v, resolved in the static constructor; the _v
    /// property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__v;

    /// <summary>
    /// Field handle for the native static field _wrapper, read and written through the runtime's
    /// static-field calls rather than by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__wrapper;

    /// <summary>
    /// Handles for the native methods, looked up by metadata token; each wrapper method below
    /// passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Static_ContainerControl_CacheableSerializer_ContainerControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Static_ContainerControl_CacheableSerializer_ContainerControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ContainerControl_0;

    static ContainerControlToICustomSerializable()
    {
      // The class pointer must be stored first, because every field and method lookup below
      // resolves against it.
      Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ContainerControlToICustomSerializable");
      // Runs the native class initializer before any field or method handle is fetched, so later
      // static reads see an initialized class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr);
      ContainerControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr, "_v");
      ContainerControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr, "_wrapper");
      // Methods are found by token rather than by name, so each handle matches one exact native
      // overload.
      ContainerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr, 100668043);
      ContainerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr, 100668044);
      ContainerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr, 100668045);
      ContainerControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr, 100668046);
      ContainerControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_ContainerControl_CacheableSerializer_ContainerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr, 100668047);
      ContainerControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_ContainerControl_CacheableSerializer_ContainerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr, 100668048);
      ContainerControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ContainerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr, 100668049);
    }

    /// <summary>
    /// Forwards a load call to the native method with the serializer, stream and session. The three
    /// argument slots must follow the native parameter order.
    /// </summary>
    public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Stream stream, DeserializerSession session)
    {
      // Checks that this wrapper has a native object before any argument is converted; the pointer
      // it returns is not kept.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* ptr = stackalloc IntPtr[3];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
      *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stream);
      *(IntPtr*)((nuint)ptr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(session);
      // The result pointer is ignored because the native method returns nothing; the out parameter
      // receives a native exception pointer, if any.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      // Turns a non-zero native exception pointer into a managed exception, so a failed call never
      // returns normally.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Save counterpart of the load method above, identical except that it takes a
    /// SerializerSession and calls the save handle.
    /// </summary>
    public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Stream stream, SerializerSession session)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* ptr = stackalloc IntPtr[3];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
      *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(stream);
      *(IntPtr*)((nuint)ptr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(session);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null. A zero result becomes null; any other
    /// pointer is resolved through Il2CppObjectPool.Get.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      Il2CppSystem.Type type;
      if (intPtr2 == IntPtr.Zero)
      {
        type = null;
      }
      else
      {
        type = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
      }
      return type;
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates the native object
    /// and the pointer constructor binds it, then the native constructor is invoked on it. Without
    /// that invoke the native fields would keep their freshly allocated values.
    /// </summary>
    public unsafe ContainerControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerControlToICustomSerializable>.NativeClassPtr))
    {
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static, so the instance pointer passed to the runtime is IntPtr.Zero. Slot 0 holds cache and
    /// slot 1 holds value, matching the native parameter order; the returned ContainerControl
    /// pointer is mapped to null or a wrapper.
    /// </summary>
    public static unsafe ContainerControl CustomLoad(CacheableSerializer cache, ContainerControl value)
    {
      IntPtr intPtr;
              IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
      *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_ContainerControl_CacheableSerializer_ContainerControl_0, IntPtr.Zero, (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      ContainerControl containerControl;
      if (intPtr2 == IntPtr.Zero)
      {
        containerControl = null;
      }
      else
      {
        containerControl = Il2CppObjectPool.Get<ContainerControl>(intPtr3);
      }
      return containerControl;
    }

    /// <summary>
    /// Same shape as CustomLoad above, with the same two argument slots, but it calls the native
    /// save handle.
    /// </summary>
    public static unsafe ContainerControl CustomSave(CacheableSerializer cache, ContainerControl value)
    {
      IntPtr intPtr;
              IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(cache);
      *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_ContainerControl_CacheableSerializer_ContainerControl_0, IntPtr.Zero, (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      ContainerControl containerControl;
      if (intPtr2 == IntPtr.Zero)
      {
        containerControl = null;
      }
      else
      {
        containerControl = Il2CppObjectPool.Get<ContainerControl>(intPtr3);
      }
      return containerControl;
    }

    /// <summary>
    /// Passes val as the only argument. The result is resolved as ICustomSerializable, so callers
    /// get the interface view of whatever native object comes back, or null for a zero pointer.
    /// </summary>
    public static unsafe ICustomSerializable GetWrapper(ContainerControl val)
    {
      IntPtr intPtr;
              IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_ContainerControl_0, IntPtr.Zero, (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      ICustomSerializable customSerializable;
      if (intPtr2 == IntPtr.Zero)
      {
        customSerializable = null;
      }
      else
      {
        customSerializable = Il2CppObjectPool.Get<ICustomSerializable>(intPtr3);
      }
      return customSerializable;
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the parameterless
    /// constructor above also goes through here.
    /// </summary>
    public ContainerControlToICustomSerializable(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native instance field directly in the object's memory instead of
    /// calling a method.
    /// </summary>
    public unsafe ContainerControl _v
    {
      get
      {
        // Field address is the object's base pointer plus the offset stored in the field handle.
        IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ContainerControlToICustomSerializable.NativeFieldInfoPtr__v));
        // The slot holds a raw object pointer; zero means the field is unset and maps to null.
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        ContainerControl containerControl;
        if (intPtr2 == IntPtr.Zero)
        {
          containerControl = null;
        }
        else
        {
          containerControl = Il2CppObjectPool.Get<ContainerControl>(intPtr2);
        }
        return containerControl;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through a write barrier stub rather than a plain memory write, so the runtime's
        // garbage collector is told about the new reference held by this object.
        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContainerControlToICustomSerializable.NativeFieldInfoPtr__v)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
      }
    }

    /// <summary>
    /// A static field has no owning instance, so it is reached through the field handle alone
    /// rather than through an object offset.
    /// </summary>
    public static unsafe ContainerControlToICustomSerializable _wrapper
    {
      get
      {
        IntPtr intPtr;
        // The runtime copies the stored object pointer into the local, which is then mapped to
        // null or a wrapper.
        IL2CPP.il2cpp_field_static_get_value(ContainerControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)(&intPtr));
        IntPtr intPtr2 = intPtr;
        ContainerControlToICustomSerializable containerControlToICustomSerializable;
        if (intPtr2 == IntPtr.Zero)
        {
          containerControlToICustomSerializable = null;
        }
        else
        {
          containerControlToICustomSerializable = Il2CppObjectPool.Get<ContainerControlToICustomSerializable>(intPtr2);
        }
        return containerControlToICustomSerializable;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(ContainerControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
      }
    }
  }
}
