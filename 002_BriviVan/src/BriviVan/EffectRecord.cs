/*
 * Lets managed code drive an effect component that lives in the IL2CPP runtime, through the
 * Il2CppInterop library. Each method packs its arguments into an array of native pointers, calls
 * the matching native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * turns the result back into a managed value or proxy. Each field property reaches the same native
 * object's memory directly, at the byte offset of the named field. All of these depend on the
 * class, field and method handles that the static constructor resolves, and C# runs that
 * constructor before any member is first used. The logic of Apply, the filter, snapshot and
 * transition calls, and the command editors is decided on the native side; this code only forwards
 * the calls.
 */
namespace BriviVan
{
    /// <summary>
    /// An instance holds a pointer to a native EffectRecord object. The parameterless constructor
    /// allocates that object, and the pointer constructor adopts one that already exists. Every
    /// member below works through that pointer.
    /// </summary>
    public class EffectRecord : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one for each native field this code reaches. The static
        /// constructor fills them by field name. At run time each field property asks
        /// il2cpp_field_get_offset for the byte offset behind its handle and adds it to the object
        /// pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BLENDCMD;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnEnd;
        private static readonly System.IntPtr NativeFieldInfoPtr__dirty;
        private static readonly System.IntPtr NativeFieldInfoPtr__selfFilter;
        private static readonly System.IntPtr NativeFieldInfoPtr__dummyFilter;
        private static readonly System.IntPtr NativeFieldInfoPtr__scissor;
        private static readonly System.IntPtr NativeFieldInfoPtr__snapshot;
        private static readonly System.IntPtr NativeFieldInfoPtr__selfSnapshot;
        private static readonly System.IntPtr NativeFieldInfoPtr__hasTickable;
        private static readonly System.IntPtr NativeFieldInfoPtr__uid;
        private static readonly System.IntPtr NativeFieldInfoPtr__transState;
        private static readonly System.IntPtr NativeFieldInfoPtr__transSnapshot;
        private static readonly System.IntPtr NativeFieldInfoPtr__mgr;
        private static readonly System.IntPtr NativeFieldInfoPtr__cmds;
        private static readonly System.IntPtr NativeFieldInfoPtr__filters;
        private static readonly System.IntPtr NativeFieldInfoPtr__filterPrev;
        private static readonly System.IntPtr NativeFieldInfoPtr__transCurrent;
        /// <summary>
        /// Resolved from the name "&lt;Depth&gt;k__BackingField", which is how C# names the storage
        /// of an auto-property called Depth. Writing through _Depth_k__BackingField changes that
        /// storage directly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Depth_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. The methods
        /// below pass one of them to il2cpp_runtime_invoke, together with this object's pointer and
        /// an argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnEnd_Public_add_Void_Action_1_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnEnd_Public_rem_Void_Action_1_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UID_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Depth_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BindManager_Public_Void_Int32_EffectManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDepth_Public_Void_Controller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDirty_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCanvas_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyCurrentFilters_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessCmds_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnParentDirty_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveScissor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasScissor_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SwapFilters_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindOrCreateFilter_Private_BaseEffectFilter_ScriptDictionary_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyFilters_Private_Void_ImageFilter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsUsingDummy_Private_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentFilter_Private_get_ImageFilter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseUnusedFilters_Private_Void_List_1_BaseEffectFilter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearFilters_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasFilter_Private_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PostApply_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetSubEffectMark_Private_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSubEffectMark_Private_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLayerRecursiveSkipDummy_Private_Static_Void_Transform_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SyncFilter_Private_Void_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateDummyFilter_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseDummyFilter_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSelfFilter_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseSelfFilter_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseSnapshot_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyInternal_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Void_ScriptDictionary_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateParam_Public_Void_ScriptDictionary_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Push_Private_Void_ScriptDictionary_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Merge_Private_Boolean_ScriptDictionary_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Merge_Private_Boolean_ScriptDictionary_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Replace_Private_Boolean_ScriptDictionary_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Replace_Private_Boolean_ScriptDictionary_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Private_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Private_Boolean_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasCmd_Private_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CmdArray_Public_get_ScriptArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CmdArray_Public_set_Void_ScriptArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTransPreparing_Private_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTransFreezed_Private_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTransRunning_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreTrans_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartTrans_Public_Void_Boolean_ScriptDictionary_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopTrans_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBlendMode_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Subscribes a delegate through the native event add accessor, so the native side combines
        /// it with the handlers already there. A null value reaches the native accessor as a zero
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_OnEnd(Il2CppSystem.Action<UnityEngine.GameObject> value)
        {
            // Fails before any argument is marshalled if this proxy has no native object. The
            // pointer is fetched again for the invoke itself.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a one-slot argument array on the stack. il2cpp_runtime_invoke reads
            // arguments as an array of pointers in parameter order. Stack memory lasts until this
            // method returns, which is long enough because the native call completes first.
            System.IntPtr* ptr_value = stackalloc System.IntPtr[1];
            *ptr_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exc;
            // If the native method throws, exc receives the pointer to the native exception
            // instead of the call unwinding through managed frames.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_add_OnEnd_Public_add_Void_Action_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_value, out exc);
            // Turns a nonzero exc into a managed exception and throws it, so a failure inside the
            // native accessor surfaces at this call site.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_OnEnd(Il2CppSystem.Action<UnityEngine.GameObject> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_value = stackalloc System.IntPtr[1];
            *ptr_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_remove_OnEnd_Public_rem_Void_Action_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Read-only value obtained from the native getter. The raw field is also reachable, and
        /// writable, through _uid.
        /// </summary>
        public unsafe int UID
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_UID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns a value-type result boxed, so the int is read from
                // the unboxed payload. The exception check comes first because a failed call
                // leaves no valid result to unbox.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Only a getter exists here, backed by the native get_Depth. The value can be changed
        /// natively through UpdateDepth, or by writing _Depth_k__BackingField directly.
        /// </summary>
        public unsafe int Depth
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Calls the native OnDestroy handler by its method handle. Unity also calls that native
        /// method when the component is destroyed.
        /// </summary>
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Marshals the controller as a single object pointer. A null controller becomes a zero
        /// pointer, and how that is handled is up to the native method.
        /// </summary>
        public unsafe void UpdateDepth(Controller controller)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_controller = stackalloc System.IntPtr[1];
            *ptr_controller = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_UpdateDepth_Public_Void_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_controller, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes no arguments, so the argument array is null. The native method decides what
        /// marking this record dirty changes, for example the _dirty field shown below.
        /// </summary>
        public unsafe void SetDirty()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_SetDirty_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A plain forwarding call with no arguments and no result. Any native exception is
        /// rethrown as a managed one, like in every other method here.
        /// </summary>
        public unsafe void RemoveCanvas()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_RemoveCanvas_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Returns the native bool result, read from the unboxed payload just as the int getters
        /// do. What true or false means is decided by the native Apply.
        /// </summary>
        public unsafe bool Apply()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_Apply_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// A forwarding call with no arguments. The native method works on the filter state this
        /// object holds, such as _filters and the current ImageFilter.
        /// </summary>
        public unsafe void ApplyCurrentFilters()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_ApplyCurrentFilters_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native handler with no arguments. The caller decides when to call it;
        /// nothing in this file calls it.
        /// </summary>
        public unsafe void OnParentDirty()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_OnParentDirty_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native method. The RectMask2D it works on is reachable as _scissor.
        /// </summary>
        public unsafe void RemoveScissor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_RemoveScissor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Returns the native bool unboxed. That result is computed natively and may be independent
        /// of whether _scissor is currently non-null.
        /// </summary>
        public unsafe bool HasScissor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_HasScissor_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// Forwards to the native method. The two filter lists it can work on are exposed as
        /// _filters and _filterPrev.
        /// </summary>
        public unsafe void SwapFilters()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_SwapFilters_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Returns null when the native method gives back a zero pointer. Otherwise it returns a
        /// proxy for the native BaseEffectFilter, obtained from the interop object pool.
        /// </summary>
        public unsafe BaseEffectFilter FindOrCreateFilter(ScriptDictionary args, System.String mode)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, in native parameter order: the dictionary pointer, then the mode
            // string. The runtime receives raw pointers without type checks, so swapping these
            // writes would pass the wrong kind of object.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mode);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_FindOrCreateFilter_Private_BaseEffectFilter_ScriptDictionary_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null, so callers must check the result before using it.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseEffectFilter>(ptr);
        }
        /// <summary>
        /// Passes one ImageFilter pointer to the native method. A null filter is sent as a zero
        /// pointer.
        /// </summary>
        public unsafe void ApplyFilters(ImageFilter imageFilter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_imageFilter = stackalloc System.IntPtr[1];
            *ptr_imageFilter = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(imageFilter);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_ApplyFilters_Private_Void_ImageFilter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_imageFilter, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Native getter that returns a bool, unboxed after the exception check. Its meaning is
        /// decided natively; the related dummy filter object is exposed as _dummyFilter.
        /// </summary>
        public unsafe bool IsUsingDummy
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_IsUsingDummy_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Returns the native result as an ImageFilter proxy, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe ImageFilter CurrentFilter
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_CurrentFilter_Private_get_ImageFilter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageFilter>(ptr);
            }
        }
        /// <summary>
        /// Only a pointer to the list is passed. The native method therefore sees the same list
        /// object the caller holds, and any change it makes to that list is visible to the caller
        /// afterwards.
        /// </summary>
        public unsafe void ReleaseUnusedFilters(Il2CppSystem.Collections.Generic.List<BaseEffectFilter> filters)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_filters = stackalloc System.IntPtr[1];
            *ptr_filters = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_ReleaseUnusedFilters_Private_Void_List_1_BaseEffectFilter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_filters, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A forwarding call with no arguments. Its native effect on _filters and related state is
        /// not visible from here.
        /// </summary>
        public unsafe void ClearFilters()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_ClearFilters_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads a bool from the native getter. Like every value-type result in this file, it is
        /// unboxed only after the exception check has passed.
        /// </summary>
        public unsafe bool HasFilter
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_HasFilter_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// A forwarding call with no arguments and no result. The calling order relative to Apply
        /// is decided by callers, not by this code.
        /// </summary>
        public unsafe void PostApply()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_PostApply_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Native creation call for the dummy filter. Its effect is visible afterwards through the
        /// _dummyFilter field.
        /// </summary>
        public unsafe void CreateDummyFilter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_CreateDummyFilter_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Native release call; a matching pair with CreateDummyFilter. Whether calling it twice is
        /// harmless is decided natively.
        /// </summary>
        public unsafe void ReleaseDummyFilter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_ReleaseDummyFilter_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Native creation call for the record's own filter. Its result is visible through
        /// _selfFilter.
        /// </summary>
        public unsafe void CreateSelfFilter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_CreateSelfFilter_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Native release call; a matching pair with CreateSelfFilter.
        /// </summary>
        public unsafe void ReleaseSelfFilter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_ReleaseSelfFilter_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native release of snapshot textures. Simply overwriting the _snapshot
        /// fields does not release anything, so this native call is what frees them.
        /// </summary>
        public unsafe void ReleaseSnapshot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_ReleaseSnapshot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A forwarding call with no arguments. What it tears down is decided natively; OnDestroy
        /// is the separate Unity handler.
        /// </summary>
        public unsafe void DestroyInternal()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_DestroyInternal_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes one ScriptDictionary pointer. A null dictionary reaches the native method as a
        /// zero pointer.
        /// </summary>
        public unsafe void Delete(ScriptDictionary args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_args = stackalloc System.IntPtr[1];
            *ptr_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_Delete_Public_Void_ScriptDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same marshalling as Delete: one dictionary pointer, no result. Any native exception is
        /// rethrown here.
        /// </summary>
        public unsafe void UpdateParam(ScriptDictionary args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_args = stackalloc System.IntPtr[1];
            *ptr_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_UpdateParam_Public_Void_ScriptDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes the new argument dictionary as one pointer. The native method works with the
        /// command data exposed through _cmds and CmdArray.
        /// </summary>
        public unsafe void Push(ScriptDictionary newargs)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_newargs = stackalloc System.IntPtr[1];
            *ptr_newargs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newargs);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_Push_Private_Void_ScriptDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_newargs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds the overload that takes a dictionary and two strings, not the one that takes an
        /// int; the method handle chosen in the invoke decides which. Returns the native bool
        /// result.
        /// </summary>
        public unsafe bool Merge(ScriptDictionary newargs, System.String name, System.String prop)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three argument slots, in native parameter order: dictionary, name, prop. The runtime
            // receives untyped pointers, so reordering these writes would silently pass name as
            // prop.
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newargs);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prop);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_Merge_Private_Boolean_ScriptDictionary_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// Same marshalling as Merge, but bound to the native Replace overload that takes a
        /// dictionary and two strings. Returns the native bool result.
        /// </summary>
        public unsafe bool Replace(ScriptDictionary newargs, System.String name, System.String prop)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[3];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newargs);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prop);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_Replace_Private_Boolean_ScriptDictionary_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// Two string slots, name then prop, each converted to a native string. This binds the
        /// string overload of Remove, not the int one.
        /// </summary>
        public unsafe bool Remove(System.String name, System.String prop)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prop);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_Remove_Private_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// Returns the native bool result, unboxed after the exception check. A false result is not
        /// an error and throws nothing.
        /// </summary>
        public unsafe bool Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_Clear_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// Native getter for a bool, read from the unboxed payload. It is computed natively, so it
        /// may differ from a plain null test on _cmds.
        /// </summary>
        public unsafe bool HasCmd
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_HasCmd_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Both accessors go through native methods, so any logic in the native getter or setter
        /// runs. The raw field is reached without that logic through _cmds.
        /// </summary>
        public unsafe ScriptArray CmdArray
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_CmdArray_Public_get_ScriptArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null. Otherwise the pointer is
                // wrapped as a ScriptArray proxy.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptArray>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr_value = stackalloc System.IntPtr[1];
                *ptr_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_set_CmdArray_Public_set_Void_ScriptArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_value, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Native bool getter. The stored transition state itself is readable as _transState, but
        /// how this getter maps it is decided natively.
        /// </summary>
        public unsafe bool IsTransPreparing
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_IsTransPreparing_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Native bool getter, independent of the two neighbouring transition getters as far as
        /// this code shows.
        /// </summary>
        public unsafe bool IsTransFreezed
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_IsTransFreezed_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Native bool getter with the same unbox-after-check pattern as the other transition
        /// getters.
        /// </summary>
        public unsafe bool IsTransRunning
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_get_IsTransRunning_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// A forwarding call with no arguments; the transition calls form a group with StopTrans.
        /// </summary>
        public unsafe void PreTrans()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_PreTrans_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A forwarding call with no arguments. Its effect on _transState and _transSnapshot is
        /// decided natively.
        /// </summary>
        public unsafe void StopTrans()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_StopTrans_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// One string slot: the blend name is converted into a native string before the call. A
        /// null name is passed on to the native method, which decides how to handle it.
        /// </summary>
        public unsafe void SetBlendMode(System.String blend)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(blend);
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr_SetBlendMode_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// il2cpp_object_new only allocates the native object and runs no constructor code. The
        /// pointer constructor wraps that allocation, and the invoke below then runs the native
        /// parameterless constructor so that native field initializers take effect.
        /// </summary>
        public unsafe EffectRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectRecord.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an existing native object without running any native constructor. This is the
        /// path used when a returned pointer is turned into an EffectRecord proxy.
        /// </summary>
        public EffectRecord(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static native string field. Each read converts the native string into a new managed
        /// string, so changes made on the native side show up on the next read.
        /// </summary>
        public static unsafe System.String BLENDCMD
        {
            get
            {
                System.IntPtr intPtr;
                // Copies the static field's value, a native string pointer, into the local. Static
                // fields have no instance, so no offset is added to any object pointer here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EffectRecord.NativeFieldInfoPtr_BLENDCMD, (void*)&intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted into a native string object first, and then
                // stored into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EffectRecord.NativeFieldInfoPtr_BLENDCMD, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the delegate field behind the OnEnd event. Assigning here replaces the
        /// whole handler list, while add_OnEnd and remove_OnEnd combine with it or take one handler
        /// out.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> OnEnd
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr_OnEnd));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through FieldWriteWbarrierStub rather than a plain
                // store, so the garbage collector's write barrier records the new reference. A
                // null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr_OnEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain value field. Reads and writes touch one byte at the field's offset, with no
        /// write barrier, because no reference is stored.
        /// </summary>
        public unsafe bool _dirty
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__dirty));
                return *(bool*)num;
            }
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__dirty)) = value ? (byte)1 : (byte)0;
            }
        }
        /// <summary>
        /// Reference to the record's own ImageFilter. Reading it returns null when the slot is
        /// zero.
        /// </summary>
        public unsafe ImageFilter _selfFilter
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__selfFilter));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageFilter>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__selfFilter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to the dummy ImageFilter. Writes go through the write barrier like every other
        /// reference field here.
        /// </summary>
        public unsafe ImageFilter _dummyFilter
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__dummyFilter));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageFilter>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__dummyFilter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds the RectMask2D used as the scissor. Writing null here only clears the reference;
        /// it does not remove the component from its GameObject.
        /// </summary>
        public unsafe UnityEngine.UI.RectMask2D _scissor
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__scissor));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.RectMask2D>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__scissor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RenderTexture reference. Assigning over it only changes the reference, so the texture it
        /// held is not released; ReleaseSnapshot is the native release path.
        /// </summary>
        public unsafe UnityEngine.RenderTexture _snapshot
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__snapshot));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__snapshot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second RenderTexture slot. It follows the same rule: overwriting it does not release
        /// the old texture.
        /// </summary>
        public unsafe UnityEngine.RenderTexture _selfSnapshot
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__selfSnapshot));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__selfSnapshot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool field stored as one byte. The setter normalises the value to 0 or 1, the same as
        /// _dirty.
        /// </summary>
        public unsafe bool _hasTickable
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__hasTickable));
                return *(bool*)num;
            }
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__hasTickable)) = value ? (byte)1 : (byte)0;
            }
        }
        /// <summary>
        /// Raw int storage, readable through UID without writing. Writing here bypasses any native
        /// getter logic, so UID then returns whatever the native getter derives from this field.
        /// </summary>
        public unsafe int _uid
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__uid));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__uid)) = value;
            }
        }
        /// <summary>
        /// The enum is stored as its int value. The getter reinterprets those four bytes as
        /// TransState.
        /// </summary>
        public unsafe EffectRecord.TransState _transState
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__transState));
                return *(EffectRecord.TransState*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__transState)) = (int)value;
            }
        }
        /// <summary>
        /// RenderTexture reference. Overwriting it does not release the old texture.
        /// </summary>
        public unsafe UnityEngine.RenderTexture _transSnapshot
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__transSnapshot));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__transSnapshot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to the EffectManager. It is written here only when assigned directly; native
        /// code may set it as well.
        /// </summary>
        public unsafe EffectManager _mgr
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__mgr));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectManager>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__mgr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw command array field. Access through this property skips the native CmdArray getter
        /// and setter entirely.
        /// </summary>
        public unsafe ScriptArray _cmds
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__cmds));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptArray>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__cmds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native list of BaseEffectFilter. The proxy returned here refers to the same native list,
        /// so adding to it or removing from it changes the record's state directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BaseEffectFilter> _filters
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__filters));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseEffectFilter>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__filters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second list of the same type. Replacing it stores a new reference and leaves the old
        /// list to the garbage collector.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BaseEffectFilter> _filterPrev
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__filterPrev));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseEffectFilter>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__filterPrev)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to the current transition filter. It is null when the slot is zero.
        /// </summary>
        public unsafe BaseTransFilter _transCurrent
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__transCurrent));
                System.IntPtr intPtr = *(System.IntPtr*)num;
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseTransFilter>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__transCurrent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw int storage for the auto-property Depth. Writes here skip any native setter logic.
        /// </summary>
        public unsafe int _Depth_k__BackingField
        {
            get
            {
                System.IntPtr num = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__Depth_k__BackingField));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectRecord.NativeFieldInfoPtr__Depth_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Marked Serializable. The members take the C# default values 0 to 3 in declaration order,
        /// so a zeroed field reads as Disabled.
        /// </summary>
        [System.Serializable]
        public enum TransState
        {
            Disabled,
            OnPre,
            Freezed,
            OnTrans
        }
        /// <summary>
        /// C# runs this before the first use of any member, so every handle is set before any
        /// method or field property reads it.
        /// </summary>
        static EffectRecord()
        {
            // Finds the native class by assembly file name, namespace and class name. Every field
            // and method lookup below depends on this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "EffectRecord");
            // Runs the native static initialization, so static fields such as BLENDCMD hold their
            // initialized values before the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr);
            // Field handles are looked up by exact native name. The names, including the
            // auto-property backing field name, must match the native fields.
            EffectRecord.NativeFieldInfoPtr_BLENDCMD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "BLENDCMD");
            EffectRecord.NativeFieldInfoPtr_OnEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "OnEnd");
            EffectRecord.NativeFieldInfoPtr__dirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_dirty");
            EffectRecord.NativeFieldInfoPtr__selfFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_selfFilter");
            EffectRecord.NativeFieldInfoPtr__dummyFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_dummyFilter");
            EffectRecord.NativeFieldInfoPtr__scissor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_scissor");
            EffectRecord.NativeFieldInfoPtr__snapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_snapshot");
            EffectRecord.NativeFieldInfoPtr__selfSnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_selfSnapshot");
            EffectRecord.NativeFieldInfoPtr__hasTickable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_hasTickable");
            EffectRecord.NativeFieldInfoPtr__uid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_uid");
            EffectRecord.NativeFieldInfoPtr__transState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_transState");
            EffectRecord.NativeFieldInfoPtr__transSnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_transSnapshot");
            EffectRecord.NativeFieldInfoPtr__mgr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_mgr");
            EffectRecord.NativeFieldInfoPtr__cmds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_cmds");
            EffectRecord.NativeFieldInfoPtr__filters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_filters");
            EffectRecord.NativeFieldInfoPtr__filterPrev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_filterPrev");
            EffectRecord.NativeFieldInfoPtr__transCurrent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "_transCurrent");
            EffectRecord.NativeFieldInfoPtr__Depth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, "<Depth>k__BackingField");
            // Methods are looked up by metadata token rather than by name. This keeps apart
            // overloads that share a name, such as the two Merge, Replace and Remove variants, but
            // the tokens must match the loaded assembly.
            EffectRecord.NativeMethodInfoPtr_add_OnEnd_Public_add_Void_Action_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668677);
            EffectRecord.NativeMethodInfoPtr_remove_OnEnd_Public_rem_Void_Action_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668678);
            EffectRecord.NativeMethodInfoPtr_get_UID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668679);
            EffectRecord.NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668680);
            EffectRecord.NativeMethodInfoPtr_set_Depth_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668681);
            EffectRecord.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668682);
            EffectRecord.NativeMethodInfoPtr_BindManager_Public_Void_Int32_EffectManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668683);
            EffectRecord.NativeMethodInfoPtr_UpdateDepth_Public_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668684);
            EffectRecord.NativeMethodInfoPtr_SetDirty_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668685);
            EffectRecord.NativeMethodInfoPtr_RemoveCanvas_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668686);
            EffectRecord.NativeMethodInfoPtr_Apply_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668687);
            EffectRecord.NativeMethodInfoPtr_ApplyCurrentFilters_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668688);
            EffectRecord.NativeMethodInfoPtr_ProcessCmds_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668689);
            EffectRecord.NativeMethodInfoPtr_OnParentDirty_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668690);
            EffectRecord.NativeMethodInfoPtr_RemoveScissor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668691);
            EffectRecord.NativeMethodInfoPtr_HasScissor_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668692);
            EffectRecord.NativeMethodInfoPtr_SwapFilters_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668693);
            EffectRecord.NativeMethodInfoPtr_FindOrCreateFilter_Private_BaseEffectFilter_ScriptDictionary_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668694);
            EffectRecord.NativeMethodInfoPtr_ApplyFilters_Private_Void_ImageFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668695);
            EffectRecord.NativeMethodInfoPtr_get_IsUsingDummy_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668696);
            EffectRecord.NativeMethodInfoPtr_get_CurrentFilter_Private_get_ImageFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668697);
            EffectRecord.NativeMethodInfoPtr_ReleaseUnusedFilters_Private_Void_List_1_BaseEffectFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668698);
            EffectRecord.NativeMethodInfoPtr_ClearFilters_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668699);
            EffectRecord.NativeMethodInfoPtr_get_HasFilter_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668700);
            EffectRecord.NativeMethodInfoPtr_PostApply_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668701);
            EffectRecord.NativeMethodInfoPtr_ResetSubEffectMark_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668702);
            EffectRecord.NativeMethodInfoPtr_SetSubEffectMark_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668703);
            EffectRecord.NativeMethodInfoPtr_SetLayerRecursiveSkipDummy_Private_Static_Void_Transform_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668704);
            EffectRecord.NativeMethodInfoPtr_SyncFilter_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668705);
            EffectRecord.NativeMethodInfoPtr_CreateDummyFilter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668706);
            EffectRecord.NativeMethodInfoPtr_ReleaseDummyFilter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668707);
            EffectRecord.NativeMethodInfoPtr_CreateSelfFilter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668708);
            EffectRecord.NativeMethodInfoPtr_ReleaseSelfFilter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668709);
            EffectRecord.NativeMethodInfoPtr_ReleaseSnapshot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668710);
            EffectRecord.NativeMethodInfoPtr_DestroyInternal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668711);
            EffectRecord.NativeMethodInfoPtr_Delete_Public_Void_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668712);
            EffectRecord.NativeMethodInfoPtr_UpdateParam_Public_Void_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668713);
            EffectRecord.NativeMethodInfoPtr_Push_Private_Void_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668714);
            EffectRecord.NativeMethodInfoPtr_Merge_Private_Boolean_ScriptDictionary_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668715);
            EffectRecord.NativeMethodInfoPtr_Merge_Private_Boolean_ScriptDictionary_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668716);
            EffectRecord.NativeMethodInfoPtr_Replace_Private_Boolean_ScriptDictionary_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668717);
            EffectRecord.NativeMethodInfoPtr_Replace_Private_Boolean_ScriptDictionary_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668718);
            EffectRecord.NativeMethodInfoPtr_Remove_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668719);
            EffectRecord.NativeMethodInfoPtr_Remove_Private_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668720);
            EffectRecord.NativeMethodInfoPtr_Clear_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668721);
            EffectRecord.NativeMethodInfoPtr_get_HasCmd_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668722);
            EffectRecord.NativeMethodInfoPtr_get_CmdArray_Public_get_ScriptArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668723);
            EffectRecord.NativeMethodInfoPtr_set_CmdArray_Public_set_Void_ScriptArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668724);
            EffectRecord.NativeMethodInfoPtr_get_IsTransPreparing_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668725);
            EffectRecord.NativeMethodInfoPtr_get_IsTransFreezed_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668726);
            EffectRecord.NativeMethodInfoPtr_get_IsTransRunning_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668727);
            EffectRecord.NativeMethodInfoPtr_PreTrans_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668728);
            EffectRecord.NativeMethodInfoPtr_StartTrans_Public_Void_Boolean_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668729);
            EffectRecord.NativeMethodInfoPtr_StopTrans_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668730);
            EffectRecord.NativeMethodInfoPtr_SetBlendMode_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668731);
            // The handle used by the parameterless constructor to run native constructor code
            // after allocation.
            EffectRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectRecord>.NativeClassPtr, 100668732);
        }
    }
}
