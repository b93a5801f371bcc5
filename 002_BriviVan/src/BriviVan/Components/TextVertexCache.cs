/*
 * Lets managed code drive a native IL2CPP object by calling its methods and reading or writing its
 * fields. The static constructor resolves the native class once, then looks up one field handle
 * per native field by name and one method handle per native method by token; every other member
 * relies on those handles. Method and property wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke on the native instance, and rethrow any native exception as a managed
 * one. Field accessors skip invocation and read or write instance memory at the offset each field
 * handle reports. Reference results are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
namespace BriviVan.Components
{
	public class TextVertexCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for native instance fields, set once by the static constructor from the field
		/// names. Each field accessor below turns its handle into a byte offset from the start of
		/// the native object, and does so again on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__positionsBackup;

		private static readonly nint NativeFieldInfoPtr__colorsBackup;

		private static readonly nint NativeFieldInfoPtr__positions;

		private static readonly nint NativeFieldInfoPtr__colors;

		private static readonly nint NativeFieldInfoPtr__uv0;

		private static readonly nint NativeFieldInfoPtr__uv1;

		private static readonly nint NativeFieldInfoPtr__indices;

		private static readonly nint NativeFieldInfoPtr_m_ListsInitalized;

		private static readonly nint NativeFieldInfoPtr__Colors_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Positions_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ColorsBackup_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PositionsBackup_k__BackingField;

		/// <summary>
		/// Handles for native methods, resolved once by token in the static constructor. Each
		/// wrapper passes its handle to il2cpp_runtime_invoke instead of calling anything by name
		/// at run time.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitializeListIfRequired_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearIndices_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_FillMesh_Public_Void_Mesh_0;

		private static readonly nint NativeMethodInfoPtr_get_VertCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AddVert_Public_Virtual_Final_New_Void_Vector3_Color32_Vector2_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_AddTriangle_Public_Virtual_Final_New_Void_Int32_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Colors_Public_get_Il2CppStructArray_1_Color32_0;

		private static readonly nint NativeMethodInfoPtr_set_Colors_Private_set_Void_Il2CppStructArray_1_Color32_0;

		private static readonly nint NativeMethodInfoPtr_get_Positions_Public_get_Il2CppStructArray_1_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_set_Positions_Private_set_Void_Il2CppStructArray_1_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_ColorsBackup_Public_get_Il2CppStructArray_1_Color32_0;

		private static readonly nint NativeMethodInfoPtr_set_ColorsBackup_Private_set_Void_Il2CppStructArray_1_Color32_0;

		private static readonly nint NativeMethodInfoPtr_get_PositionsBackup_Public_get_Il2CppStructArray_1_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_set_PositionsBackup_Private_set_Void_Il2CppStructArray_1_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_MakeBackup_Public_Void_0;

		/// <summary>
		/// C# runs a static constructor before any member of the class is used, so every handle is
		/// ready before a wrapper reads it. The class pointer is stored first because every later
		/// field and method lookup is made against it.
		/// </summary>
		static TextVertexCache()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextVertexCache");
			// Initializes the native class, which runs its static setup on the IL2CPP side, before
			// any member is resolved or any instance is created.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr);
			// Each string must match the native field name exactly, including the angle-bracket
			// names of auto-property backing fields such as <Colors>k__BackingField.
			NativeFieldInfoPtr__positionsBackup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "_positionsBackup");
			NativeFieldInfoPtr__colorsBackup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "_colorsBackup");
			NativeFieldInfoPtr__positions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "_positions");
			NativeFieldInfoPtr__colors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "_colors");
			NativeFieldInfoPtr__uv0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "_uv0");
			NativeFieldInfoPtr__uv1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "_uv1");
			NativeFieldInfoPtr__indices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "_indices");
			NativeFieldInfoPtr_m_ListsInitalized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "m_ListsInitalized");
			NativeFieldInfoPtr__Colors_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "<Colors>k__BackingField");
			NativeFieldInfoPtr__Positions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "<Positions>k__BackingField");
			NativeFieldInfoPtr__ColorsBackup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "<ColorsBackup>k__BackingField");
			NativeFieldInfoPtr__PositionsBackup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, "<PositionsBackup>k__BackingField");
			// Methods are looked up by token rather than by name. Each token must identify the
			// method that its handle's name describes, because the wrappers trust the handle
			// without checking it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671687u);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671688u);
			NativeMethodInfoPtr_InitializeListIfRequired_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671689u);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671690u);
			NativeMethodInfoPtr_ClearIndices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671691u);
			NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671692u);
			NativeMethodInfoPtr_FillMesh_Public_Void_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671693u);
			NativeMethodInfoPtr_get_VertCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671694u);
			NativeMethodInfoPtr_AddVert_Public_Virtual_Final_New_Void_Vector3_Color32_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671695u);
			NativeMethodInfoPtr_AddTriangle_Public_Virtual_Final_New_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671696u);
			NativeMethodInfoPtr_get_Colors_Public_get_Il2CppStructArray_1_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671697u);
			NativeMethodInfoPtr_set_Colors_Private_set_Void_Il2CppStructArray_1_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671698u);
			NativeMethodInfoPtr_get_Positions_Public_get_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671699u);
			NativeMethodInfoPtr_set_Positions_Private_set_Void_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671700u);
			NativeMethodInfoPtr_get_ColorsBackup_Public_get_Il2CppStructArray_1_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671701u);
			NativeMethodInfoPtr_set_ColorsBackup_Private_set_Void_Il2CppStructArray_1_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671702u);
			NativeMethodInfoPtr_get_PositionsBackup_Public_get_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671703u);
			NativeMethodInfoPtr_set_PositionsBackup_Private_set_Void_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671704u);
			NativeMethodInfoPtr_MakeBackup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr, 100671705u);
		}

		/// <summary>
		/// Allocates a new native object, then runs its native constructor. il2cpp_object_new
		/// creates the instance and the pointer constructor binds this wrapper to it. Only after
		/// that is the native .ctor invoked, so the native fields are set up before the caller
		/// receives the object.
		/// </summary>
		public unsafe TextVertexCache()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextVertexCache>.NativeClassPtr))
		{
			nint exc = default(nint);
			// A null argument array is enough here because the native constructor takes no
			// parameters. The other parameterless wrappers follow the same pattern.
			nint* param = null;
			nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native call reported an exception through exc, it is thrown here as a managed
			// exception. When exc is still zero, the call returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the other wrappers, this one resolves the target through
		/// il2cpp_object_get_virtual_method on the runtime type of the native instance. As a
		/// result, an override declared by a native subclass runs instead of the base finalizer.
		/// </summary>
		public unsafe void Finalize()
		{
			// The discarded result acts as a check that this wrapper still refers to a native
			// object. It fails before any invocation is attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The virtual lookup takes the raw pointer from Il2CppObjectBaseToPtr. The earlier
			// NotNull call has already ruled out a zero pointer.
			nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method through its handle, with no arguments and no result. The
		/// handle's name marks the native method private, but this wrapper makes it callable from
		/// any managed code.
		/// </summary>
		public unsafe void InitializeListIfRequired()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeListIfRequired_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The method is declared virtual here, but the native call uses the fixed handle rather
		/// than a virtual lookup as Finalize does. The implementation named by that handle is
		/// therefore the one that runs.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A parameterless native call. As with InitializeListIfRequired, the handle's name marks
		/// the native method private even though this wrapper is public.
		/// </summary>
		public unsafe void ClearIndices()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearIndices_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A parameterless native call. Any exception raised inside the native method reaches the
		/// caller only after il2cpp_runtime_invoke returns, through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void Clear()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the mesh as the only argument. It uses Il2CppObjectBaseToPtr rather than the
		/// NotNull form, so a null mesh reaches the native method as a zero pointer instead of
		/// failing in managed code.
		/// </summary>
		public unsafe void FillMesh(UnityEngine.Mesh mesh)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot stack array holds the argument for the duration of the call, so no heap
			// allocation is needed.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// For a reference-type parameter, the argument slot holds the object pointer itself,
			// which is the layout il2cpp_runtime_invoke expects.
			nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillMesh_Public_Void_Mesh_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native getter returns an int, which il2cpp_runtime_invoke hands back boxed. Each
		/// read of this property costs one native call plus an unbox.
		/// </summary>
		public virtual unsafe int VertCount
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns a pointer to the value inside the box. Dereferencing
				// that pointer as an int copies the four bytes out, for example a count of 12
				// comes back as 12.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Both accessors go through the native getter and setter methods rather than the field.
		/// The getter maps a zero pointer to null and otherwise wraps the native array through
		/// Il2CppObjectPool. An empty native array is still a non-zero pointer, so it comes back as
		/// a wrapper of length zero, not null.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> Colors
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colors_Public_get_Il2CppStructArray_1_Color32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(result);
			}
			// The handle's name marks this setter private on the native side, yet it is public
			// here. A null value is passed as a zero pointer because the plain
			// Il2CppObjectBaseToPtr is used.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Colors_Private_set_Void_Il2CppStructArray_1_Color32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Uses the same invoke pattern as Colors, for a Vector3 array. Every read calls the native
		/// getter again, so callers that loop over the array should read it once and keep the
		/// result.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> Positions
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Positions_Public_get_Il2CppStructArray_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(result);
			}
			// Like the Colors setter, this passes a null value through as a zero pointer, and the
			// handle's name marks the native setter private.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Positions_Private_set_Void_Il2CppStructArray_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes through the native accessor methods, in the same way as Colors. The
		/// native field named &lt;ColorsBackup&gt;k__BackingField is also exposed below for direct
		/// access that skips these methods.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> ColorsBackup
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorsBackup_Public_get_Il2CppStructArray_1_Color32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(result);
			}
			// Any exception thrown by the native setter is rethrown after the call, so a failed
			// assignment cannot pass silently.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColorsBackup_Private_set_Void_Il2CppStructArray_1_Color32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same pattern as ColorsBackup, for a Vector3 array. The getter returns null
		/// only when the native getter yields a zero pointer.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> PositionsBackup
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionsBackup_Public_get_Il2CppStructArray_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(result);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PositionsBackup_Private_set_Void_Il2CppStructArray_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native method through its handle with nothing passed and nothing returned. Any
		/// state it changes has to be read afterwards through the properties or field accessors of
		/// this class.
		/// </summary>
		public unsafe void MakeBackup()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint activator = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBackup_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating memory or running the
		/// native constructor. This is the form used to wrap pointers such as those returned by the
		/// getters in this class.
		/// </summary>
		public TextVertexCache(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These field accessors do not call any native code. Each access reads the field's offset
		/// from its handle and adds it to the instance pointer. For example, if the offset is 0x10,
		/// the slot sits 16 bytes past the object's start.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _positionsBackup
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot holds a native object pointer. A value of zero means the field is null;
				// any other value is wrapped through Il2CppObjectPool.
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionsBackup));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through FieldWriteWbarrierStub rather than a raw store, so the
				// runtime's garbage collector is told about the new reference. Assigning null
				// stores zero.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionsBackup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and write-barrier store as _positionsBackup, here for a
		/// native List of Color32.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Color32> _colorsBackup
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorsBackup));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color32>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorsBackup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset-based access to a native List of Vector3. Reading it never calls the native
		/// Positions getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _positions
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset-based access to a native List of Color32, following the same null and
		/// write-barrier rules as the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Color32> _colors
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color32>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset-based access to a native List of Vector2. A zero slot reads as null, and
		/// assigning null writes zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> _uv0
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uv0));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uv0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same access pattern as _uv0, for a second native List of Vector2 stored in its
		/// own field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> _uv1
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uv1));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uv1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a list whose elements are themselves lists of int. Only the outer list is wrapped
		/// here; each inner list gets its own wrapper when it is read from the outer one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> _indices
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indices), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain value field, read and written as a one-byte bool at its offset, with no
		/// wrapping.
		/// </summary>
		public unsafe bool m_ListsInitalized
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reading the byte in place means no null check or Il2CppObjectPool lookup is
				// needed, because a value field cannot be null.
				return *(bool*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListsInitalized));
			}
			set
			{
				// No write barrier is needed here, because the field holds a value rather than a
				// reference the garbage collector must track.
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ListsInitalized)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native field named &lt;Colors&gt;k__BackingField directly, without
		/// the native getter and setter that Colors invokes. Any logic in those native methods does
		/// not run on this path.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> _Colors_k__BackingField
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colors_k__BackingField));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colors_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct field access to &lt;Positions&gt;k__BackingField, the field-level
		/// counterpart of Positions. It follows the same zero-to-null and write-barrier rules.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> _Positions_k__BackingField
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positions_k__BackingField));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positions_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct field access to &lt;ColorsBackup&gt;k__BackingField, skipping the native
		/// accessor methods that ColorsBackup calls.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> _ColorsBackup_k__BackingField
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorsBackup_k__BackingField));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorsBackup_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct field access to &lt;PositionsBackup&gt;k__BackingField. A store goes
		/// through the write barrier, and a zero slot reads as null.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> _PositionsBackup_k__BackingField
		{
			get
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionsBackup_k__BackingField));
				return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(fieldValue);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionsBackup_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
