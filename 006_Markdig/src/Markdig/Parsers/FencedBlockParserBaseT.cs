using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Parsers;

public class FencedBlockParserBase<T> : FencedBlockParserBase where T : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateFencedBlock_Protected_Abstract_Virtual_New_T_BlockProcessor_0;

	static FencedBlockParserBase()
	{
		// The native class exists only per closed instantiation, so the open definition is closed
		// over T before it is stored.
		IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "FencedBlockParserBase`1");
		Il2CppSystem.Type blockType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { blockType }));
		Il2CppClassPointerStore<FencedBlockParserBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FencedBlockParserBase<T>>.NativeClassPtr);
		// No token is known, so the method is looked up by name and signature.
		NativeMethodInfoPtr_CreateFencedBlock_Protected_Abstract_Virtual_New_T_BlockProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FencedBlockParserBase<T>>.NativeClassPtr, false, "CreateFencedBlock", "T", "Markdig.Parsers.BlockProcessor");
	}

	public FencedBlockParserBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolved on the native object's own class, so a derived parser's override runs.
	/// </summary>
	public virtual unsafe T CreateFencedBlock(BlockProcessor processor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFencedBlock_Protected_Abstract_Virtual_New_T_BlockProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(result);
	}
}
