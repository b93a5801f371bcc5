/*
 * Wraps a native IL2CPP HtmlAttributeCollection so managed code can drive it through
 * Il2CppInterop. The static constructor resolves the class pointer, three field handles and the
 * method handles once. Each wrapper method then packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke with the matching handle on this object's native
 * pointer. It rethrows any native exception through RaiseExceptionIfNecessary before touching the
 * result. Value results are unboxed from the returned object, object results are mapped back to
 * wrappers through Il2CppObjectPool with a zero pointer becoming null, and the field properties
 * read and write native memory at offsets taken from the field handles.
 */
using System;

namespace HtmlAgilityPack
{
	/// <summary>
	/// Inherits from Il2CppSystem.Object, so each instance carries the Pointer to its native
	/// counterpart, and every member below passes that pointer as the receiver of the native call.
	/// </summary>
	public class HtmlAttributeCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of this class in the base call, then runs the native
		/// constructor on it with ownernode. NativeClassPtr is already set when the base argument
		/// is evaluated, because C# runs the static constructor before the first instance
		/// constructor executes.
		/// </summary>
		public unsafe HtmlAttributeCollection(HtmlNode ownernode)
			:base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr))
		{
			// ownerPtr is the exception out-slot of il2cpp_runtime_invoke: it stays zero when the
			// native call succeeds, and the next-but-one line throws when the native side filled
			// it in.
			IntPtr ownerPtr = default;
			IntPtr* __args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the argument, so a null
			// ownernode is passed as a zero pointer and left to the native constructor to handle.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownernode);
			// ret is ignored here, since the native constructor has no result to read.
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_HtmlNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
		}
		
		/// <summary>
		/// Calls the native getter, which returns its int boxed. il2cpp_object_unbox gives a
		/// pointer to the value inside that box, and dereferencing it as int* yields the count.
		/// </summary>
		public virtual unsafe int Count
		{
			get
			{
				IntPtr ownerPtr = default;
				IntPtr* __args = null;
				IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
				return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Same unbox pattern as Count, reading the boxed result as a bool.
		/// </summary>
		public virtual unsafe bool IsReadOnly
		{
			get
			{
				IntPtr ownerPtr = default;
				IntPtr* __args = null;
				IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Looks an attribute up by name on the native side after converting the managed string
		/// with ManagedStringToIl2Cpp. A zero pointer coming back becomes null instead of a
		/// wrapper.
		/// </summary>
		public unsafe HtmlAttribute this[string name]
		{
			get
			{
				IntPtr ownerPtr = default;
				IntPtr* __args = stackalloc IntPtr[1];
				__args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
				IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_HtmlAttribute_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
				// Il2CppObjectPool.Get maps the native pointer to a managed HtmlAttribute wrapper,
				// so callers never see raw pointers.
				var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HtmlAgilityPack.HtmlAttribute>(ret);
				return returnValue;
			}
		}

		/// <summary>
		/// Passes item to the native Add; as with the constructor, a null item is sent as a zero
		/// pointer and any exception the native method raises is rethrown.
		/// </summary>
		public virtual unsafe void Add(HtmlAttribute item)
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_HtmlAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
		}

		/// <summary>
		/// Explicit ICollection Clear, exposed under its long interface name. It calls a different
		/// native method handle from the internal Clear further down, so the two are separate
		/// native entry points.
		/// </summary>
		public virtual unsafe void System_Collections_Generic_ICollection_HtmlAgilityPack_HtmlAttribute__Clear()
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = null;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_HtmlAgilityPack_HtmlAttribute__Clear_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
		}

		/// <summary>
		/// Sends item as a native pointer and unboxes the bool the native Contains returns.
		/// </summary>
		public virtual unsafe bool Contains(HtmlAttribute item)
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_HtmlAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Returns an Il2CppSystem generic enumerator wrapper, not a System one, so it is advanced
		/// through the Il2CppSystem interface. A zero pointer from the native call becomes null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<HtmlAttribute> System_Collections_Generic_IEnumerable_HtmlAgilityPack_HtmlAttribute__GetEnumerator()
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = null;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_HtmlAgilityPack_HtmlAttribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HtmlAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
			var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HtmlAgilityPack.HtmlAttribute>>(ret);
			return returnValue;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapped as
		/// Il2CppSystem.Collections.IEnumerator; a zero result likewise becomes null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = null;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
			var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
			return returnValue;
		}

		/// <summary>
		/// Unboxes the int from the native IndexOf; the value for an item that is not present is
		/// whatever the native method returns.
		/// </summary>
		public virtual unsafe int IndexOf(HtmlAttribute item)
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_HtmlAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
			return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Explicit ICollection Remove under its long interface name; the bool result is unboxed
		/// from the native return value.
		/// </summary>
		public virtual unsafe bool System_Collections_Generic_ICollection_HtmlAgilityPack_HtmlAttribute__Remove(HtmlAttribute item)
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_HtmlAgilityPack_HtmlAttribute__Remove_Private_Virtual_Final_New_Boolean_HtmlAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
			return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Unlike Add, this native call returns an attribute, which is wrapped through the object
		/// pool, or null when the native side returns a zero pointer.
		/// </summary>
		public unsafe HtmlAttribute Append(HtmlAttribute newAttribute)
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newAttribute);
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Append_Public_HtmlAttribute_HtmlAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
			var returnValue = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HtmlAgilityPack.HtmlAttribute>(ret);
			return returnValue;
		}

		/// <summary>
		/// Internal Clear with its own native handle, distinct from the explicit interface Clear
		/// above; it takes no arguments, so __args stays null.
		/// </summary>
		public unsafe void Clear()
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = null;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
		}

		/// <summary>
		/// Calls a native method separate from IndexOf, with its own handle, and unboxes the int it
		/// returns.
		/// </summary>
		public unsafe int GetAttributeIndex(HtmlAttribute attribute)
		{
			IntPtr ownerPtr = default;
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attribute);
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributeIndex_Internal_Int32_HtmlAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ownerPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ownerPtr);
			return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Field handles resolved by name in the static constructor; the properties at the end turn
		/// each into a byte offset into the native object with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Hashitems;
		private static readonly IntPtr NativeFieldInfoPtr__ownernode;
		private static readonly IntPtr NativeFieldInfoPtr_items;
		/// <summary>
		/// Wraps an existing native object at pointer without allocating a new one or running the
		/// native constructor.
		/// </summary>
		public HtmlAttributeCollection(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Method handles, each resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HtmlNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_HtmlAttribute_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_HtmlAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_HtmlAttribute_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_HtmlAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_HtmlAgilityPack_HtmlAttribute__Clear_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_HtmlAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_HtmlAttribute_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_HtmlAgilityPack_HtmlAttribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HtmlAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_HtmlAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_HtmlAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_HtmlAgilityPack_HtmlAttribute__Remove_Private_Virtual_Final_New_Boolean_HtmlAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Append_Public_HtmlAttribute_HtmlAttribute_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAttributeIndex_Internal_Int32_HtmlAttribute_0;
		/// <summary>
		/// Order matters: the class pointer must be stored first, because class init and every
		/// field and method lookup below read it back from Il2CppClassPointerStore. All handles are
		/// static readonly, so this is the only place they can be assigned.
		/// </summary>
		static HtmlAttributeCollection()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "HtmlAgilityPack", "HtmlAttributeCollection");
			// Runs the native type's static initialisation before any field or method of it is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native field
			// names exactly.
			NativeFieldInfoPtr_Hashitems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, "Hashitems");
			NativeFieldInfoPtr__ownernode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, "_ownernode");
			NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, "items");
			// Methods are found by token rather than name, so the overloads and explicit interface
			// members above each get their own handle.
			NativeMethodInfoPtr__ctor_Internal_Void_HtmlNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663319);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_HtmlAttribute_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_HtmlAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr_get_Item_Public_get_HtmlAttribute_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_HtmlAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_HtmlAgilityPack_HtmlAttribute__Clear_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_HtmlAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_HtmlAttribute_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_HtmlAgilityPack_HtmlAttribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HtmlAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_HtmlAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_HtmlAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_System_Collections_Generic_ICollection_HtmlAgilityPack_HtmlAttribute__Remove_Private_Virtual_Final_New_Boolean_HtmlAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_Append_Public_HtmlAttribute_HtmlAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_Clear_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_GetAttributeIndex_Internal_Int32_HtmlAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HtmlAttributeCollection>.NativeClassPtr, 100663337);
		}
		
		/// <summary>
		/// Reads the pointer stored in the native field at this object's address plus the field
		/// offset and wraps it as a string-keyed dictionary; a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, HtmlAttribute> Hashitems
		{
			get
			{
				// The getter checks this through Il2CppObjectBaseToPtrNotNull, while the setter
				// below uses this.Pointer directly.
				IntPtr ptr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hashitems));
				return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, HtmlAgilityPack.HtmlAttribute>>(ptr);
			}
			set
			{
				var il2cppManagedValue = value;
				// The target address is the object's native pointer plus the field offset looked
				// up from the handle on each access.
				var field = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hashitems);
				// Writes through FieldWriteWbarrierStub instead of a plain store so the native
				// garbage collector's write barrier records the new reference; a null value is
				// stored as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue));
			}
		}
		/// <summary>
		/// Same direct read and write pattern as Hashitems, applied to the HtmlNode field; it does
		/// not call the native constructor or any other native method.
		/// </summary>
		public unsafe HtmlNode _ownernode
		{
			get
			{
				// Offset arithmetic is identical to Hashitems, only the field handle and wrapper
				// type differ.
				IntPtr ptr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownernode));
				return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HtmlAgilityPack.HtmlNode>(ptr);
			}
			set
			{
				var il2cppManagedValue = value;
				var field = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownernode);
				// Setting this replaces the native reference in place, again through the
				// write-barrier stub.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue));
			}
		}
		/// <summary>
		/// Attribute list field with the same access pattern. Writing this or Hashitems directly
		/// replaces the native reference without going through Add, Append or any other native
		/// method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HtmlAttribute> items
		{
			get
			{
				IntPtr ptr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
				// A zero pointer becomes null; otherwise the pool returns an Il2CppSystem List
				// wrapper over the native list.
				return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HtmlAgilityPack.HtmlAttribute>>(ptr);
			}
			set
			{
				var il2cppManagedValue = value;
				var field = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
				// As with the other setters, the write goes through the barrier stub so the native
				// collector sees the stored list.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue));
			}
		}
	}
}
