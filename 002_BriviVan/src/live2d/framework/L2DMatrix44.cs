/*
 * Wraps a native IL2CPP object of class live2d.framework.L2DMatrix44 so managed code can read and
 * write its float array field and call its native methods. The static constructor resolves the
 * class pointer, the field descriptor and the method descriptors that every other member reads, so
 * it must finish before any wrapper call. Each wrapper method turns this object into a native
 * pointer, packs any arguments into a stack array of pointers, calls il2cpp_runtime_invoke,
 * rethrows a reported native exception and converts the returned pointer into a managed value.
 * Object results go through Il2CppObjectPool, float results are unboxed, and the string result is
 * converted to a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace live2d.framework
{
	/// <summary>
	/// Managed proxy for a native object. The instance holds no managed state of its own; every
	/// member reads or calls into the native object behind the base pointer.
	/// </summary>
	public class L2DMatrix44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Direct access to the native float array field, bypassing any native method. Reads and
		/// writes share the array with the native object rather than going through setMatrix or
		/// getArray.
		/// </summary>
		public unsafe Il2CppStructArray<float> tr
		{
			get
			{
				// The field address is the native object's start plus the offset the runtime
				// reports for the field, e.g. an offset of 16 means the reference is read from 16
				// bytes past the object start.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(L2DMatrix44.NativeFieldInfoPtr_tr));
				// The field holds a reference, so this dereference yields the native array
				// pointer, not the float data.
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// pool supplies a managed wrapper for that array.
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub instead of a raw pointer write so
				// the runtime's garbage collector is told about the new reference held by this
				// object.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(L2DMatrix44.NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use of the type and fills every static descriptor below; the
		/// order matters because all later lookups take the class pointer as input.
		/// </summary>
		static L2DMatrix44()
		{
			// Locates the native class by assembly, namespace and class name and stores it where
			// constructors and lookups read it.
			Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DMatrix44");
			// Makes the native class ready for use before any of its objects are created or its
			// methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr);
			// The field is found by name, and the descriptor supplies the offset used by the tr
			// property.
			L2DMatrix44.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, "tr");
			// Methods are looked up by token rather than by name, which keeps overloads such as
			// the two constructors and the two mul variants apart.
			L2DMatrix44.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664263);
			L2DMatrix44.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664264);
			L2DMatrix44.NativeMethodInfoPtr_identity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664265);
			L2DMatrix44.NativeMethodInfoPtr_getArray_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664266);
			L2DMatrix44.NativeMethodInfoPtr_getCopyMatrix_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664267);
			L2DMatrix44.NativeMethodInfoPtr_setMatrix_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664268);
			L2DMatrix44.NativeMethodInfoPtr_getScaleX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664269);
			L2DMatrix44.NativeMethodInfoPtr_getScaleY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664270);
			L2DMatrix44.NativeMethodInfoPtr_transformX_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664271);
			L2DMatrix44.NativeMethodInfoPtr_transformY_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664272);
			L2DMatrix44.NativeMethodInfoPtr_invertTransformX_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664273);
			L2DMatrix44.NativeMethodInfoPtr_invertTransformY_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664274);
			L2DMatrix44.NativeMethodInfoPtr_mul_Protected_Static_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664275);
			L2DMatrix44.NativeMethodInfoPtr_mul_Protected_Static_Void_L2DMatrix44_L2DMatrix44_L2DMatrix44_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664276);
			L2DMatrix44.NativeMethodInfoPtr_multTranslate_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664277);
			L2DMatrix44.NativeMethodInfoPtr_translate_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664278);
			L2DMatrix44.NativeMethodInfoPtr_multTranslate_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664279);
			L2DMatrix44.NativeMethodInfoPtr_translate_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664280);
			L2DMatrix44.NativeMethodInfoPtr_translateX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664281);
			L2DMatrix44.NativeMethodInfoPtr_translateY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664282);
			L2DMatrix44.NativeMethodInfoPtr_multRotateX_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664283);
			L2DMatrix44.NativeMethodInfoPtr_multRotateY_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664284);
			L2DMatrix44.NativeMethodInfoPtr_multRotateZ_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664285);
			L2DMatrix44.NativeMethodInfoPtr_multScale_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664286);
			L2DMatrix44.NativeMethodInfoPtr_scale_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664287);
			L2DMatrix44.NativeMethodInfoPtr_multScale_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664288);
			L2DMatrix44.NativeMethodInfoPtr_scale_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664289);
			L2DMatrix44.NativeMethodInfoPtr_multRotate_Public_L2DMatrix44_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664290);
			L2DMatrix44.NativeMethodInfoPtr_multRotate_Public_L2DMatrix44_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664291);
			L2DMatrix44.NativeMethodInfoPtr_createRotate_Public_Static_L2DMatrix44_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664292);
			// This descriptor names the declared method; the ToString wrapper resolves it against
			// the object's runtime class at each call.
			L2DMatrix44.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr, 100664293);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public L2DMatrix44(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation alone does not run native constructor code, so the native parameterless
		/// constructor is invoked explicitly on the new object right after.
		/// </summary>
		public unsafe L2DMatrix44() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The out pointer is non-zero only when the native call threw; this turns it into a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-step creation as above, but the native constructor receives the array argument.
		/// </summary>
		public unsafe L2DMatrix44(Il2CppStructArray<float> f) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DMatrix44>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One pointer slot per native argument; the array is passed as its native object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
			IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void identity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native method on this object; any change it makes is visible through tr
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr_identity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns whatever array object the native method hands back, wrapped for managed use.
		/// </summary>
		public unsafe Il2CppStructArray<float> getArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr_getArray_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null instead of a wrapper around an invalid pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3) : null;
		}

		/// <summary>
		/// Same conversion as getArray, but through a separate native method, so the returned array
		/// may be a different object from the one getArray yields.
		/// </summary>
		public unsafe Il2CppStructArray<float> getCopyMatrix()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr_getCopyMatrix_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3) : null;
		}

		/// <summary>
		/// Passes the array to the native method; how its values end up in the object is decided on
		/// the native side.
		/// </summary>
		public unsafe void setMatrix(Il2CppStructArray<float> tr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tr);
			IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr_setMatrix_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The float result arrives boxed from il2cpp_runtime_invoke.
		/// </summary>
		public unsafe float getScaleX()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr_getScaleX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float inside the box, which is read directly.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe float getScaleY()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr_getScaleY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-float handling as getScaleX.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static call: all three arrays travel as object pointers in the order a, b, dst, and any
		/// result is left in whatever the native method writes.
		/// </summary>
		public static unsafe void mul(Il2CppStructArray<float> a, Il2CppStructArray<float> b, Il2CppStructArray<float> dst)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dst);
			// IntPtr.Zero stands in for the instance because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr_mul_Protected_Static_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload taking matrix objects; it maps to a different native method descriptor, with
		/// the same argument order and static call.
		/// </summary>
		public static unsafe void mul(L2DMatrix44 a, L2DMatrix44 b, L2DMatrix44 dst)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dst);
			IL2CPP.il2cpp_runtime_invoke(L2DMatrix44.NativeMethodInfoPtr_mul_Protected_Static_Void_L2DMatrix44_L2DMatrix44_L2DMatrix44_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch matters here, so the call is not made on the declared descriptor
		/// directly.
		/// </summary>
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so an override in a native subclass is the one run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), L2DMatrix44.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Descriptor of the native field; only its offset is used, by the tr property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tr;

		/// <summary>
		/// Method descriptors set once by the static constructor; each names the native method that
		/// its wrapper passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_identity_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_getArray_Public_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getCopyMatrix_Public_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMatrix_Public_Void_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getScaleX_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getScaleY_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_transformX_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_transformY_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_invertTransformX_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_invertTransformY_Public_Single_Single_0;

		/// <summary>
		/// The two mul descriptors differ only in parameter types, one for float arrays and one for
		/// matrix objects.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_mul_Protected_Static_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_mul_Protected_Static_Void_L2DMatrix44_L2DMatrix44_L2DMatrix44_0;

		private static readonly IntPtr NativeMethodInfoPtr_multTranslate_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_translate_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_multTranslate_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_translate_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_translateX_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_translateY_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_multRotateX_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_multRotateY_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_multRotateZ_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_multScale_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_scale_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_multScale_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_scale_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_multRotate_Public_L2DMatrix44_Single_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_multRotate_Public_L2DMatrix44_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_createRotate_Public_Static_L2DMatrix44_Single_Single_Single_Single_0;

		/// <summary>
		/// Base descriptor for ToString, resolved to the runtime override on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
