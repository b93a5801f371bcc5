/*
 * Wraps a drag-handling Unity component that lives in the IL2CPP runtime. The static constructor
 * resolves the native class and caches handles for the OnDragMove field and for the add, remove,
 * OnDrag and constructor methods. Each wrapper method packs its single argument into a one-slot
 * native argument array, invokes the native method on this object and rethrows any native
 * exception. The OnDragMove property instead touches the backing delegate field directly,
 * bypassing the native add and remove methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace BriviVan;

public class Dragable : MonoBehaviour
{
	/// <summary>
	/// Handle to the delegate's backing field, used only by the OnDragMove property at the end of
	/// the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnDragMove;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDragMove_Public_add_Void_Action_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDragMove_Public_rem_Void_Action_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Dragable()
	{
		Il2CppClassPointerStore<Dragable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Dragable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dragable>.NativeClassPtr);
		// Finds the delegate field by name, while the methods are found by token.
		NativeFieldInfoPtr_OnDragMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dragable>.NativeClassPtr, "OnDragMove");
		NativeMethodInfoPtr_add_OnDragMove_Public_add_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragable>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_remove_OnDragMove_Public_rem_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragable>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragable>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dragable>.NativeClassPtr, 100666221);
	}

	/// <summary>
	/// Subscribes a handler through the native add method, which does any combining with handlers
	/// already attached.
	/// </summary>
	public unsafe void add_OnDragMove(Il2CppSystem.Action<Vector2> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		// The native invoke takes an array of argument pointers, and one stack slot holds the
		// delegate pointer, which is zero when value is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDragMove_Public_add_Void_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors add_OnDragMove, but passes the handler to the native remove method.
	/// </summary>
	public unsafe void remove_OnDragMove(Il2CppSystem.Action<Vector2> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDragMove_Public_rem_Void_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the cached native OnDrag method directly rather than resolving an override on the
	/// object's runtime class, passing the pointer event data as the only argument.
	/// </summary>
	public unsafe virtual void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native Dragable and runs its native constructor; the IntPtr overload wraps an
	/// existing object without doing so.
	/// </summary>
	public unsafe Dragable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dragable>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Dragable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or replaces the delegate field as a whole, so setting it discards every handler added
	/// through add_OnDragMove; the getter returns null when the field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<Vector2> OnDragMove
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDragMove));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the write barrier so the collector tracks the new delegate reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDragMove)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
