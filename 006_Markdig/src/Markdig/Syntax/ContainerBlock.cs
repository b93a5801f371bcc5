/*
 * Exposes a native IL2CPP ContainerBlock class, together with its nested Enumerator and
 * BlockComparisonWrapper types, to managed code through thin wrappers. Each static constructor
 * resolves the native class pointer once, then looks up its field handles by name and its method
 * handles by number. Field properties work by adding the field's offset to the object's native
 * address, then reading or writing at that spot. Method wrappers pass the stored handle to
 * il2cpp_runtime_invoke and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Results come back as native pointers: references go
 * through Il2CppObjectPool, and value results are unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Markdig.Syntax;

/// <summary>
/// Wraps a native block whose children are stored in the _children array of BlockWrapper values,
/// with the child count held in its own backing field. Collection calls such as Add, Remove,
/// Contains and Sort are forwarded to the native methods and are not done in managed code.
/// </summary>
public class ContainerBlock : Block
{
	/// <summary>
	/// On the native side this is a value type, so each wrapper instance holds a boxed copy. Its
	/// state is the block being walked, an int index and the current child. Method calls pass the
	/// unboxed data address as the instance, because value-type methods expect a pointer to the raw
	/// fields and not to the box.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled by the static constructor. Each property asks
		/// il2cpp_field_get_offset for the handle's offset and adds it to the boxed object's
		/// address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_block;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		/// <summary>
		/// Method handles are looked up by number in the static constructor. Each one is the first
		/// argument to il2cpp_runtime_invoke in the matching wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ContainerBlock_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Block_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNextRare_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		public unsafe ContainerBlock block
		{
			get
			{
				// The field's address is the object pointer plus the field offset. The stored
				// value is a pointer-sized native reference.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero reference maps to null. Any other value is turned into a managed
				// ContainerBlock through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContainerBlock>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the write-barrier stub, so the collector learns
				// of the new reference. The value is converted with Il2CppObjectBaseToPtr, not the
				// NotNull form, so a null block can be stored.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				// The int is read straight from the boxed data at the field's offset, with no
				// native call.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)(void*)ptr;
			}
			// This is a plain int store. Only reference fields in this file go through
			// FieldWriteWbarrierStub.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Raw access to the current field, with no native call. Current below gets its value from
		/// the native getter instead.
		/// </summary>
		public unsafe Block current
		{
			get
			{
				// The same offset arithmetic as block, but the result is typed as Block.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Block>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is accepted here, for the same reason as in the block setter.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The element is fetched by calling the native getter with no arguments (the args pointer
		/// is null).
		/// </summary>
		public unsafe Block Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_unbox gives the address of the struct data inside the box. That
				// address is the instance pointer a value-type method needs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Block_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				// If the native call reported an exception through exc, it is raised here, before
				// the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Block>(intPtr);
			}
		}

		/// <summary>
		/// The object-typed counterpart of Current. It calls its own native method and hands back
		/// an Il2CppSystem.Object wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose on the unboxed data and returns nothing.
		/// </summary>
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator on the unboxed data. After a true result, the Current
		/// getter reads the element it reached.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
			// the unboxed address of that result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Works like MoveNext but through a separate native method, and its bool result is read
		/// the same way.
		/// </summary>
		public unsafe bool MoveNextRare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNextRare_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native non-generic Reset on the unboxed data.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed instance without allocating anything or running a native
		/// constructor. GetEnumerator uses this to wrap the value the native call returns.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class but runs no native constructor on it.
		/// </summary>
		public Enumerator()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Allocates a box first through the parameterless chain, then runs the native constructor
		/// on its unboxed data with block as the only argument.
		/// </summary>
		public unsafe Enumerator(ContainerBlock block)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
			// The argument array is the address of this one local pointer. It is valid only while
			// the invoke call runs.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(block);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ContainerBlock_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type through the outer ContainerBlock class pointer and the name
		/// Enumerator. Native class initialisation runs before any field or method handle is
		/// fetched.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, "Enumerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "block");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "index");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "current");
			NativeMethodInfoPtr__ctor_Internal_Void_ContainerBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663480);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663484);
			NativeMethodInfoPtr_MoveNextRare_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663486);
		}
	}

	/// <summary>
	/// A reference type on the native side, so its methods receive the object pointer directly and
	/// nothing is unboxed. It holds a Comparison&lt;Block&gt; delegate and compares two
	/// BlockWrapper values.
	/// </summary>
	public sealed class BlockComparisonWrapper : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__comparison;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_Block_0;

		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_BlockWrapper_BlockWrapper_0;

		/// <summary>
		/// The stored delegate is read and written like the other reference fields. A zero pointer
		/// reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Comparison<Block> _comparison
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparison);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Block>>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparison), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public BlockComparisonWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its public constructor with the comparison
		/// delegate as the single argument.
		/// </summary>
		public unsafe BlockComparisonWrapper(Il2CppSystem.Comparison<Block> comparison)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockComparisonWrapper>.NativeClassPtr))
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparison);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// BlockWrapper is unboxed before the call, so it is a value type. Each argument slot holds
		/// the address of the raw struct data, not the box.
		/// </summary>
		public unsafe int Compare(Markdig.Helpers.BlockWrapper x, Markdig.Helpers.BlockWrapper y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two stack slots hold the argument pointers, x first and y second, matching the
			// native parameter order. They are freed when this method returns.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_BlockWrapper_BlockWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed and is read from its unboxed address. The value is
			// returned exactly as the native Compare produced it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested type by name from the outer class pointer, then initialises it
		/// before fetching the _comparison field handle and the two method handles.
		/// </summary>
		static BlockComparisonWrapper()
		{
			Il2CppClassPointerStore<BlockComparisonWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, "BlockComparisonWrapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockComparisonWrapper>.NativeClassPtr);
			NativeFieldInfoPtr__comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockComparisonWrapper>.NativeClassPtr, "_comparison");
			NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockComparisonWrapper>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_BlockWrapper_BlockWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockComparisonWrapper>.NativeClassPtr, 100663488);
		}
	}

	/// <summary>
	/// The outer class's handles, set once in the static constructor below. Some of them are only
	/// stored there and are not used by any wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__children;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_BlockParser_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastChild_Public_get_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Markdig_Syntax_Block__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferChildrenTo_Public_Void_ContainerBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Block_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Block_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_Comparison_1_Block_0;

	/// <summary>
	/// The children's storage is an array of BlockWrapper values, not of Block. The number of
	/// children in use is kept in _Count_k__BackingField, separately from the array's length.
	/// </summary>
	public unsafe Il2CppReferenceArray<Markdig.Helpers.BlockWrapper> _children
	{
		get
		{
			// Reads the array reference at the field's offset. A zero reference gives null.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Markdig.Helpers.BlockWrapper>>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array reference does not change _Count_k__BackingField. Both fields
			// have to be kept consistent by whoever sets them.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the auto-property's backing field. Writing it here skips the native
	/// set_Count and any logic in that method.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The value comes from the native getter with no arguments. A zero result maps to null.
	/// </summary>
	public unsafe Block LastChild
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastChild_Public_get_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Block>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter, which may differ from reading _Count_k__BackingField directly if
	/// that method does more than return the field.
	/// </summary>
	public virtual unsafe int Count
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter. The bool is read from the unboxed result in the same way as Count.
	/// </summary>
	public virtual unsafe bool IsReadOnly
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native ContainerBlock pointer without allocating anything.
	/// </summary>
	public ContainerBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then invokes its protected constructor with parser as the only
	/// argument. parser is converted with the null-accepting form.
	/// </summary>
	public unsafe ContainerBlock(Markdig.Parsers.BlockParser parser)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr))
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns the struct boxed. That box is wrapped directly with the Enumerator
	/// pointer constructor, not fetched through the object pool as reference results are.
	/// </summary>
	public unsafe Enumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Enumerator(intPtr);
	}

	/// <summary>
	/// The generic interface form of enumeration. It returns a pooled wrapper for the native
	/// IEnumerator&lt;Block&gt;, or null for a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Block> System_Collections_Generic_IEnumerable_Markdig_Syntax_Block__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Markdig_Syntax_Block__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Block>>(intPtr);
	}

	/// <summary>
	/// The non-generic interface form, handled the same way as the generic one but typed as
	/// IEnumerator.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Passes item by pointer to the native Add. Storing the child and updating the count both
	/// happen on the native side.
	/// </summary>
	public virtual unsafe void Add(Block item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Grow with no arguments.
	/// </summary>
	public unsafe void Grow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Clear with no arguments.
	/// </summary>
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// destination is passed as the single argument. Moving the children between the two blocks is
	/// done entirely by the native method.
	/// </summary>
	public unsafe void TransferChildrenTo(ContainerBlock destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransferChildrenTo_Public_Void_ContainerBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards item to the native Contains and returns its unboxed bool result.
	/// </summary>
	public virtual unsafe bool Contains(Block item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards item to the native Remove and returns its unboxed bool result.
	/// </summary>
	public virtual unsafe bool Remove(Block item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards item to the native IndexOf and returns its unboxed int result unchanged.
	/// </summary>
	public virtual unsafe int IndexOf(Block item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The delegate is passed to the native Sort. BlockComparisonWrapper accepts the same delegate
	/// type and compares BlockWrapper values, which is the element type of _children.
	/// </summary>
	public unsafe void Sort(Il2CppSystem.Comparison<Block> comparison)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(comparison);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_Comparison_1_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and name, and initialises it. All field and
	/// method handles are filled before any other member of the class can run.
	/// </summary>
	static ContainerBlock()
	{
		Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "ContainerBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr);
		NativeFieldInfoPtr__children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, "_children");
		// Looks up the backing field by its angle-bracket auto-property name, not by the name
		// Count.
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, "<Count>k__BackingField");
		NativeMethodInfoPtr__ctor_Protected_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_get_LastChild_Public_get_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Markdig_Syntax_Block__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_TransferChildrenTo_Public_Void_ContainerBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Block_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Block_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_Sort_Public_Void_Comparison_1_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerBlock>.NativeClassPtr, 100663479);
	}
}
