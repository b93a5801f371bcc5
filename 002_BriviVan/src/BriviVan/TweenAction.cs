/*
 * Wraps a native IL2CPP class that extends EaseAction in a managed type, using the same pattern as
 * the other wrappers. The static constructor finds the class and caches six field handles and six
 * method handles once. Each call marshals its arguments as native pointers, invokes through the
 * runtime and turns a native exception into a managed throw. Reference fields are written through
 * a garbage-collector write barrier. The two float fields are read and written directly in native
 * memory, and the two string fields are converted between managed and native strings on every
 * access.
 */
using UnityEngine;
using Wire;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#nullable enable
namespace BriviVan
{
  /// <summary>
  /// Every wrapper member reads or writes the native object behind this instance; the wrapper
  /// itself holds no field state.
  /// </summary>
  public class TweenAction : EaseAction
  {
    /// <summary>
    /// Native field and method handles, assigned only in the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__controller;
    private static readonly IntPtr NativeFieldInfoPtr__name;
    private static readonly IntPtr NativeFieldInfoPtr__max;
    private static readonly IntPtr NativeFieldInfoPtr__const;
    private static readonly IntPtr NativeFieldInfoPtr__cmd;
    private static readonly IntPtr NativeFieldInfoPtr__param;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TweenAction_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_TweenAction_Stream_TweenAction_DeserializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Int32_ScriptDictionary_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

    /// <summary>
    /// The class must be resolved and its static initialiser run before the field and method
    /// lookups, because each lookup takes the class pointer.
    /// </summary>
    static TweenAction()
    {
      Il2CppClassPointerStore<TweenAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TweenAction");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenAction>.NativeClassPtr);
      TweenAction.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, "_controller");
      TweenAction.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, "_name");
      TweenAction.NativeFieldInfoPtr__max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, "_max");
      TweenAction.NativeFieldInfoPtr__const = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, "_const");
      TweenAction.NativeFieldInfoPtr__cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, "_cmd");
      TweenAction.NativeFieldInfoPtr__param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, "_param");
      // Each method handle is found by token, which picks out one exact native overload of the
      // same name.
      TweenAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TweenAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, 100667767);
      TweenAction.NativeMethodInfoPtr_Load_Public_Static_TweenAction_Stream_TweenAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, 100667768);
      TweenAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, 100667769);
      TweenAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Int32_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, 100667770);
      TweenAction.NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, 100667771);
      TweenAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenAction>.NativeClassPtr, 100667772);
    }

    /// <summary>
    /// Runs the native static Save with a zero instance pointer; stream, obj and session go in that
    /// order, and a null argument is passed on as a zero pointer.
    /// </summary>
    public static unsafe void Save(Il2CppSystem.IO.Stream stream, TweenAction obj, SerializerSession session)
    {
      IntPtr exc;
      void** param = stackalloc void*[3];
      param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      param[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) session);
      IL2CPP.il2cpp_runtime_invoke(TweenAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TweenAction_SerializerSession_0, IntPtr.Zero, param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native static Load and returns either a wrapper for the resulting native object or
    /// null when the native side returns a zero pointer.
    /// </summary>
    public static unsafe TweenAction Load(
      Il2CppSystem.IO.Stream stream,
      TweenAction obj,
      DeserializerSession session)
    {
      IntPtr exc;
      void** param = stackalloc void*[3];
      param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      param[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) session);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TweenAction.NativeMethodInfoPtr_Load_Public_Static_TweenAction_Stream_TweenAction_DeserializerSession_0, IntPtr.Zero, param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      // Null is returned only when the pointer is zero; an exception from the native side has
      // already been thrown on the line above.
      return num == IntPtr.Zero ? (TweenAction) null : Il2CppObjectPool.Get<TweenAction>(pointer);
    }

    /// <summary>
    /// Allocates the native object through the chained constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe TweenAction()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenAction>.NativeClassPtr))
    {
      IntPtr exc;
      void** param = (void**) null;
      IL2CPP.il2cpp_runtime_invoke(TweenAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually on the native object's actual class, so an override in a native
    /// subclass takes precedence; controller is passed as its native pointer.
    /// </summary>
    public override unsafe void OnReloading(Controller controller)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** param = stackalloc void*[1];
      param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
      // The instance pointer is resolved twice: once to look up the virtual method and once as the
      // receiver of the call.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TweenAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the allocating
    /// constructor and Load both build wrappers through this path.
    /// </summary>
    public TweenAction(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Address is the object pointer plus the runtime field offset; a stored zero pointer reads
    /// back as null.
    /// </summary>
    public unsafe Controller _controller
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__controller);
        IntPtr num2 = *(IntPtr*) num1;
        return num2 == IntPtr.Zero ? (Controller) null : Il2CppObjectPool.Get<Controller>(num2);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference store must go through the write-barrier stub so the native collector tracks
        // it.
        IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A string field, converted on every access: a read builds a new managed string from the
    /// native one, and a write allocates a native copy of value.
    /// </summary>
    public unsafe string _name
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__name);
        // Dereferences the field slot to get the native string pointer before converting it.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The newly allocated native string is stored through the write barrier like any other
        // reference.
        IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A plain float field: the getter and setter access native memory directly with no write
    /// barrier, because no reference is stored.
    /// </summary>
    public unsafe float _max
    {
      get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__max));
      set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__max)) = value;
    }

    /// <summary>
    /// Accessed the same way as _max, directly at its runtime offset.
    /// </summary>
    public unsafe float _const
    {
      get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__const));
      set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__const)) = value;
    }

    /// <summary>
    /// Converted on every access in the same way as _name.
    /// </summary>
    public unsafe string _cmd
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__cmd);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__cmd), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A reference field holding a ScriptDictionary; a zero pointer reads as null.
    /// </summary>
    public unsafe ScriptDictionary _param
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__param);
        IntPtr num2 = *(IntPtr*) num1;
        // A non-zero pointer is handed to the object pool, which returns a managed wrapper of the
        // requested type.
        return num2 == IntPtr.Zero ? (ScriptDictionary) null : Il2CppObjectPool.Get<ScriptDictionary>(num2);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A null value stores a zero pointer; any other value stores its native pointer through
        // the write barrier.
        IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TweenAction.NativeFieldInfoPtr__param), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
