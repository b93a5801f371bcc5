/*
 * Wraps the native script object prototype, a script dictionary that carries a prototype name.
 * Managed code can create one, read and write that name, and get its object name from the IL2CPP
 * runtime. The static constructor at the end of the class resolves the class, initialises it, and
 * looks up the backing field and the methods by token. C# runs it before the first instance or
 * static access, so every handle is set before a member uses it. PrototypeName goes through the
 * native getter and setter, while _PrototypeName_k__BackingField reads and writes the field memory
 * at its native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BriviVan
{
    public class ScriptObjectPrototype : ScriptDictionary
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Allocates the native object through the IntPtr constructor and then runs the native
		/// parameterless constructor on it.
		/// </summary>
		public unsafe ScriptObjectPrototype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptObjectPrototype>.NativeClassPtr))
		{
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_PrototypeName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PrototypeName_Public_set_Void_String_0;

		/// <summary>
		/// Both accessors invoke the native property methods, so any logic inside them runs, unlike
		/// the direct field accessor below.
		/// </summary>
		public unsafe System.String PrototypeName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrototypeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(retPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				// The managed string is converted to a new native string before it goes into the
				// single argument slot.
				var asVoid = IL2CPP.ManagedStringToIl2Cpp(value);
				*intPtr = asVoid;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrototypeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0;
		/// <summary>
		/// The override is resolved for the object's runtime class before invoking, so a further
		/// subclass would run its own version.
		/// </summary>
		public unsafe override System.String GetObjectName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(retPtr);
		}
		

		public ScriptObjectPrototype(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__PrototypeName_k__BackingField;
		/// <summary>
		/// Bypasses the native property accessors and touches the field's memory directly.
		/// </summary>
		public unsafe System.String _PrototypeName_k__BackingField
		{
			get
			{
				// The slot address is the object pointer plus the field's native offset, and that
				// slot holds a native string pointer.
				var structPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrototypeName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)structPointer);
			}
			set
			{
				var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier stub so the garbage collector registers
				// the new string reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr1, (IntPtr)(((byte*)intPtr1) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrototypeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		static ScriptObjectPrototype()
		{
			Il2CppClassPointerStore<ScriptObjectPrototype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptObjectPrototype");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptObjectPrototype>.NativeClassPtr);
			// The field is looked up by its exact native name, angle brackets included.
			NativeFieldInfoPtr__PrototypeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptObjectPrototype>.NativeClassPtr, "<PrototypeName>k__BackingField");
			// The token handles are kept for the members of this class; the getter and setter
			// handles serve PrototypeName.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptObjectPrototype>.NativeClassPtr, 100670233);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptObjectPrototype>.NativeClassPtr, 100670234);
			NativeMethodInfoPtr_get_PrototypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptObjectPrototype>.NativeClassPtr, 100670235);
			NativeMethodInfoPtr_set_PrototypeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptObjectPrototype>.NativeClassPtr, 100670236);
			NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptObjectPrototype>.NativeClassPtr, 100670237);
		}
    }
}
