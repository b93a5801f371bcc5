/*
 * Exposes a native IL2CPP generic parser base class, closed over TProcessor, to managed code. The
 * static constructor resolves the native class and caches its field and method handles. Each
 * property and method then turns `this` into a native pointer, calls through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The two backing-field properties skip those
 * calls and read or write the object's memory directly at the field offsets. The handles are
 * shared by every instance of one closed type, so they must be set before any member runs, which
 * the C# static constructor rule ensures.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace Markdig.Parsers;
public class ParserBase<TProcessor> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__OpeningCharacters_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_OpeningCharacters_Public_Virtual_Final_New_get_Il2CppStructArray_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_OpeningCharacters_Public_set_Void_Il2CppStructArray_1_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Internal_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Builds the closed native type by applying MakeGenericType to ParserBase`1 with the native
	/// class of TProcessor. It stores that class pointer first, because allocation and every later
	/// lookup use it. It then runs the native class initializer and resolves the fields by name and
	/// the methods by metadata token against that closed class.
	/// </summary>
	static ParserBase()
	{
		IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "ParserBase`1");
		Il2CppSystem.Type processorType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProcessor>.NativeClassPtr));
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { processorType }));
		Il2CppClassPointerStore<ParserBase<TProcessor>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserBase<TProcessor>>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ParserBase<TProcessor>>.NativeClassPtr;
		NativeFieldInfoPtr__OpeningCharacters_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OpeningCharacters>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
		NativeMethodInfoPtr_get_OpeningCharacters_Public_Virtual_Final_New_get_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
		NativeMethodInfoPtr_set_OpeningCharacters_Public_set_Void_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
		NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
		NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
		NativeMethodInfoPtr_set_Index_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
	}
	public virtual unsafe Il2CppStructArray<char> OpeningCharacters
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter is invoked directly, not through the object's virtual table, with no
			// argument array; a zero result stands for a null native array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpeningCharacters_Public_Virtual_Final_New_get_Il2CppStructArray_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				Il2CppStructArray<char> result = null;
				return result;
			}
			// A non-zero pointer goes through the object pool, which hands back a managed wrapper
			// for that native array.
			return Il2CppObjectPool.Get<Il2CppStructArray<char>>(obj);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holds the native pointer of the new array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OpeningCharacters_Public_set_Void_Il2CppStructArray_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	public virtual unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Unlike the property accessors, this looks the method up in the object's virtual table
		// first, so a native override in a derived class is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public virtual unsafe global::System.Int32 Index
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed, so the result is unboxed and read from the
			// box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	/// <summary>
	/// Allocates an uninitialized native object of the closed class, wraps it through the pointer
	/// constructor, then runs the native protected constructor on it.
	/// </summary>
	public unsafe ParserBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParserBase<TProcessor>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ParserBase(IntPtr pointer)
		: base(pointer)
	{
	}
	public unsafe Il2CppStructArray<char> _OpeningCharacters_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports; the
			// raw pointer stored there is read, and zero maps to null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacters_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				Il2CppStructArray<char> result = null;
				return result;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier stub so the garbage collector
			// sees the new array; unlike `this`, value is converted without the NotNull check.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe global::System.Int32 _Index_k__BackingField
	{
		get
		{
			// The int field is read and written in place at its offset. Being a value, it needs no
			// write barrier, and this bypasses any native accessor logic.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}
}
