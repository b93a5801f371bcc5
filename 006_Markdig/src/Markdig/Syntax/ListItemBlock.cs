/*
 * Gives managed code a view of a list item block object that lives in the IL2CPP runtime. Each
 * member either reads or writes memory at a runtime-reported field offset, or invokes a native
 * method on the wrapped object's pointer and rethrows any native exception. Static constructors
 * resolve the class, field and method handles once, before any member is used. The nested trivia
 * type is looked up under the outer class handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Helpers;
using Markdig.Parsers;

namespace Markdig.Syntax;

public class ListItemBlock : ContainerBlock
{
	/// <summary>
	/// Exposes a list item's trivia; only its source bullet is readable here.
	/// </summary>
	public sealed class TriviaProperties : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_SourceBullet;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TriviaProperties()
		{
			// Found by name as a nested type under the outer class handle, so that handle must
			// already be set in the pointer store.
			Il2CppClassPointerStore<TriviaProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr, "TriviaProperties");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriviaProperties>.NativeClassPtr);
			NativeFieldInfoPtr_SourceBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriviaProperties>.NativeClassPtr, "SourceBullet");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriviaProperties>.NativeClassPtr, 100663594u);
		}

		public unsafe StringSlice SourceBullet
		{
			get
			{
				// Field address is the object's native pointer plus the offset the runtime reports
				// for the field handle.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceBullet));
				// Boxes the struct found at that address so it can be wrapped as a managed
				// StringSlice object.
				return new StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringSlice>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor first, then runs the native
		/// constructor on it; a native exception is rethrown in managed code.
		/// </summary>
		public unsafe TriviaProperties()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriviaProperties>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public TriviaProperties(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are used only to compute offsets for direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ColumnWidth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, which calls the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Trivia_Private_get_TriviaProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColumnWidth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColumnWidth_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SourceBullet_Public_set_Void_StringSlice_0;

	static ListItemBlock()
	{
		// The class is resolved by assembly, namespace and type name.
		Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "ListItemBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr);
		NativeFieldInfoPtr__ColumnWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr, "<ColumnWidth>k__BackingField");
		NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr, "<Order>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Trivia_Private_get_TriviaProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr, 100663588u);
		NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr, 100663589u);
		NativeMethodInfoPtr_get_ColumnWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr, 100663590u);
		NativeMethodInfoPtr_set_ColumnWidth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr, 100663591u);
		NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr, 100663592u);
		NativeMethodInfoPtr_set_SourceBullet_Public_set_Void_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr, 100663593u);
	}

	public unsafe TriviaProperties Trivia
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trivia_Private_get_TriviaProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null; otherwise the object pool supplies the wrapper
			// for that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TriviaProperties>(result);
		}
	}

	public unsafe ListItemBlock(BlockParser parser)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListItemBlock>.NativeClassPtr))
	{
		// The single argument slot takes the parser's pointer via the conversion without the
		// NotNull check used for this.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parser)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int ColumnWidth
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed int, and unboxing yields a pointer to its value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe StringSlice SourceBullet
	{
		set
		{
			// The StringSlice wrapper holds a boxed struct; unboxing passes a pointer to the
			// struct data, which is what the invoke expects for a value-type argument.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value);
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]
			{
				IL2CPP.il2cpp_object_unbox(intPtr)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceBullet_Public_set_Void_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public ListItemBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at its offset, so no native getter or setter
	/// runs.
	/// </summary>
	public unsafe int _ColumnWidth_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnWidth_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnWidth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the order field; this class holds a native setter handle for Order but no
	/// getter handle.
	/// </summary>
	public unsafe int _Order_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
		}
	}
}
