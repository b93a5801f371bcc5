/*
 * Wraps a native runtime class through Il2CppInterop: the static constructor finds the class and
 * its parameterless constructor once, and the public constructor creates a native object and runs
 * that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace ICSharpCode.SharpZipLib.Zip.Compression;

public class DeflaterPending : PendingBuffer
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DeflaterPending()
	{
		Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "DeflaterPending");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr, 100663942);
	}

	public unsafe DeflaterPending()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr))
	{
		nint val = default(nint);
		nint* ptr = null;
		// The argument array is null because the constructor takes no parameters; a native
		// exception is stored in val and raised on the next line.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public DeflaterPending(nint pointer) : base(pointer)
	{
	}
}
