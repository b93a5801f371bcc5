/*
 * Exposes a native Unity component to managed code through Il2CppInterop. Every member forwards to
 * the runtime by pointer instead of holding its own state. The static constructor looks up the
 * native class, two field handles and six method handles once. Value, Body, Initialize and the
 * parameterless constructor then call il2cpp_runtime_invoke on those handles, passing this
 * object's native pointer and a stack array of marshalled arguments. After each invoke, the out
 * exception pointer is rethrown as a managed exception. The _value and _body accessors skip the
 * methods and work directly on the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Live2D.Cubism.Framework.UserData
{
	// Namespace: Live2D.Cubism.Framework.UserData
	public class CubismUserDataTag : MonoBehaviour
	{
		/// <summary>
		/// Field handles are resolved by name, and their offsets are later used to locate _value
		/// and _body inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeFieldInfoPtr__body;

		/// <summary>
		/// Method handles are looked up by metadata token within the class resolved below, not by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Body_Private_get_CubismUserDataBody_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Body_Private_set_Void_CubismUserDataBody_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CubismUserDataBody_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CubismUserDataTag()
		{
			Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.UserData", "CubismUserDataTag");
			// Initializes the native class so that its static state is ready before any member is
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr);
			NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr, "_value");
			NativeFieldInfoPtr__body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr, "_body");
			NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr, 100664738);
			NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr, 100664739);
			NativeMethodInfoPtr_get_Body_Private_get_CubismUserDataBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr, 100664740);
			NativeMethodInfoPtr_set_Body_Private_set_Void_CubismUserDataBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr, 100664741);
			NativeMethodInfoPtr_Initialize_Public_Void_CubismUserDataBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr, 100664742);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr, 100664743);
		}

		public unsafe string Value
		{
			get
			{
				// This first call throws if the wrapper has no native object, before any arguments
				// are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
			}
		}

		public unsafe CubismUserDataBody Body
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Private_get_CubismUserDataBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
				// Wraps the returned pointer in a new managed CubismUserDataBody.
				return new CubismUserDataBody(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Body_Private_set_Void_CubismUserDataBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exp);
				Il2CppException.RaiseExceptionIfNecessary(exp);
			}
		}

		public unsafe void Initialize(CubismUserDataBody body)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)body));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CubismUserDataBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		/// <summary>
		/// Allocates a new native object of this class first, then runs the native parameterless
		/// constructor on it.
		/// </summary>
		public unsafe CubismUserDataTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismUserDataTag>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native code.
		/// </summary>
		public CubismUserDataTag(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _value
		{
			get
			{
				// The field's address is the object pointer plus the field offset, and that slot
				// holds a native string pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub so the runtime's garbage collector records
				// the new reference, instead of writing the pointer directly.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe CubismUserDataBody _body
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__body));
				// Boxes the struct at the field address into a native object of the body class,
				// then wraps that object.
				return new CubismUserDataBody(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CubismUserDataBody>.NativeClassPtr, fieldAddress));
			}
		}
	}
}
