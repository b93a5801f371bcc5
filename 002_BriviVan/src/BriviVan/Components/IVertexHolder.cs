/*
 * Wraps a native vertex-holding object and exposes its vertex count as a read-only property. The
 * static constructor caches the class pointer and three method pointers, each looked up by
 * metadata token. Each read of VertCount calls the override chosen by the object's runtime class
 * and unboxes the int result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan.Components;

public class IVertexHolder : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_VertCount_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddVert_Public_Abstract_Virtual_New_Void_Vector3_Color32_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddTriangle_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_0;
    
    static IVertexHolder()
    {
        // The class pointer must be set first because each token lookup is made against it.
        Il2CppClassPointerStore<IVertexHolder>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "IVertexHolder");
        NativeMethodInfoPtr_get_VertCount_Public_Abstract_Virtual_New_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVertexHolder>.NativeClassPtr, 100671616);
        NativeMethodInfoPtr_AddVert_Public_Abstract_Virtual_New_Void_Vector3_Color32_Vector2_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVertexHolder>.NativeClassPtr, 100671617);
        NativeMethodInfoPtr_AddTriangle_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVertexHolder>.NativeClassPtr, 100671618);
    }
    
    public virtual unsafe int VertCount
    {
	    // Not cached: every read is a native call, so reading it in a tight loop repeats the
	    // dispatch and the invoke each time.
	    get {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IVertexHolder.NativeMethodInfoPtr_get_VertCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          // The count arrives as a boxed int and is read through the unboxed pointer.
          return *(int*) IL2CPP.il2cpp_object_unbox(result);
	    }
    }

    public IVertexHolder(IntPtr pointer) : base(pointer)
    {
    }
}
