/*
 * Represents a native interface for objects that add mask drawing commands to a Unity
 * CommandBuffer. Each call is dispatched to whichever class implements the interface on the native
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

#nullable disable
namespace Live2D.Cubism.Rendering.Masking;

public class ICubismMaskCommandSource : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_AddToCommandBuffer_Public_Abstract_Virtual_New_Void_CommandBuffer_0;

  static ICubismMaskCommandSource()
  {
    Il2CppClassPointerStore<ICubismMaskCommandSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering.Masking", nameof (ICubismMaskCommandSource));
    ICubismMaskCommandSource.NativeMethodInfoPtr_AddToCommandBuffer_Public_Abstract_Virtual_New_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismMaskCommandSource>.NativeClassPtr, 100664668 /*0x0600005C*/);
  }

  /// <summary>
  /// The interface method handle is resolved against the object's runtime class, so the
  /// implementing class's override is invoked rather than the abstract slot.
  /// </summary>
  public virtual unsafe void AddToCommandBuffer(CommandBuffer buffer)
  {
    IntPtr exceptionPtr;
    void** args = stackalloc void*[1];
    // The buffer is passed as its native pointer, and a null buffer becomes zero.
    args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) buffer);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ICubismMaskCommandSource.NativeMethodInfoPtr_AddToCommandBuffer_Public_Abstract_Virtual_New_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Wraps a native object that implements the interface, and no native object is created.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public ICubismMaskCommandSource(IntPtr pointer) : base(pointer)
  {
  }
}
