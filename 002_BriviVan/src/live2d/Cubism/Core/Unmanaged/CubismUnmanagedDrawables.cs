/*
 * Gives managed code access to a native IL2CPP object whose members hold a count, a string id
 * array, byte, int, float and ushort array views, nested arrays of such views, and a raw model
 * pointer. The static constructor runs first. It resolves the native class, then a handle for each
 * backing field by name and each accessor method by metadata token, and every member below depends
 * on those handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke, so whatever those methods do runs and any native exception is rethrown in
 * managed code. The _..._k__BackingField properties read and write the same object's memory
 * directly at each field's offset, skipping that native logic.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Live2D.Cubism.Core.Unmanaged;

/// <summary>
/// A managed proxy for one native object. It holds only the native pointer passed to the
/// constructor, and every member reads or writes state that lives in that native object, so two
/// proxies over the same pointer see each other's changes.
/// </summary>
public sealed class CubismUnmanagedDrawables : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Count backing field, filled once in the static constructor. It
	/// is never read directly; _Count_k__BackingField passes it to il2cpp_field_get_offset on each
	/// access to find where the Int32 lives inside the object.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	/// <summary>
	/// Handle for the field behind Ids. The field stores a reference to a native string array, so
	/// writes to it through _Ids_k__BackingField go through the write barrier rather than a plain
	/// store.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr__Ids_k__BackingField;

	/// <summary>
	/// Handle for the field behind ConstantFlags, a reference to a byte array view.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr__ConstantFlags_k__BackingField;

	/// <summary>
	/// Handle for the field behind DynamicFlags, the byte view that the native ResetDynamicFlags
	/// method is named for.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr__DynamicFlags_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__TextureIndices_k__BackingField;

	/// <summary>
	/// DrawOrders and RenderOrders both hold int array views and have separate handles, so they can
	/// differ and must not be swapped when code picks one.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr__DrawOrders_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__RenderOrders_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__Opacities_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__MaskCounts_k__BackingField;

	/// <summary>
	/// Masks, VertexPositions, VertexUvs and Indices each hold a native array whose elements are
	/// themselves view objects, one level deeper than the single-view fields around them.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr__Masks_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__VertexCounts_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__VertexPositions_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__VertexUvs_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__IndexCounts_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__Indices_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__MultiplyColors_k__BackingField;

	private readonly static IntPtr NativeFieldInfoPtr__ScreenColors_k__BackingField;

	/// <summary>
	/// Handle for the field behind ParentPartIndices, another int array view.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr__ParentPartIndices_k__BackingField;

	/// <summary>
	/// Handle for the field holding the raw model address. It is an IntPtr value stored in place,
	/// not a GC reference, so its accessor writes it with a plain store.
	/// </summary>
	private readonly static IntPtr NativeFieldInfoPtr__ModelPtr_k__BackingField;

	/// <summary>
	/// Method handles start here. Each one identifies a native method within this class and is
	/// passed to il2cpp_runtime_invoke together with this object's pointer as the receiver.
	/// </summary>
	private readonly static IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	/// <summary>
	/// Handle for the private native setter of Count. The public Count property below is read-only,
	/// so no member here invokes this handle.
	/// </summary>
	private readonly static IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_Ids_Public_get_Il2CppStringArray_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_Ids_Private_set_Void_Il2CppStringArray_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_ConstantFlags_Public_get_CubismUnmanagedByteArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_ConstantFlags_Private_set_Void_CubismUnmanagedByteArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_DynamicFlags_Public_get_CubismUnmanagedByteArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_DynamicFlags_Private_set_Void_CubismUnmanagedByteArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_TextureIndices_Public_get_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_TextureIndices_Private_set_Void_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_DrawOrders_Public_get_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_DrawOrders_Private_set_Void_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_RenderOrders_Public_get_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_RenderOrders_Private_set_Void_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_Opacities_Public_get_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_Opacities_Private_set_Void_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_MaskCounts_Public_get_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_MaskCounts_Private_set_Void_CubismUnmanagedIntArrayView_0;

	/// <summary>
	/// Getter handle for Masks; its return type is a reference array of int views, matched on the
	/// managed side by Il2CppReferenceArray&lt;CubismUnmanagedIntArrayView&gt;.
	/// </summary>
	private readonly static IntPtr NativeMethodInfoPtr_get_Masks_Public_get_Il2CppReferenceArray_1_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_Masks_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_VertexCounts_Public_get_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_VertexCounts_Private_set_Void_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_VertexPositions_Public_get_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_VertexPositions_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_VertexUvs_Public_get_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_VertexUvs_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_IndexCounts_Public_get_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_IndexCounts_Private_set_Void_CubismUnmanagedIntArrayView_0;

	/// <summary>
	/// The Indices accessors exchange a reference array of ushort views, the only ushort-typed
	/// member in the class.
	/// </summary>
	private readonly static IntPtr NativeMethodInfoPtr_get_Indices_Public_get_Il2CppReferenceArray_1_CubismUnmanagedUshortArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_Indices_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedUshortArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_MultiplyColors_Public_get_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_MultiplyColors_Private_set_Void_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_ScreenColors_Public_get_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_ScreenColors_Private_set_Void_CubismUnmanagedFloatArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_get_ParentPartIndices_Public_get_CubismUnmanagedIntArrayView_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_ParentPartIndices_Private_set_Void_CubismUnmanagedIntArrayView_0;

	/// <summary>
	/// Handle for ResetDynamicFlags, a native instance method with no parameters and no return
	/// value.
	/// </summary>
	private readonly static IntPtr NativeMethodInfoPtr_ResetDynamicFlags_Public_Void_0;

	/// <summary>
	/// get_ModelPtr is private on the native side. il2cpp_runtime_invoke does not enforce access,
	/// which is how the public ModelPtr property can still call it.
	/// </summary>
	private readonly static IntPtr NativeMethodInfoPtr_get_ModelPtr_Private_get_IntPtr_0;

	private readonly static IntPtr NativeMethodInfoPtr_set_ModelPtr_Private_set_Void_IntPtr_0;

	/// <summary>
	/// Read-only count. Each read is a full native call, so code in a tight loop should read it
	/// once into a local rather than on every iteration.
	/// </summary>
	public unsafe Int32 Count
	{
		get
		{
			// Throws in managed code if this proxy has no native pointer, before any native call
			// is made with a zero receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the argument array is null. Because the native
			// method returns a value type, ___ret is a boxed Int32 object rather than the number
			// itself.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, this.Pointer, null, out IntPtr ___exc);
			// Checked before ___ret is touched, because when the native getter throws, ___ret does
			// not hold a usable box and unboxing it would read bad memory.
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// il2cpp_object_unbox returns the address of the payload inside the box. For a boxed 7
			// that address holds the four bytes of 7, and the dereference copies them out.
			return *(Int32*) IL2CPP.il2cpp_object_unbox(___ret);
		}
	}

	/// <summary>
	/// String ids as a native array. A null native result becomes a managed null instead of a proxy
	/// around address zero.
	/// </summary>
	public unsafe Il2CppStringArray Ids
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ids_Public_get_Il2CppStringArray_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// A non-zero pointer is wrapped through Il2CppObjectPool.Get so managed code receives
			// an Il2CppStringArray proxy over the native array, not a copy of its contents.
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(___ret);
		}
		// Calls the private native setter. Assigning null is allowed and reaches the native side
		// as a null reference.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument. Reference-type arguments are passed as the object
			// pointer itself, not as a pointer to it.
			void** __args = stackalloc void*[1];
			// Il2CppObjectBaseToPtr yields IntPtr.Zero for a null value, which the native setter
			// receives as null.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so ___ret is discarded; only the exception slot matters.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ids_Private_set_Void_Il2CppStringArray_0, this.Pointer, __args, out IntPtr ___exc);
			// A native exception from the setter surfaces here as a managed exception, after the
			// native side has already run as far as it got.
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Byte array view exchanged with the native ConstantFlags accessors. Reads return a proxy over
	/// the native view, or null if the native getter returns null.
	/// </summary>
	public unsafe CubismUnmanagedByteArrayView ConstantFlags
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConstantFlags_Public_get_CubismUnmanagedByteArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Same null-or-wrap rule as Ids, specialised to CubismUnmanagedByteArrayView.
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedByteArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConstantFlags_Private_set_Void_CubismUnmanagedByteArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Second byte array view. Its getter and setter mirror ConstantFlags but use their own method
	/// handles, so mixing the two up changes which native member is touched.
	/// </summary>
	public unsafe CubismUnmanagedByteArrayView DynamicFlags
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicFlags_Public_get_CubismUnmanagedByteArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedByteArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			// The view proxy is passed by its native pointer, so the native object stores a
			// reference to the very view the caller supplied.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DynamicFlags_Private_set_Void_CubismUnmanagedByteArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Int array view behind TextureIndices, read and written through the native accessor pair.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView TextureIndices
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureIndices_Public_get_CubismUnmanagedIntArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Wraps a non-zero native result as a CubismUnmanagedIntArrayView proxy.
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextureIndices_Private_set_Void_CubismUnmanagedIntArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Int array view behind DrawOrders.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView DrawOrders
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawOrders_Public_get_CubismUnmanagedIntArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the private native DrawOrders setter with the single view pointer prepared
			// above.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DrawOrders_Private_set_Void_CubismUnmanagedIntArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Int array view behind RenderOrders, handled separately from DrawOrders.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView RenderOrders
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderOrders_Public_get_CubismUnmanagedIntArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Returns null rather than throwing when the native getter yields no view.
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RenderOrders_Private_set_Void_CubismUnmanagedIntArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Float array view behind Opacities.
	/// </summary>
	public unsafe CubismUnmanagedFloatArrayView Opacities
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Opacities_Public_get_CubismUnmanagedFloatArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The float view is sent as an object pointer like the int and byte views; its element
			// type matters only to the native setter's signature, which the handle fixes.
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Opacities_Private_set_Void_CubismUnmanagedFloatArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Int array view behind MaskCounts, exchanged through the native accessor pair.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView MaskCounts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaskCounts_Public_get_CubismUnmanagedIntArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaskCounts_Private_set_Void_CubismUnmanagedIntArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Returns a native reference array of int views. Indexing it yields proxies for the element
	/// views, so two levels of native data are reached without copying.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismUnmanagedIntArrayView> Masks
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Masks_Public_get_Il2CppReferenceArray_1_CubismUnmanagedIntArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// The generic Il2CppReferenceArray proxy type must match the native element type, or
			// element reads would be interpreted as the wrong class.
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismUnmanagedIntArrayView>>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			// Passing an Il2CppReferenceArray sends only its outer array pointer; the element
			// views stay where they are and are shared with the caller.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Masks_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedIntArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Int array view behind VertexCounts.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView VertexCounts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertexCounts_Public_get_CubismUnmanagedIntArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VertexCounts_Private_set_Void_CubismUnmanagedIntArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Reference array of float views behind VertexPositions.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismUnmanagedFloatArrayView> VertexPositions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertexPositions_Public_get_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Wrapped as Il2CppReferenceArray<CubismUnmanagedFloatArrayView>; a null native array
			// stays null.
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismUnmanagedFloatArrayView>>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VertexPositions_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Reference array of float views behind VertexUvs, with the same element type as
	/// VertexPositions but its own native accessors.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismUnmanagedFloatArrayView> VertexUvs
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertexUvs_Public_get_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismUnmanagedFloatArrayView>>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VertexUvs_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Int array view behind IndexCounts.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView IndexCounts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexCounts_Public_get_CubismUnmanagedIntArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IndexCounts_Private_set_Void_CubismUnmanagedIntArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Reference array of ushort views behind Indices.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismUnmanagedUshortArrayView> Indices
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indices_Public_get_Il2CppReferenceArray_1_CubismUnmanagedUshortArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// The proxy type carries CubismUnmanagedUshortArrayView as its element type to match
			// the native array.
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismUnmanagedUshortArrayView>>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Indices_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedUshortArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Float array view behind MultiplyColors.
	/// </summary>
	public unsafe CubismUnmanagedFloatArrayView MultiplyColors
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplyColors_Public_get_CubismUnmanagedFloatArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MultiplyColors_Private_set_Void_CubismUnmanagedFloatArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Float array view behind ScreenColors, separate from MultiplyColors though both share the
	/// float view type.
	/// </summary>
	public unsafe CubismUnmanagedFloatArrayView ScreenColors
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenColors_Public_get_CubismUnmanagedFloatArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenColors_Private_set_Void_CubismUnmanagedFloatArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Int array view behind ParentPartIndices.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView ParentPartIndices
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentPartIndices_Public_get_CubismUnmanagedIntArrayView_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(___ret);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentPartIndices_Private_set_Void_CubismUnmanagedIntArrayView_0, this.Pointer, __args, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
	}

	/// <summary>
	/// Raw native address returned by the private get_ModelPtr. This proxy neither owns nor frees
	/// whatever it points to.
	/// </summary>
	public unsafe IntPtr ModelPtr
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModelPtr_Private_get_IntPtr_0, this.Pointer, null, out IntPtr ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// IntPtr is a value type, so ___ret is a box and the pointer-sized payload is copied
			// out of it, as with Count.
			return *(IntPtr*) IL2CPP.il2cpp_object_unbox(___ret);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It allocates nothing natively and is
	/// the constructor the interop layer uses when it hands back instances of this class.
	/// </summary>
	public CubismUnmanagedDrawables(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Direct access to the Count storage. Reading runs no native code, and writing stores straight
	/// into the object, so anything the native set_Count would do alongside the store does not
	/// happen.
	/// </summary>
	public unsafe Int32 _Count_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object's address plus the field's byte offset gives the Int32's location. With
			// the object at address A and an offset of 16, the read is from A + 16.
			return *(Int32*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			// The Int32 is written in place with a plain store. No write barrier is needed because
			// the field holds a number, not a reference the GC traces.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Int32*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Ids storage, which holds a pointer to a native string array.
	/// </summary>
	public unsafe Il2CppStringArray _Ids_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized reference stored in the field; zero means the field
			// currently holds null.
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ids_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the field's address, not its value, because the barrier call below needs
			// the slot to write into.
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ids_k__BackingField));
			// Stores the new reference through the runtime's write barrier so the garbage
			// collector records that this object now points at the array. A raw store could leave
			// the GC unaware of the reference.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ConstantFlags storage. It follows the same read-pointer-then-wrap and
	/// barrier-write pattern as _Ids_k__BackingField.
	/// </summary>
	public unsafe CubismUnmanagedByteArrayView _ConstantFlags_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstantFlags_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedByteArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstantFlags_k__BackingField));
			// The barrier write also accepts null, which becomes a zero pointer in the field.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the DynamicFlags storage. It reads and replaces the stored reference
	/// without calling any native method.
	/// </summary>
	public unsafe CubismUnmanagedByteArrayView _DynamicFlags_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicFlags_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedByteArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicFlags_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the TextureIndices storage.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView _TextureIndices_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureIndices_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureIndices_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the DrawOrders storage.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView _DrawOrders_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawOrders_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawOrders_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RenderOrders storage.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView _RenderOrders_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderOrders_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderOrders_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Opacities storage.
	/// </summary>
	public unsafe CubismUnmanagedFloatArrayView _Opacities_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opacities_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Opacities_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the MaskCounts storage.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView _MaskCounts_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskCounts_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskCounts_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Masks storage, the outer native array of int views.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismUnmanagedIntArrayView> _Masks_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Masks_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismUnmanagedIntArrayView>>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Masks_k__BackingField));
			// Replacing the field swaps only the outer array reference; the element views of the
			// old and new arrays are left as they are.
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the VertexCounts storage.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView _VertexCounts_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexCounts_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexCounts_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the VertexPositions storage.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismUnmanagedFloatArrayView> _VertexPositions_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexPositions_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismUnmanagedFloatArrayView>>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexPositions_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the VertexUvs storage.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismUnmanagedFloatArrayView> _VertexUvs_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexUvs_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismUnmanagedFloatArrayView>>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexUvs_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the IndexCounts storage.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView _IndexCounts_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexCounts_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexCounts_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Indices storage.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismUnmanagedUshortArrayView> _Indices_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Indices_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismUnmanagedUshortArrayView>>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Indices_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the MultiplyColors storage.
	/// </summary>
	public unsafe CubismUnmanagedFloatArrayView _MultiplyColors_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplyColors_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplyColors_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ScreenColors storage.
	/// </summary>
	public unsafe CubismUnmanagedFloatArrayView _ScreenColors_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenColors_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedFloatArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenColors_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ParentPartIndices storage.
	/// </summary>
	public unsafe CubismUnmanagedIntArrayView _ParentPartIndices_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __value = *(IntPtr*)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentPartIndices_k__BackingField));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CubismUnmanagedIntArrayView>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __offset = (IntPtr)(void*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentPartIndices_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub((IntPtr)__this, __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored model address. It is the only writable route to this value here,
	/// since the public ModelPtr property has only a getter.
	/// </summary>
	public unsafe IntPtr _ModelPtr_k__BackingField
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized value in place, the same way the Int32 count is read, with
			// no wrapping because it is a plain address.
			return *(IntPtr*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModelPtr_k__BackingField));
		}
		set
		{
			// The setter writes the address with a plain store and no write barrier, since an
			// IntPtr is not a GC reference.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((IntPtr)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModelPtr_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native ResetDynamicFlags on this object. It passes no arguments and returns
	/// nothing, and any native exception is rethrown here.
	/// </summary>
	public unsafe void ResetDynamicFlags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The void result in ___ret is ignored; the call is made only for its effect on the native
		// object.
		var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDynamicFlags_Public_Void_0, this.Pointer, null, out IntPtr ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills every static handle above. Any
	/// handle left zero would make its member fail, so all later code assumes this completed.
	/// </summary>
	static CubismUnmanagedDrawables()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores it
		// where Il2CppInterop keeps class pointers for this proxy type. Every later lookup in this
		// constructor reads that stored pointer, so this line must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedDrawables");
		// Runs the native class's static initialisation before any field or method handle is used
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr);
		// Field handles are found by name. The names use the <Name>k__BackingField form that C#
		// auto-properties give their storage, so each handle points at the storage behind the
		// matching native property.
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__Ids_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<Ids>k__BackingField");
		NativeFieldInfoPtr__ConstantFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<ConstantFlags>k__BackingField");
		NativeFieldInfoPtr__DynamicFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<DynamicFlags>k__BackingField");
		NativeFieldInfoPtr__TextureIndices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<TextureIndices>k__BackingField");
		NativeFieldInfoPtr__DrawOrders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<DrawOrders>k__BackingField");
		NativeFieldInfoPtr__RenderOrders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<RenderOrders>k__BackingField");
		NativeFieldInfoPtr__Opacities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<Opacities>k__BackingField");
		NativeFieldInfoPtr__MaskCounts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<MaskCounts>k__BackingField");
		NativeFieldInfoPtr__Masks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<Masks>k__BackingField");
		NativeFieldInfoPtr__VertexCounts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<VertexCounts>k__BackingField");
		NativeFieldInfoPtr__VertexPositions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<VertexPositions>k__BackingField");
		NativeFieldInfoPtr__VertexUvs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<VertexUvs>k__BackingField");
		NativeFieldInfoPtr__IndexCounts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<IndexCounts>k__BackingField");
		NativeFieldInfoPtr__Indices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<Indices>k__BackingField");
		NativeFieldInfoPtr__MultiplyColors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<MultiplyColors>k__BackingField");
		NativeFieldInfoPtr__ScreenColors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<ScreenColors>k__BackingField");
		NativeFieldInfoPtr__ParentPartIndices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<ParentPartIndices>k__BackingField");
		// The last field handle. Each field lookup only records a handle; offsets are read later,
		// on each access of a backing-field property.
		NativeFieldInfoPtr__ModelPtr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, "<ModelPtr>k__BackingField");
		// Method handles are found by metadata token within the class rather than by name, so each
		// handle picks exactly one native method.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665428);
		NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665429);
		NativeMethodInfoPtr_get_Ids_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665430);
		NativeMethodInfoPtr_set_Ids_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665431);
		NativeMethodInfoPtr_get_ConstantFlags_Public_get_CubismUnmanagedByteArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665432);
		NativeMethodInfoPtr_set_ConstantFlags_Private_set_Void_CubismUnmanagedByteArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665433);
		NativeMethodInfoPtr_get_DynamicFlags_Public_get_CubismUnmanagedByteArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665434);
		NativeMethodInfoPtr_set_DynamicFlags_Private_set_Void_CubismUnmanagedByteArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665435);
		NativeMethodInfoPtr_get_TextureIndices_Public_get_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665436);
		NativeMethodInfoPtr_set_TextureIndices_Private_set_Void_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665437);
		NativeMethodInfoPtr_get_DrawOrders_Public_get_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665438);
		NativeMethodInfoPtr_set_DrawOrders_Private_set_Void_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_get_RenderOrders_Public_get_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_set_RenderOrders_Private_set_Void_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_get_Opacities_Public_get_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_set_Opacities_Private_set_Void_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665443);
		NativeMethodInfoPtr_get_MaskCounts_Public_get_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665444);
		NativeMethodInfoPtr_set_MaskCounts_Private_set_Void_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665445);
		// The Masks getter handle; its token must resolve to the method returning the reference
		// array of int views, or the invoke in the Masks getter would call the wrong method.
		NativeMethodInfoPtr_get_Masks_Public_get_Il2CppReferenceArray_1_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665446);
		NativeMethodInfoPtr_set_Masks_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665447);
		NativeMethodInfoPtr_get_VertexCounts_Public_get_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665448);
		NativeMethodInfoPtr_set_VertexCounts_Private_set_Void_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665449);
		NativeMethodInfoPtr_get_VertexPositions_Public_get_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665450);
		NativeMethodInfoPtr_set_VertexPositions_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665451);
		NativeMethodInfoPtr_get_VertexUvs_Public_get_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665452);
		NativeMethodInfoPtr_set_VertexUvs_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665453);
		NativeMethodInfoPtr_get_IndexCounts_Public_get_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665454);
		NativeMethodInfoPtr_set_IndexCounts_Private_set_Void_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665455);
		NativeMethodInfoPtr_get_Indices_Public_get_Il2CppReferenceArray_1_CubismUnmanagedUshortArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665456);
		NativeMethodInfoPtr_set_Indices_Private_set_Void_Il2CppReferenceArray_1_CubismUnmanagedUshortArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665457);
		NativeMethodInfoPtr_get_MultiplyColors_Public_get_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665458);
		NativeMethodInfoPtr_set_MultiplyColors_Private_set_Void_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665459);
		NativeMethodInfoPtr_get_ScreenColors_Public_get_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665460);
		NativeMethodInfoPtr_set_ScreenColors_Private_set_Void_CubismUnmanagedFloatArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665461);
		NativeMethodInfoPtr_get_ParentPartIndices_Public_get_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665462);
		NativeMethodInfoPtr_set_ParentPartIndices_Private_set_Void_CubismUnmanagedIntArrayView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665463);
		// Handle for the parameterless ResetDynamicFlags method used by ResetDynamicFlags above.
		NativeMethodInfoPtr_ResetDynamicFlags_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665464);
		// Handle for the private ModelPtr getter that the public ModelPtr property invokes.
		NativeMethodInfoPtr_get_ModelPtr_Private_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665465);
		// The final handle. Once it is stored, every property and method of the proxy has the
		// native handle it needs.
		NativeMethodInfoPtr_set_ModelPtr_Private_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismUnmanagedDrawables>.NativeClassPtr, 100665466);
	}
}
