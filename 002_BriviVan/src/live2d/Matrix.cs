/*
 * Provides a managed proxy for the native live2d Matrix class in the IL2CPP runtime. Each method
 * turns this wrapper and its arguments into native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor has to run first, because it resolves the class pointer, initializes the native
 * class, and looks up the field and method handles that the other members read. Returned native
 * arrays come back as wrappers from Il2CppObjectPool, and a zero pointer becomes null. The m
 * property reads and writes the native field directly by offset and calls no native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
	/// <summary>
	/// An instance either owns a freshly allocated native object (the parameterless and array
	/// constructors) or adopts an existing one (the IntPtr constructor).
	/// </summary>
	public class Matrix : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new, passed to the IntPtr
		/// constructor, only reserves the native object, and the invoke then runs the native
		/// parameterless constructor on it.
		/// </summary>
		public unsafe Matrix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Matrix>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Matrix.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Matrix(Il2CppStructArray<float> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Matrix>.NativeClassPtr))
		{
			// The non-NotNull conversion lets a null array through as a zero pointer, so the
			// native constructor decides what happens on null input.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception;
			// The address of the local pointer serves as a one-element argument list holding the
			// single array argument.
			IL2CPP.il2cpp_runtime_invoke(Matrix.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void setIdentity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Matrix.NativeMethodInfoPtr_setIdentity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppStructArray<float> getData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Matrix.NativeMethodInfoPtr_getData_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer becomes null. Any other pointer is wrapped through
			// Il2CppObjectPool rather than copied into a managed array, so writes through the
			// result reach native memory.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
		}

		/// <summary>
		/// The return type is a float array rather than a Matrix, and it is wrapped the same way as
		/// getData.
		/// </summary>
		public unsafe Il2CppStructArray<float> clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Matrix.NativeMethodInfoPtr_clone_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
		}

		/// <summary>
		/// Overloads are picked at compile time by argument type, and each one invokes its own
		/// native handle. A null input is passed on as a zero pointer.
		/// </summary>
		public unsafe void copyFrom(Il2CppStructArray<float> input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(input);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Matrix.NativeMethodInfoPtr_copyFrom_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same argument packing as the array overload, bound to the Matrix-typed native method.
		/// </summary>
		public unsafe void copyFrom(live2d.Matrix input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(input);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Matrix.NativeMethodInfoPtr_copyFrom_Public_Void_Matrix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The handle is resolved against the object's runtime class through
			// il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
			// runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Matrix.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public unsafe Il2CppStructArray<float> m
		{
			get
			{
				// Adds the field's native offset to the object's address and dereferences it, with
				// no native call. The offset is looked up again on every access.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Matrix.NativeFieldInfoPtr_m));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(value) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub so the native garbage collector's
				// write barrier sees the new reference. A null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Matrix.NativeFieldInfoPtr_m)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it. The other
		/// constructors chain here after il2cpp_object_new.
		/// </summary>
		public Matrix(IntPtr pointer) : base(pointer)
		{
		}

		static Matrix()
		{
			// The class is found by assembly file, namespace and class name, and its native static
			// initializer is forced before any handle lookup.
			Il2CppClassPointerStore<Matrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "Matrix");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Matrix>.NativeClassPtr);
			Matrix.NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Matrix>.NativeClassPtr, "m");
			// Method handles are fetched by metadata token, so each field holds whichever native
			// method its token resolves to. A wrapper calling through the wrong handle would pass
			// an argument layout the native method does not expect.
			Matrix.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663599);
			Matrix.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663600);
			Matrix.NativeMethodInfoPtr_setIdentity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663601);
			Matrix.NativeMethodInfoPtr_getData_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663602);
			Matrix.NativeMethodInfoPtr_clone_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663603);
			Matrix.NativeMethodInfoPtr_copyFrom_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663604);
			Matrix.NativeMethodInfoPtr_copyFrom_Public_Void_Matrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663605);
			Matrix.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663606);
			Matrix.NativeMethodInfoPtr_multiply_Public_Matrix_Matrix_Matrix_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663607);
			Matrix.NativeMethodInfoPtr_multiplySafe_Private_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663608);
			Matrix.NativeMethodInfoPtr_multiply_Private_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663609);
			Matrix.NativeMethodInfoPtr_multiply_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663610);
			Matrix.NativeMethodInfoPtr_scale_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663611);
			Matrix.NativeMethodInfoPtr__U3000_U3000_U0020_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663612);
			Matrix.NativeMethodInfoPtr__U3000_U3000_U3000_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663613);
			Matrix.NativeMethodInfoPtr__U3000_U0020_U0020_U0020_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663614);
			Matrix.NativeMethodInfoPtr__U3000_U0020_U3000_U0020_Public_LDPointF_LDPointF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Matrix>.NativeClassPtr, 100663615);
		}

		/// <summary>
		/// Native field handle for m, used only to get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m;

		/// <summary>
		/// Method handles like this one are resolved in the static constructor alongside the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_multiply_Public_Matrix_Matrix_Matrix_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_multiply_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_scale_Public_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__U3000_U3000_U0020_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__U3000_U3000_U3000_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__U3000_U0020_U0020_U0020_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__U3000_U0020_U3000_U0020_Public_LDPointF_LDPointF_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setIdentity_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_getData_Public_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_clone_Public_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_copyFrom_Public_Void_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_copyFrom_Public_Void_Matrix_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_multiplySafe_Private_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_multiply_Private_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Boolean_0;
	}
}
