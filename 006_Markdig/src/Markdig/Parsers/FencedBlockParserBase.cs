/*
 * Wraps a native IL2CPP object of the fenced-block parser base class so managed code can construct
 * it and read or set its two delegate-valued properties. The static constructor finds the native
 * class, runs its class initializer and caches the field and method handles that every member
 * below relies on. The properties call the native getter or setter through il2cpp_runtime_invoke
 * and rethrow any native exception. The backing-field properties instead read and write the
 * object's memory directly at the field offset. Il2CppObjectPool turns native pointers back into
 * managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Markdig.Parsers;

public class FencedBlockParserBase : BlockParser
{
	/// <summary>
	/// Managed wrapper for the nested native delegate type; its class pointer is looked up under
	/// the parent's stored class pointer, so that pointer has to be set first.
	/// </summary>
	public sealed class InfoParserDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_BlockProcessor_byref_StringSlice_IFencedBlock_Char_0;

		static InfoParserDelegate()
		{
			Il2CppClassPointerStore<InfoParserDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr, "InfoParserDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoParserDelegate>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_BlockProcessor_byref_StringSlice_IFencedBlock_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoParserDelegate>.NativeClassPtr, 100664051);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public InfoParserDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the native auto-property storage; the raw accessors further down ask the
	/// runtime for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InfoParser_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TryParseAttributes_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InfoParser_Public_get_InfoParserDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InfoParser_Public_set_Void_InfoParserDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TryParseAttributes_Public_Virtual_Final_New_get_TryParseAttributesDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TryParseAttributes_Public_Virtual_Final_New_set_Void_TryParseAttributesDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static FencedBlockParserBase()
	{
		Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "FencedBlockParserBase");
		// Runs the native class's static initialization before any handle lookups or instance
		// calls reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr);
		// Fields are found by their backing-field names, while methods are found by token within
		// this class.
		NativeFieldInfoPtr__InfoParser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr, "<InfoParser>k__BackingField");
		NativeFieldInfoPtr__TryParseAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr, "<TryParseAttributes>k__BackingField");
		NativeMethodInfoPtr_get_InfoParser_Public_get_InfoParserDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_set_InfoParser_Public_set_Void_InfoParserDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_get_TryParseAttributes_Public_Virtual_Final_New_get_TryParseAttributesDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_set_TryParseAttributes_Public_Virtual_Final_New_set_Void_TryParseAttributesDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr, 100664049);
	}

	public unsafe InfoParserDelegate InfoParser
	{
		get
		{
			void* intPtr = default(void*);
			// The getter takes no arguments, so a null argument array is passed along with this
			// wrapper's native instance pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoParser_Public_get_InfoParserDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// A native exception reported by the call is raised as a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property holds null; otherwise the pool supplies a
			// wrapper for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfoParserDelegate>(ptr);
		}
		set
		{
			// One-slot argument array on the stack that holds the native pointer of the new
			// delegate, which is zero for a null value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InfoParser_Public_set_Void_InfoParserDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same invoke pattern as InfoParser for the attribute-parsing delegate.
	/// </summary>
	public virtual unsafe TryParseAttributesDelegate TryParseAttributes
	{
		get
		{
			void* intPtr = default(void*);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TryParseAttributes_Public_Virtual_Final_New_get_TryParseAttributesDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TryParseAttributesDelegate>(ptr);
		}
		set
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TryParseAttributes_Public_Virtual_Final_New_set_Void_TryParseAttributesDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object first and wraps it through the pointer constructor, then runs
	/// the native protected constructor, because that call needs the wrapper's pointer.
	/// </summary>
	public unsafe FencedBlockParserBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FencedBlockParserBase>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public FencedBlockParserBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the property's native storage directly, bypassing the native getter and setter
	/// methods.
	/// </summary>
	public unsafe InfoParserDelegate _InfoParser_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that the runtime
			// reports for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfoParser_k__BackingField));
			// Reads the stored object reference, and a zero value again maps to null.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfoParserDelegate>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the write-barrier helper, passing the owning object, the
			// field address and the new value's pointer, so the garbage collector learns of the
			// stored reference.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfoParser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Does the same raw field access as above, for the attribute-parsing delegate's storage.
	/// </summary>
	public unsafe TryParseAttributesDelegate _TryParseAttributes_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryParseAttributes_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TryParseAttributesDelegate>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryParseAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
