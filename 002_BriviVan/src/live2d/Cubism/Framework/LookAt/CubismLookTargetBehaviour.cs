/*
 * Wraps a native Cubism look-target component so managed code can ask it for a target position and
 * whether it is active. The static constructor resolves the native class and its method handles
 * once. Each wrapper method calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception and unboxes the returned object into the value type. The
 * constructors either allocate and construct a new native object or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Live2D.Cubism.Framework.LookAt;

public class CubismLookTargetBehaviour : MonoBehaviour
{ 

public unsafe virtual Vector3 Live2D_Cubism_Framework_LookAt_ICubismLookTarget_GetPosition()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	nint exc;
	// il2cpp_runtime_invoke returns a boxed object pointer, so the Vector3 is obtained by unboxing
	// that object and copying the struct out.
	nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Live2D_Cubism_Framework_LookAt_ICubismLookTarget_GetPosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
	return (*(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr));
}
	
public unsafe virtual Boolean Live2D_Cubism_Framework_LookAt_ICubismLookTarget_IsActive()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	nint exc;
	// Uses the same invoke-and-unbox steps as GetPosition, this time reading a Boolean from the
	// boxed result.
	nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Live2D_Cubism_Framework_LookAt_ICubismLookTarget_IsActive_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
	return (*(Boolean*)IL2CPP.il2cpp_object_unbox(intPtr));
}

private static readonly nint NativeMethodInfoPtr_Live2D_Cubism_Framework_LookAt_ICubismLookTarget_GetPosition_Private_Virtual_Final_New_Vector3_0;

private static readonly nint NativeMethodInfoPtr_Live2D_Cubism_Framework_LookAt_ICubismLookTarget_IsActive_Private_Virtual_Final_New_Boolean_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

static CubismLookTargetBehaviour()
{
	Il2CppClassPointerStore<CubismLookTargetBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.LookAt", "CubismLookTargetBehaviour");
	// The class must be initialized before its method handles are looked up by token below.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismLookTargetBehaviour>.NativeClassPtr);
	NativeMethodInfoPtr_Live2D_Cubism_Framework_LookAt_ICubismLookTarget_GetPosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismLookTargetBehaviour>.NativeClassPtr, 100664982);
	NativeMethodInfoPtr_Live2D_Cubism_Framework_LookAt_ICubismLookTarget_IsActive_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismLookTargetBehaviour>.NativeClassPtr, 100664983);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismLookTargetBehaviour>.NativeClassPtr, 100664984);
}

/// <summary>
/// Allocation and construction are separate steps: il2cpp_object_new creates the object and the
/// invoke that follows runs its native parameterless constructor.
/// </summary>
public unsafe CubismLookTargetBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismLookTargetBehaviour>.NativeClassPtr))
{
	nint exc;
	void** ptr = null;
	nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Wraps an already existing native object without invoking the native constructor.
/// </summary>
public CubismLookTargetBehaviour(nint pointer) : base(pointer)
{
}
}
