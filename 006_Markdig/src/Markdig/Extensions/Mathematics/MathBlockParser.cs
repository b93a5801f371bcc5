/*
 * Managed proxy for the native fenced math block parser. It forwards construction, the
 * DefaultClass property and CreateFencedBlock to their IL2CPP implementations. The static
 * constructor resolves the class, one field handle and five method handles before any member can
 * run. DefaultClass runs the native getter and setter, while _DefaultClass_k__BackingField reads
 * and writes the same storage by field offset without running native accessor code. The nested __O
 * type exposes one static delegate slot, which is resolved as a nested class of the parser.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Markdig.Parsers;
using Markdig.Syntax;
using Markdig.Syntax.Inlines;

namespace Markdig.Extensions.Mathematics;

public class MathBlockParser : FencedBlockParserBase<MathBlock>
{
	/// <summary>
	/// Allocates the native object, attaches it through the pointer constructor, then runs the
	/// native parameterless constructor with a null argument block.
	/// </summary>
	public unsafe MathBlockParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr))
	{
		System.IntPtr value;
		System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.Mathematics.MathBlockParser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Marshals the string across the runtime boundary in both directions. The getter converts the
	/// returned native string with Il2CppStringToManaged. The setter converts the managed value
	/// with ManagedStringToIl2Cpp and places it in a one-slot argument block. A native exception is
	/// rethrown before anything is returned.
	/// </summary>
	public unsafe System.String DefaultClass
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr value;
			System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.Mathematics.MathBlockParser.NativeMethodInfoPtr_get_DefaultClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr value2;
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Markdig.Extensions.Mathematics.MathBlockParser.NativeMethodInfoPtr_set_DefaultClass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's CreateFencedBlock
	/// runs instead of this class's own. A zero result becomes null. Any other pointer is handed to
	/// Il2CppObjectPool.Get, which supplies a MathBlock wrapper for it.
	/// </summary>
	public unsafe override MathBlock CreateFencedBlock(Markdig.Parsers.BlockProcessor processor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr value;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)processor);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Markdig.Extensions.Mathematics.MathBlockParser.NativeMethodInfoPtr_CreateFencedBlock_Protected_Virtual_MathBlock_BlockProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		if (intPtr2 == System.IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<MathBlock>(intPtr2);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without allocating anything or running a
	/// native constructor. The parameterless constructor relies on it to attach the object it has
	/// just allocated.
	/// </summary>
	public MathBlockParser(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, at the offset reported by
	/// il2cpp_field_get_offset, so the native DefaultClass accessors never run. The setter stores
	/// through FieldWriteWbarrierStub because the field holds a reference that the garbage
	/// collector must be told about.
	/// </summary>
	public unsafe string _DefaultClass_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Markdig.Extensions.Mathematics.MathBlockParser.NativeFieldInfoPtr__DefaultClass_k__BackingField)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Markdig.Extensions.Mathematics.MathBlockParser.NativeFieldInfoPtr__DefaultClass_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__DefaultClass_k__BackingField;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultClass_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_DefaultClass_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateFencedBlock_Protected_Virtual_MathBlock_BlockProcessor_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NoInfoParser_Private_Static_Boolean_BlockProcessor_byref_StringSlice_IFencedBlock_Char_0;

	/// <summary>
	/// Runs once before the type is first used. It binds the native class by assembly, namespace
	/// and name, then forces that class's static initialiser with il2cpp_runtime_class_init. After
	/// that it resolves the backing field by its native name and each method through
	/// GetIl2CppMethodByToken. The class pointer is assigned first because every later lookup takes
	/// it as input.
	/// </summary>
	static MathBlockParser()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Mathematics", "MathBlockParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr);
		Markdig.Extensions.Mathematics.MathBlockParser.NativeFieldInfoPtr__DefaultClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr, "<DefaultClass>k__BackingField");
		Markdig.Extensions.Mathematics.MathBlockParser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr, 100664734);
		Markdig.Extensions.Mathematics.MathBlockParser.NativeMethodInfoPtr_get_DefaultClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr, 100664735);
		Markdig.Extensions.Mathematics.MathBlockParser.NativeMethodInfoPtr_set_DefaultClass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr, 100664736);
		Markdig.Extensions.Mathematics.MathBlockParser.NativeMethodInfoPtr_CreateFencedBlock_Protected_Virtual_MathBlock_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr, 100664737);
		Markdig.Extensions.Mathematics.MathBlockParser.NativeMethodInfoPtr_NoInfoParser_Private_Static_Boolean_BlockProcessor_byref_StringSlice_IFencedBlock_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr, 100664738);
	}

	/// <summary>
	/// Proxy for the parser's nested &lt;&gt;O class, whose single static field holds an
	/// InfoParserDelegate under the name NoInfoParser.
	/// </summary>
	[ObfuscatedName("Markdig.Extensions.Mathematics.MathBlockParser+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the static slot with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value. A zero stored pointer reads back as null; any other
		/// pointer is handed to the pool, which supplies a delegate wrapper. Assigning null stores
		/// a zero pointer.
		/// </summary>
		public unsafe static Markdig.Parsers.FencedBlockParserBase.InfoParserDelegate _0___NoInfoParser
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Markdig.Extensions.Mathematics.MathBlockParser.__O.NativeFieldInfoPtr__0___NoInfoParser, &value);
				System.IntPtr intPtr = value;
				if (intPtr == System.IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Markdig.Parsers.FencedBlockParserBase.InfoParserDelegate>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Markdig.Extensions.Mathematics.MathBlockParser.__O.NativeFieldInfoPtr__0___NoInfoParser, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		public __O(System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__0___NoInfoParser;

		/// <summary>
		/// Finds the nested type by its native name under the outer parser's class pointer, then
		/// initialises it and resolves its one field.
		/// </summary>
		static __O()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser.__O>.NativeClassPtr);
			Markdig.Extensions.Mathematics.MathBlockParser.__O.NativeFieldInfoPtr__0___NoInfoParser = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Mathematics.MathBlockParser.__O>.NativeClassPtr, "<0>__NoInfoParser");
		}
	}
}
