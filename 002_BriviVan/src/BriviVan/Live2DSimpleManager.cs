/*
 * Lets managed code use a native IL2CPP object of class Live2DSimpleManager from
 * Assembly-CSharp.dll. Every member forwards either to the native object's memory or to a native
 * method, so the wrapper keeps no copy of the data. The static constructor resolves the class, two
 * fields and the methods once into static pointers, and every member reads those pointers. Field
 * properties read and write memory at the native field offset. Methods and computed properties
 * pass pointers to their arguments to il2cpp_runtime_invoke, turn a native exception into a
 * managed throw, and unbox value results.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BriviVan;
using UnityEngine;

namespace BriviVan
{
	/// <summary>
	/// The only instance state is the native pointer handed to the base constructor, so two
	/// wrappers over the same pointer see the same data.
	/// </summary>
	public class Live2DSimpleManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native _model reference field directly, without calling any native
		/// method.
		/// </summary>
		public unsafe Live2DSimpleModel _model
		{
			get
			{
				// The field address is the object's base pointer plus the field offset, which is
				// looked up on every access. For example, an offset of 16 means the pointer is
				// read 16 bytes past the object start.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DSimpleManager.NativeFieldInfoPtr__model);
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer means the native field holds null. It is returned as managed null
				// rather than wrapped.
				bool flag = intPtr == default(IntPtr);
				Live2DSimpleModel result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed Live2DSimpleModel wrapper for the
					// native pointer.
					result = Il2CppObjectPool.Get<Live2DSimpleModel>(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores
				// a zero pointer, which clears the native field.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
				// so the IL2CPP garbage collector's write barrier is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Live2DSimpleManager.NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read, null-check and write-barrier pattern as _model, but for the
		/// native Il2CppSystem.Random field.
		/// </summary>
		public unsafe Il2CppSystem.Random _rand
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DSimpleManager.NativeFieldInfoPtr__rand);
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				bool flag = intPtr == default(IntPtr);
				Il2CppSystem.Random result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Live2DSimpleManager.NativeFieldInfoPtr__rand), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native getter with no arguments and returns its boxed bool result.
		/// </summary>
		public unsafe virtual bool IsInited
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The argument array is null because the getter takes no parameters. intPtr
				// receives the native exception pointer and stays zero on success.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_get_IsInited_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// This must run before unboxing, because after a native exception the return value
				// is not a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, and il2cpp_object_unbox
				// yields a pointer to the raw bool read here.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// Invokes the native Dispose. The managed wrapper's pointer is not cleared by this call.
		/// </summary>
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same invoke, exception check and unbox path as IsInited, but reads a float.
		/// </summary>
		public unsafe virtual float CanvasWidth
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_get_CanvasWidth_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// Mirrors CanvasWidth, calling the native height getter instead.
		/// </summary>
		public unsafe virtual float CanvasHeight
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_get_CanvasHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		public unsafe virtual void SetMotion(string motionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native IL2CPP string, because the native method
			// cannot take a managed string.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(motionName);
			IntPtr intPtr2 = IntPtr.Zero;
			// For a reference parameter, the argument array is the address of the local holding
			// the native pointer, so the array here has a single slot.
			IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Each call is exactly one native invoke, so calling this every frame costs one runtime
		/// invoke per frame.
		/// </summary>
		public unsafe virtual void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the notification to the native method with no arguments.
		/// </summary>
		public unsafe virtual void OnTransformParentChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_OnTransformParentChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// All three arguments must be non-null managed objects, because
		/// Il2CppObjectBaseToPtrNotNull is applied to each. An absent point is expressed by a
		/// Nullable whose own state has no value, not by passing C# null.
		/// </summary>
		public unsafe virtual void SetTargetPoints(Il2CppSystem.Nullable<Vector2> _face, Il2CppSystem.Nullable<Vector2> _eye, Il2CppSystem.Nullable<Vector2> _body)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one stack slot per parameter, in the order face, eye, body, which must
			// match the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_face));
			// Value-type parameters are passed as pointers to the unboxed data rather than to the
			// box. That is why each Nullable is unboxed first.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_eye));
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_body));
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_SetTargetPoints_Public_Virtual_Final_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe virtual void SetLipChannel(AudioSource entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// entry may be null, in which case a zero pointer is passed through to the native
			// method.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr2 = IntPtr.Zero;
			// The single reference argument is passed as the address of its local pointer, as in
			// SetMotion.
			IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_SetLipChannel_Public_Virtual_Final_New_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// A parameterless native call whose only result is a possible exception.
		/// </summary>
		public unsafe virtual void StopMotion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_StopMotion_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native boolean result through the same boxed-return path as IsInited.
		/// </summary>
		public unsafe virtual bool GetMotionPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr_GetMotionPlaying_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer must be stored and the class
		/// initialized before any field or method is resolved against it.
		/// </summary>
		static Live2DSimpleManager()
		{
			Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Live2DSimpleManager");
			// Runs the native class's static initialization before any lookup or invocation
			// touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr);
			// Fields are resolved by name. The property accessors later take their offset from
			// these field info pointers.
			Live2DSimpleManager.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, "_model");
			Live2DSimpleManager.NativeFieldInfoPtr__rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, "_rand");
			// Methods are resolved by the numbers passed to GetIl2CppMethodByToken rather than by
			// name. This lets overloads with the same name, such as the two SetMotion forms, get
			// distinct pointers.
			Live2DSimpleManager.NativeMethodInfoPtr_InitModel_Public_Virtual_Final_New_Boolean_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671401);
			Live2DSimpleManager.NativeMethodInfoPtr_get_IsInited_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671402);
			Live2DSimpleManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671403);
			Live2DSimpleManager.NativeMethodInfoPtr_get_CanvasWidth_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671404);
			Live2DSimpleManager.NativeMethodInfoPtr_get_CanvasHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671405);
			Live2DSimpleManager.NativeMethodInfoPtr_SetReferenceScreen_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671406);
			Live2DSimpleManager.NativeMethodInfoPtr_SetCrossFade_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671407);
			Live2DSimpleManager.NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671408);
			Live2DSimpleManager.NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671409);
			Live2DSimpleManager.NativeMethodInfoPtr_SetExpression_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671410);
			Live2DSimpleManager.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671411);
			Live2DSimpleManager.NativeMethodInfoPtr_OnTransformParentChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671412);
			Live2DSimpleManager.NativeMethodInfoPtr_SetEyeBlink_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671413);
			Live2DSimpleManager.NativeMethodInfoPtr_SetTargetPoints_Public_Virtual_Final_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671414);
			Live2DSimpleManager.NativeMethodInfoPtr_SetPhysicsActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671415);
			Live2DSimpleManager.NativeMethodInfoPtr_SetLipChannel_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671416);
			Live2DSimpleManager.NativeMethodInfoPtr_StopMotion_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671417);
			Live2DSimpleManager.NativeMethodInfoPtr_StopToEnd_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671418);
			Live2DSimpleManager.NativeMethodInfoPtr_GetMotionPlaying_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671419);
			// The native constructor is resolved like any other method and is used by the
			// parameterless constructor below.
			Live2DSimpleManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr, 100671420);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The native constructor is then
		/// invoked explicitly, so its initialization runs before the wrapper is used.
		/// </summary>
		public unsafe Live2DSimpleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DSimpleManager>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			// Any exception thrown by the native constructor is raised here, after allocation has
			// already happened.
			IL2CPP.il2cpp_runtime_invoke(Live2DSimpleManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. This is the path for
		/// objects that already exist on the native side.
		/// </summary>
		public Live2DSimpleManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read by the _model accessors to find the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__model;

		private static readonly IntPtr NativeFieldInfoPtr__rand;

		/// <summary>
		/// Each method info pointer identifies one native method or overload. Each is set once in
		/// the static constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitModel_Public_Virtual_Final_New_Boolean_String_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInited_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasWidth_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanvasHeight_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReferenceScreen_Public_Virtual_Final_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCrossFade_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Final_New_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetExpression_Public_Virtual_Final_New_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTransformParentChanged_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEyeBlink_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTargetPoints_Public_Virtual_Final_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPhysicsActive_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLipChannel_Public_Virtual_Final_New_Void_AudioSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopMotion_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopToEnd_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMotionPlaying_Public_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Used only by the parameterless constructor to run the native initialization after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
