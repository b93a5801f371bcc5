/*
 * Exposes the IL2CPP runtime's StreamUtils class to managed code by forwarding each call to the
 * native method it resolves. A static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll, runs its class initializer, and caches one method handle per
 * overload. Each wrapper packs its arguments as native object pointers in a stack array, invokes
 * the cached handle through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. The handles must be filled before any wrapper runs, and the runtime does this by running
 * the static constructor on first use of the type.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;
using Console = Il2CppSystem.Console;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using NotSupportedException = Il2CppSystem.NotSupportedException;
using ObsoleteAttribute = Il2CppSystem.ObsoleteAttribute;
using STAThreadAttribute = System.STAThreadAttribute;
using String = Il2CppSystem.String;
using StringComparison = System.StringComparison;

namespace ICSharpCode.SharpZipLib.Core;

public sealed class StreamUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle stays zero until the static constructor fills it, and each is passed as the
	/// method to invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// These handles are for Copy overloads that also take a progress handler, a TimeSpan, an
	/// object and a string; the next one adds an Int64.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_ProgressHandler_TimeSpan_Object_String_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_ProgressHandler_TimeSpan_Object_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	static StreamUtils()
	{
		// The class pointer is resolved first because every method lookup below takes it.
		Il2CppClassPointerStore<StreamUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "StreamUtils");
		// Running the native class initializer readies the native type's static state before any
		// method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr);
		// Each lookup is by metadata token, so the handle is only correct if the token matches the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_ProgressHandler_TimeSpan_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_ProgressHandler_TimeSpan_Object_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr, 100664484);
	}

	public static unsafe void ReadFully(Stream stream, Il2CppStructArray<byte> buffer)
	{
		IntPtr exc = default(IntPtr);
		// The slots must follow the native parameter order: stream first, then buffer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// A zero instance pointer is passed because the method is static, and exc receives any
		// exception the native code throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFully_Public_Static_Void_Stream_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A non-zero exc becomes a managed exception here, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void Copy(Stream source, Stream destination, Il2CppStructArray<byte> buffer)
	{
		IntPtr exc = default(IntPtr);
		// The three slots hold source, destination and buffer, in that order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe StreamUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamUtils>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native object is allocated by the chained constructor call, and only then is the
		// private native constructor run on it, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public StreamUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
