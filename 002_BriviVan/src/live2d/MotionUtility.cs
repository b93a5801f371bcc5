/*
 * Exposes two static native methods of the live2d MotionUtility class that each take a string and
 * return a byte array, plus a constructor. Each static call copies the managed string into a
 * native string, invokes the native method with a zero instance pointer, and rethrows any native
 * exception. A non-zero result is wrapped through Il2CppObjectPool; a zero result comes back as
 * null. The static constructor resolves the class and its method handles by token before any call
 * uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
	public class MotionUtility : Il2CppSystem.Object
	{
		public static unsafe Il2CppStructArray<byte> ToByteArray(string source)
		{
			// A new native string is created from the managed one on each call.
			IntPtr value = IL2CPP.ManagedStringToIl2Cpp(source);
			IntPtr exception;
			// IntPtr.Zero as the instance argument makes this a static call. The local's address
			// is the one-element argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionUtility.NativeMethodInfoPtr__U0020_Internal_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)(&value), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}

		public static unsafe Il2CppStructArray<byte> ToByteArraySecondary(string source)
		{
			IntPtr value = IL2CPP.ManagedStringToIl2Cpp(source);
			IntPtr exception;
			// Same path as ToByteArray but bound to a different native handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MotionUtility.NativeMethodInfoPtr__U3000_Internal_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)(&value), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor on it.
		/// </summary>
		public unsafe MotionUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionUtility>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MotionUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public MotionUtility(IntPtr pointer) : base(pointer)
		{
		}

		static MotionUtility()
		{
			// Resolves the class by assembly, namespace and name and runs its native static
			// initializer before the token lookups.
			Il2CppClassPointerStore<MotionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "MotionUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionUtility>.NativeClassPtr);
			MotionUtility.NativeMethodInfoPtr__U3000_U0020_Internal_Static_Boolean_Il2CppStructArray_1_Byte_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionUtility>.NativeClassPtr, 100663616);
			MotionUtility.NativeMethodInfoPtr__U0020_Internal_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionUtility>.NativeClassPtr, 100663617);
			MotionUtility.NativeMethodInfoPtr__U3000_Internal_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionUtility>.NativeClassPtr, 100663618);
			MotionUtility.NativeMethodInfoPtr__U3000_U3000_Internal_Static_Double_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionUtility>.NativeClassPtr, 100663619);
			MotionUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionUtility>.NativeClassPtr, 100663620);
		}

		private static readonly IntPtr NativeMethodInfoPtr__U3000_U0020_Internal_Static_Boolean_Il2CppStructArray_1_Byte_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__U0020_Internal_Static_Il2CppStructArray_1_Byte_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__U3000_Internal_Static_Il2CppStructArray_1_Byte_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__U3000_U3000_Internal_Static_Double_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
