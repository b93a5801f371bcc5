/*
 * Wraps a native IL2CPP class in a managed type: each call packs its arguments into a pointer
 * array, runs the matching native method through the runtime, and rethrows any native exception as
 * a managed one. The static constructor finds the native class and caches every field and method
 * handle before any other member can run, so later calls only reuse those handles. Save and Load
 * are static and pass no instance. OnReloading and ImmediateStart resolve the override on the
 * object's actual native class. The two properties read and write native fields at offsets taken
 * from the runtime.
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
  public class EventAction : ImmediateAction
  {
    /// <summary>
    /// Handles to native field and method descriptors, filled once by the static constructor and
    /// never changed afterwards; every member below depends on them being set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__controller;
    private static readonly IntPtr NativeFieldInfoPtr__onaction;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EventAction_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_EventAction_Stream_EventAction_DeserializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_IScriptValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0;

    /// <summary>
    /// The class must be resolved and initialised before its fields and methods can be looked up by
    /// that class pointer, so this order cannot be swapped.
    /// </summary>
    static EventAction()
    {
      Il2CppClassPointerStore<EventAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "EventAction");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventAction>.NativeClassPtr);
      EventAction.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction>.NativeClassPtr, "_controller");
      EventAction.NativeFieldInfoPtr__onaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction>.NativeClassPtr, "_onaction");
      // Methods are found by token rather than by name, so each handle points to one exact native
      // overload.
      EventAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EventAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100667761);
      EventAction.NativeMethodInfoPtr_Load_Public_Static_EventAction_Stream_EventAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100667762);
      EventAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100667763);
      EventAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100667764);
      EventAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100667765);
      EventAction.NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100667766);
    }

    /// <summary>
    /// Serialises obj to stream by running the native static Save; each argument becomes a native
    /// object pointer, and a null argument is passed on as a null pointer.
    /// </summary>
    public static unsafe void Save(Il2CppSystem.IO.Stream stream, EventAction obj, SerializerSession session)
    {
      IntPtr exc;
      void** param = stackalloc void*[3];
      param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      param[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) session);
      // A static method has no receiver, so the instance argument is IntPtr.Zero; any native
      // exception comes back through exc instead of unwinding through this frame.
      IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EventAction_SerializerSession_0, IntPtr.Zero, param, out exc);
      // Throws a managed wrapper of the native exception when exc is non-zero, and does nothing
      // otherwise.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native static Load and wraps the native object it returns; a zero pointer from the
    /// native side becomes null instead of a wrapper.
    /// </summary>
    public static unsafe EventAction Load(Il2CppSystem.IO.Stream stream, EventAction obj, DeserializerSession session)
    {
      IntPtr exc;
      void** param = stackalloc void*[3];
      param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      param[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) session);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_Load_Public_Static_EventAction_Stream_EventAction_DeserializerSession_0, IntPtr.Zero, param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return num == IntPtr.Zero ? (EventAction) null : Il2CppObjectPool.Get<EventAction>(pointer);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so the native parameterless
    /// constructor runs on memory that already exists and is bound to this wrapper.
    /// </summary>
    public unsafe EventAction()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventAction>.NativeClassPtr))
    {
      IntPtr exc;
      // The native constructor takes no arguments, so a null argument array is passed.
      void** param = (void**) null;
      IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, then runs the native three-argument constructor on it with
    /// target, controller and onevent in that order.
    /// </summary>
    public unsafe EventAction(
      SerializableControl target,
      Controller controller,
      IScriptValue onevent)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventAction>.NativeClassPtr))
    {
      IntPtr exc;
      void** param = stackalloc void*[3];
      param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
      param[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onevent);
      IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method resolves the slot on the object's real native class, so a
    /// native subclass override runs instead of this class's body.
    /// </summary>
    public override unsafe void OnReloading(Controller controller)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** param = stackalloc void*[1];
      param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EventAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as OnReloading, but the method takes no arguments, so the argument
    /// array is null.
    /// </summary>
    public override unsafe void ImmediateStart()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** param = (void**) null;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EventAction.NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor; the
    /// other constructors and Load rely on it.
    /// </summary>
    public EventAction(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads the pointer stored at the object's base address plus the field offset; for example,
    /// with the object at A and an offset of 16, it reads A+16. A zero pointer maps to null.
    /// </summary>
    public unsafe Controller _controller
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr__controller);
        IntPtr num2 = *(IntPtr*) num1;
        return num2 == IntPtr.Zero ? (Controller) null : Il2CppObjectPool.Get<Controller>(num2);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the write-barrier stub so the native garbage collector records
        // the new reference; a null value stores a zero pointer.
        IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same offset-based access as _controller, but the stored pointer is wrapped as IScriptValue.
    /// </summary>
    public unsafe IScriptValue _onaction
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr__onaction);
        IntPtr num2 = *(IntPtr*) num1;
        return num2 == IntPtr.Zero ? (IScriptValue) null : Il2CppObjectPool.Get<IScriptValue>(num2);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr__onaction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
