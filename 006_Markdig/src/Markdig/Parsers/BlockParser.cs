/*
 * Lets managed code ask a native block parser to open a block, or to continue one, for a given
 * processor. The static constructor binds the class and looks up both method handles by name and
 * parameter types. Each call resolves its handle against the wrapped object's own class and passes
 * the arguments as native pointers. It then rethrows any runtime exception and reads the returned
 * state from the boxed result. The base type is the parser base closed over the block processor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Parsers;

public class BlockParser : ParserBase<BlockProcessor>
{
	private static readonly IntPtr NativeMethodInfoPtr_TryOpen_Public_Abstract_Virtual_New_BlockState_BlockProcessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryContinue_Public_Virtual_New_BlockState_BlockProcessor_Block_0;

	static BlockParser()
	{
		Il2CppClassPointerStore<BlockParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "BlockParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockParser>.NativeClassPtr);
		// No token is known for these, so they are looked up by name and signature.
		NativeMethodInfoPtr_TryOpen_Public_Abstract_Virtual_New_BlockState_BlockProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlockParser>.NativeClassPtr, false, "TryOpen", "Markdig.Parsers.BlockState", "Markdig.Parsers.BlockProcessor");
		NativeMethodInfoPtr_TryContinue_Public_Virtual_New_BlockState_BlockProcessor_Block_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlockParser>.NativeClassPtr, false, "TryContinue", "Markdig.Parsers.BlockState", "Markdig.Parsers.BlockProcessor", "Markdig.Syntax.Block");
	}

	public BlockParser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolved on the native object's own class, so a derived parser's TryOpen runs.
	/// </summary>
	public virtual unsafe BlockState TryOpen(BlockProcessor processor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The non-checking conversion is used, so a null processor becomes a null pointer instead
		// of throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryOpen_Public_Abstract_Virtual_New_BlockState_BlockProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed; its value is read from the box's data.
		return *(BlockState*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same dispatch as TryOpen, with two arguments in the order processor, block; a null block is
	/// passed as a null pointer.
	/// </summary>
	public virtual unsafe BlockState TryContinue(BlockProcessor processor, Markdig.Syntax.Block block)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(block);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryContinue_Public_Virtual_New_BlockState_BlockProcessor_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BlockState*)IL2CPP.il2cpp_object_unbox(result);
	}
}
