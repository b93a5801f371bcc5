/*
 * Exposes a managed proxy for a native IL2CPP value type that holds one Block reference. The
 * static constructor resolves the native class and runs its class initializer. It then caches
 * pointers to the Block field and to five native methods, and every other member relies on those
 * cached pointers. The constructors, the implicit conversion, both Equals overloads and
 * GetHashCode pack their arguments into a stack array and call the native method through
 * il2cpp_runtime_invoke on the unboxed instance, then rethrow any native exception. The Block
 * property skips invocation and reads or writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Syntax;

namespace Markdig.Helpers;

public sealed class BlockWrapper : Il2CppSystem.ValueType
{
	static BlockWrapper()
	{
		Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "BlockWrapper");
		// Class initialization runs before the field and method lookups, so the native type is
		// ready when those pointers are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr);
		NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr, "Block");
		// Methods are looked up by metadata token rather than by name, so each cached pointer is
		// tied to one exact overload.
		NativeMethodInfoPtr__ctor_Public_Void_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_op_Implicit_Public_Static_BlockWrapper_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr, 100664261);
	}

	public BlockWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed native instance with default field contents; no native constructor is
	/// invoked here.
	/// </summary>
	public BlockWrapper()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr))
	{
	}

	public unsafe BlockWrapper(Block block)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockWrapper>.NativeClassPtr))
	{
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(block) };
		// The native constructor runs on the unboxed data of the freshly allocated box, so the
		// Block ends up stored inside this wrapper's own native memory.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Block_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static implicit operator BlockWrapper(Block block)
	{
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(block) };
		// The operator is static, so the instance argument is IntPtr.Zero; the returned boxed
		// pointer is wrapped through the IntPtr constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_BlockWrapper_Block_0, IntPtr.Zero, intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new BlockWrapper(intPtr2);
	}

	public unsafe bool Equals(BlockWrapper other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The other wrapper is passed as its unboxed data, matching the native by-value struct
		// parameter.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other)) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockWrapper_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native boolean result comes back boxed, so it is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the typed overload, obj is passed as a boxed object pointer.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(obj) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe Block Block
	{
		get
		{
			// The field address is the boxed object pointer plus the runtime-reported offset of
			// Block.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block));
			Block result;
			// A zero pointer maps to null; otherwise the pool supplies the managed object for that
			// native pointer.
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Block>(*(IntPtr*)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier stub so the garbage collector
			// sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and used by both Block accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Block;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BlockWrapper_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
}
