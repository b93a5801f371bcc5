/*
 * Wraps a native animation-manager object, forwarding End, the Progress getter, Process and Clear
 * to the implementation chosen by the object's runtime class. The static constructor resolves the
 * class and one pointer per native method by metadata token. Each wrapper then checks the object,
 * looks up the override, invokes it through the runtime and rethrows any native exception. Value
 * results arrive boxed and are unboxed before return. The static pointer fields are shared by all
 * instances and are set only in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan.Components;

public class ITextAnimationManager : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_Int32_List_1_TextStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Single_Single_Int32_TextVertexCache_0;
    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_List_1_TextVertexCache_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
    
    /// <summary>
    /// Each method lookup is made against NativeClassPtr, so the class lookup has to come first.
    /// </summary>
    static ITextAnimationManager()
    {
        Il2CppClassPointerStore<ITextAnimationManager>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "ITextAnimationManager");
        NativeMethodInfoPtr_Begin_Public_Abstract_Virtual_New_Void_Int32_List_1_TextStyle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextAnimationManager>.NativeClassPtr, 100671619);
        NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Single_Single_Int32_TextVertexCache_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextAnimationManager>.NativeClassPtr, 100671620);
        NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_List_1_TextVertexCache_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextAnimationManager>.NativeClassPtr, 100671621);
        NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextAnimationManager>.NativeClassPtr, 100671622);
        NativeMethodInfoPtr_set_Progress_Public_Abstract_Virtual_New_set_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextAnimationManager>.NativeClassPtr, 100671623);
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextAnimationManager>.NativeClassPtr, 100671624);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextAnimationManager>.NativeClassPtr, 100671625);
    }

    /// <summary>
    /// Only the list's native pointer crosses the call; this side does not look inside the list.
    /// </summary>
    public virtual unsafe void End(Il2CppSystem.Collections.Generic.List<TextVertexCache> caches)
    {
	    // Throws before any native work if this wrapper has no native object behind it.
	    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) caches);
      // The out parameter receives a native exception pointer, which is zero when the call
      // succeeded.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ITextAnimationManager.NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_List_1_TextVertexCache_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Read-only on this side; the value is fetched again from the native object on each access.
    /// </summary>
    public virtual unsafe float Progress
    {
	    get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // The getter takes no arguments, so a null argument array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ITextAnimationManager.NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Value-type results come back as a boxed object; unboxing yields a pointer to the raw
        // float inside it.
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
	    }
    }

    /// <summary>
    /// Returns the native method's boolean as is; this wrapper attaches no meaning to true or
    /// false.
    /// </summary>
    public virtual unsafe bool Process()
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ITextAnimationManager.NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Same unboxing path as Progress, reading a bool instead of a float.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards a parameterless call; any change of state happens in the native object.
    /// </summary>
    public virtual unsafe void Clear()
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ITextAnimationManager.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated here.
    /// </summary>
    public ITextAnimationManager(IntPtr pointer) : base(pointer)
    {
    }
}
