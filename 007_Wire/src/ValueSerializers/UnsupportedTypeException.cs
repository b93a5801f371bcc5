/*
 * Managed proxy for a native IL2CPP exception class, bridged through Il2CppInterop. The static
 * constructor resolves the native class and its (Type, string) constructor once. The public
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;

namespace Wire.ValueSerializers
{
	public class UnsupportedTypeException : Il2CppSystem.Exception
	{
		static UnsupportedTypeException()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsupportedTypeException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "UnsupportedTypeException");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsupportedTypeException>.NativeClassPtr);
			// Looks the native constructor up by metadata token; the public constructor invokes it
			// through this pointer.
			UnsupportedTypeException.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsupportedTypeException>.NativeClassPtr, 100663488);
		}

		/// <summary>
		/// The chained pointer constructor wraps the freshly allocated, not yet initialised native
		/// object before the body runs the native constructor.
		/// </summary>
		public unsafe UnsupportedTypeException(Il2CppSystem.Type t, string msg) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsupportedTypeException>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
			args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnsupportedTypeException.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Any exception thrown by the native constructor surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public UnsupportedTypeException(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;
	}
}
