/*
 * Wraps a native IL2CPP effect-filter class so managed code can read and change a filter's
 * arguments, name and materials, and can call its instance and static methods. The static
 * constructor resolves the native class once and stores handles for its fields and methods. The
 * method and property wrappers pack their arguments into a stack array of native pointers, run
 * il2cpp_runtime_invoke with a stored handle, rethrow any native exception and turn the returned
 * pointer back into a managed wrapper or string. Virtual members first look up the override on the
 * object's runtime class. The backing-field properties skip the native accessors and read or write
 * the object's memory at the field's offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using static UnityEngine.Object;
using BriviVan;
using Spine;
using static Spine.Unity.SkeletonRenderer;

namespace BriviVan{
    /// <summary>
    /// Managed proxy whose instances hold a pointer to a native object. The pointer-taking
    /// constructor binds to an existing native object, and the parameterless one creates a new
    /// native object.
    /// </summary>
    public class BaseEffectFilter : Il2CppSystem.Object{
        /// <summary>
        /// Field handles for the three auto-property backing fields. The static constructor fills
        /// them, and the _..._k__BackingField properties pass them to il2cpp_field_get_offset to
        /// locate each field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Args_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Materials_k__BackingField;
        /// <summary>
        /// Method handles, one per native method, looked up by token in the static constructor. The
        /// CloneTemplate handle is an open generic definition; the nested store class closes it for
        /// each type argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Args_Public_get_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_set_Args_Public_set_Void_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Materials_Protected_get_Il2CppReferenceArray_1_Material_0;
        private static readonly nint NativeMethodInfoPtr_set_Materials_Private_set_Void_Il2CppReferenceArray_1_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MainMaterial_Public_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_Init_Protected_Void_String_Il2CppReferenceArray_1_Material_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Controller_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_BaseEffectFilter_0;
        private static readonly nint NativeMethodInfoPtr_CloneTemplate_Protected_Static_BaseEffectFilter_T_0;
        private static readonly nint NativeMethodInfoPtr_SetupMaterials_Public_Virtual_New_Void_List_1_Material_Texture_0;
        private static readonly nint NativeMethodInfoPtr_GetTransTemplates_Public_Static_List_1_BaseTransFilter_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetTemplates_Public_Static_List_1_BaseEffectFilter_0;
        private static readonly nint NativeMethodInfoPtr__clamp_Protected_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_EnableFeature_Public_Static_String_Material_String_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_EnableFeature_Public_Static_Void_Material_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_EnableBlendFeature_Public_Static_String_Material_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before the type is first used, so every handle is set before any wrapper
        /// member reads it.
        /// </summary>
        static BaseEffectFilter() {
            // Must come first: each lookup below reads the class pointer stored here.
            // GetIl2CppClass finds the class by assembly, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseEffectFilter");
            // Runs the native class's static initialisation before any of its members are called
            // through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr);
            // Fields are found by their compiler-generated backing-field names, which have to
            // match the native class exactly.
            BaseEffectFilter.NativeFieldInfoPtr__Args_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, "<Args>k__BackingField");
            BaseEffectFilter.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, "<Name>k__BackingField");
            BaseEffectFilter.NativeFieldInfoPtr__Materials_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, "<Materials>k__BackingField");
            // Methods are looked up by token number on this class, and each number is used as
            // given. The stored handle is whatever the runtime returns for that token.
            BaseEffectFilter.NativeMethodInfoPtr_get_Args_Public_get_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668485);
            BaseEffectFilter.NativeMethodInfoPtr_set_Args_Public_set_Void_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668486);
            BaseEffectFilter.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668487);
            BaseEffectFilter.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668488);
            BaseEffectFilter.NativeMethodInfoPtr_get_Materials_Protected_get_Il2CppReferenceArray_1_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668489);
            BaseEffectFilter.NativeMethodInfoPtr_set_Materials_Private_set_Void_Il2CppReferenceArray_1_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668490);
            BaseEffectFilter.NativeMethodInfoPtr_get_MainMaterial_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668491);
            BaseEffectFilter.NativeMethodInfoPtr_Init_Protected_Void_String_Il2CppReferenceArray_1_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668492);
            BaseEffectFilter.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668493);
            BaseEffectFilter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Controller_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668494);
            BaseEffectFilter.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_BaseEffectFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668495);
            BaseEffectFilter.NativeMethodInfoPtr_CloneTemplate_Protected_Static_BaseEffectFilter_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668496);
            BaseEffectFilter.NativeMethodInfoPtr_SetupMaterials_Public_Virtual_New_Void_List_1_Material_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668497);
            BaseEffectFilter.NativeMethodInfoPtr_GetTransTemplates_Public_Static_List_1_BaseTransFilter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668498);
            BaseEffectFilter.NativeMethodInfoPtr_GetTemplates_Public_Static_List_1_BaseEffectFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668499);
            BaseEffectFilter.NativeMethodInfoPtr__clamp_Protected_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668500);
            BaseEffectFilter.NativeMethodInfoPtr_EnableFeature_Public_Static_String_Material_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668501);
            BaseEffectFilter.NativeMethodInfoPtr_EnableFeature_Public_Static_Void_Material_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668502);
            BaseEffectFilter.NativeMethodInfoPtr_EnableBlendFeature_Public_Static_String_Material_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668503);
            BaseEffectFilter.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr, 100668504);
        }

        /// <summary>
        /// Reads and writes the argument dictionary through the native get and set accessors, so
        /// any logic inside them runs. _Args_k__BackingField instead touches the field directly.
        /// </summary>
        public unsafe ScriptDictionary Args{
            get{
                // Checks up front that this wrapper is bound to a native object. The result is
                // discarded, and the same call is repeated when the invoke is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exceptionPtr;
                // The getter takes no arguments, so the argument array is a null pointer.
                nint* ptrAsPtr = null;
                // Invokes the getter handle on this object. The returned value is the native
                // dictionary's pointer.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_get_Args_Public_get_ScriptDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrAsPtr, out exceptionPtr);
                // Turns a non-zero native exception pointer into a thrown managed exception before
                // the return value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer means the native getter returned null. Otherwise the object pool
                // supplies a wrapper for that pointer.
                return ptr == IntPtr.Zero ? (ScriptDictionary)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptDictionary>(ptr);
            }
            set{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exceptionPtr;
                // One slot holds the new dictionary's native pointer. A null value goes in as a
                // zero pointer, which the native setter receives as null.
                nint* ptrAsPtr = stackalloc nint[1];
                *ptrAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception pointer is checked.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_set_Args_Public_set_Void_ScriptDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrAsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// The setter handle's name marks it Private. This wrapper still exposes the setter
        /// publicly and invokes it directly by handle.
        /// </summary>
        public unsafe string Name{
            get{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exceptionPtr;
                nint* ptrAsPtr = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrAsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Converts the returned native string to a managed string; a zero pointer gives
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            // The managed value is copied into a new native string before the call, and null
            // becomes a zero pointer.
            set{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exceptionPtr;
                nint* ptrAsPtr = stackalloc nint[1];
                *ptrAsPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrAsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// The filter's material array, read and replaced through the native accessors. The getter
        /// returns a wrapper over the native array, so changing its elements changes the filter's
        /// materials.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Material> Materials{
            get{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exceptionPtr;
                nint* ptrAsPtr = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_get_Materials_Protected_get_Il2CppReferenceArray_1_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrAsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return ptr == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(ptr);
            }
            // Passes the array's native pointer rather than its elements, so the filter and the
            // caller then share one array.
            set{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exceptionPtr;
                nint* ptrAsPtr = stackalloc nint[1];
                *ptrAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_set_Materials_Private_set_Void_Il2CppReferenceArray_1_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrAsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
    
        /// <summary>
        /// Read-only: there is no setter handle, and the value is whatever the native getter
        /// computes.
        /// </summary>
        public unsafe Material MainMaterial{
            get{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exceptionPtr;
                nint* ptrAsPtr = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_get_MainMaterial_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrAsPtr, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return ptr == IntPtr.Zero ? (Material) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(ptr);
            }
        }

        /// <summary>
        /// Calls the native Init overload that takes a string and a material array. It is invoked
        /// directly through its handle, unlike the virtual Init(Controller, ScriptDictionary),
        /// which resolves an override first.
        /// </summary>
        public unsafe void Init(string name, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Material> mats){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            // Two slots in parameter order: the name as a new native string, then the array's
            // pointer. The order has to match the native signature.
            nint* ptrAsPtr = stackalloc nint[2];
            *ptrAsPtr= Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(ptrAsPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mats);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_Init_Protected_Void_String_Il2CppReferenceArray_1_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptrAsPtr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The managed method can be overridden, and the native call is also resolved against the
        /// object's runtime class.
        /// </summary>
        public virtual unsafe void Dispose(){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* ptr = null;
            // il2cpp_object_get_virtual_method finds the override of the stored handle on the
            // object's actual native class. A subclass's Dispose therefore runs even when called
            // through this base wrapper.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseEffectFilter.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The handle names an abstract native method, so the body that runs is the implementation
        /// found on the object's runtime class by the virtual lookup below.
        /// </summary>
        public virtual unsafe void Init(Controller controller, ScriptDictionary args){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            // The controller goes first and the dictionary second; null arguments go in as zero
            // pointers.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseEffectFilter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Controller_ScriptDictionary_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Also dispatched to the runtime class's override. The result is requested from the pool
        /// as BaseEffectFilter, whatever subclass the native clone belongs to.
        /// </summary>
        public virtual unsafe BaseEffectFilter Clone(){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseEffectFilter.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_BaseEffectFilter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer becomes null. Otherwise the pool supplies a wrapper for the cloned
            // native object.
            return num == IntPtr.Zero ? (BaseEffectFilter) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseEffectFilter>(num);
        }

        /// <summary>
        /// Virtual call with a native material list and a texture. The list is passed by pointer,
        /// so whatever the native override does to it shows through the caller's list wrapper.
        /// </summary>
        public virtual unsafe void SetupMaterials(Il2CppSystem.Collections.Generic.List<Material> mats, Texture tex){
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mats);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tex);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseEffectFilter.NativeMethodInfoPtr_SetupMaterials_Public_Virtual_New_Void_List_1_Material_Texture_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static: no instance is involved, so there is no check on this, and IntPtr.Zero is passed
        /// as the object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<BaseEffectFilter> GetTemplates(){
            nint exceptionPtr;
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_GetTemplates_Public_Static_List_1_BaseEffectFilter_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer becomes null; otherwise the pool wraps the native list.
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<BaseEffectFilter>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseEffectFilter>>(num);
        }

        /// <summary>
        /// Static call with a material and four strings. Each string is copied to a new native
        /// string, and the native result is converted back to a managed string, with a zero pointer
        /// giving null.
        /// </summary>
        public static unsafe string EnableFeature(Material mat, string type, string prev, string defaultValue, string prefix){
            nint exceptionPtr;
            // Five slots in signature order: material, type, prev, defaultValue, prefix.
            nint* ptr = stackalloc nint[5];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mat);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
            *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prev);
            *(ptr + 3) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            *(ptr + 4) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
            // The four string slots share one type, so swapping two of them would hand values to
            // the wrong native parameters without any error.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_EnableFeature_Public_Static_String_Material_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Same pattern as EnableFeature, with three slots: material, type, prev.
        /// </summary>
        public static unsafe string EnableBlendFeature(Material mat, string type, string prev){
            nint exceptionPtr;
            nint* ptr = stackalloc nint[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mat);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
            *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prev);
            // The native result string is converted back to managed exactly as in EnableFeature.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr_EnableBlendFeature_Public_Static_String_Material_String_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        
        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then does the native constructor run on it.
        /// </summary>
        public unsafe BaseEffectFilter()
          : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr)){
            // The native constructor has no parameters, so the argument array is null.
            nint exceptionPtr;
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseEffectFilter.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Binds to an existing native object and runs none of the native class's code.
        /// </summary>
        public BaseEffectFilter(System.IntPtr pointer)
          : base(pointer){
        }

        /// <summary>
        /// Direct access to the Args backing field. No native getter or setter runs, so any side
        /// effects those accessors have are skipped.
        /// </summary>
        public unsafe ScriptDictionary _Args_k__BackingField {
            get
            {
                // The field's address is the object pointer plus the field's byte offset in the
                // native object layout.
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (IntPtr) (int) IL2CPP.il2cpp_field_get_offset(BaseEffectFilter.NativeFieldInfoPtr__Args_k__BackingField);
                // The field holds a native object pointer, and zero means the field is null.
                IntPtr fieldValue = *(IntPtr*) (void*) pointer;
                return fieldValue == IntPtr.Zero ? (ScriptDictionary) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptDictionary>(fieldValue);
            }
            set
            {
                IntPtr pointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr pointer2 = pointer1 + (IntPtr) (int) IL2CPP.il2cpp_field_get_offset(BaseEffectFilter.NativeFieldInfoPtr__Args_k__BackingField);
                IntPtr pointer3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The write goes through the write-barrier stub with the owning object, the field
                // address and the new value, so the garbage collector learns of the new reference.
                // A plain pointer store would skip that step.
                IL2CPP.FieldWriteWbarrierStub(pointer1, pointer2, pointer3);
            }
        }

        /// <summary>
        /// Same direct access for the Name field, converting between managed and native strings.
        /// </summary>
        public unsafe string _Name_k__BackingField {
            get
            {
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (IntPtr) (int) IL2CPP.il2cpp_field_get_offset(BaseEffectFilter.NativeFieldInfoPtr__Name_k__BackingField);
                // Reads the stored native string pointer in place and converts it, so a zero field
                // gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) pointer);
            }
            set
            {
                IntPtr pointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr pointer2 = pointer1 + (IntPtr) (int) IL2CPP.il2cpp_field_get_offset(BaseEffectFilter.NativeFieldInfoPtr__Name_k__BackingField);
                // A new native string is allocated on every write, and null stores a zero pointer.
                IntPtr pointer3 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.FieldWriteWbarrierStub(pointer1, pointer2, pointer3);
            }
        }

        /// <summary>
        /// Direct access to the Materials field. Reading yields a wrapper over the native array,
        /// not a copy of it.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Material> _Materials_k__BackingField {
            get
            {
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (IntPtr) (int) IL2CPP.il2cpp_field_get_offset(BaseEffectFilter.NativeFieldInfoPtr__Materials_k__BackingField);
                IntPtr fieldValue = *(IntPtr*) (void*) pointer;
                return fieldValue == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(fieldValue);
            }
            set
            {
                IntPtr pointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr pointer2 = pointer1 + (IntPtr) (int) IL2CPP.il2cpp_field_get_offset(BaseEffectFilter.NativeFieldInfoPtr__Materials_k__BackingField);
                IntPtr pointer3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // Stores the array pointer with the same write barrier as the other setters, so
                // the collector sees the reference.
                IL2CPP.FieldWriteWbarrierStub(pointer1, pointer2, pointer3);
            }
        }

        /// <summary>
        /// Holds the CloneTemplate method handle closed over one type argument. Each T gets its own
        /// static Pointer, computed the first time that closed class is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CloneTemplate_Protected_Static_BaseEffectFilter_T_0<T>{
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, closes it with MakeGenericMethod
            /// using T's native type, and converts the result back to a method pointer. T's native
            /// class pointer comes from Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BaseEffectFilter.NativeMethodInfoPtr_CloneTemplate_Protected_Static_BaseEffectFilter_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEffectFilter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
