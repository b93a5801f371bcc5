/*
 * Exposes a managed proxy for a native IL2CPP EffectManager object and its nested helper, so
 * managed code can call the native methods and read or write the native fields. A static
 * constructor resolves the native class, then looks up field handles by name and method handles by
 * token, and stores them in static fields shared by all instances. Method wrappers pack their
 * arguments into a pointer array, call the native method through il2cpp_runtime_invoke, rethrow
 * any native exception, then unbox a value result or wrap an object result from the pool. Field
 * properties skip the native methods and read or write memory at the field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace BriviVan
{
    /// <summary>
    /// Holds no managed state beyond the native pointer handed to the base class. The instance
    /// members below all act on that native instance, so two wrappers over the same pointer see the
    /// same data.
    /// </summary>
    [Serializable]
    public class EffectManager : Cacheable
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor from field names. The
        /// property getters and setters turn them into byte offsets inside the native object on
        /// each access; the offset is not cached on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__records;
        private static readonly IntPtr NativeFieldInfoPtr__toolset;
        private static readonly IntPtr NativeFieldInfoPtr__effectLayer;
        private static readonly IntPtr NativeFieldInfoPtr__controller;
        private static readonly IntPtr NativeFieldInfoPtr__filterTemplates;
        private static readonly IntPtr NativeFieldInfoPtr__filterCache;
        private static readonly IntPtr NativeFieldInfoPtr__filterTickable;
        private static readonly IntPtr NativeFieldInfoPtr__savedata;
        /// <summary>
        /// Handle for a static native field. Unlike the others it is used with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, since a static field
        /// has no offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SharedToolset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__canvas;
        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name. Each wrapper
        /// therefore calls the method the token picks out, with no overload lookup by name or
        /// signature at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveRecords_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadRecords_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameLayer_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EffectLayer_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SharedToolset_Protected_Static_get_CaptureToolset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SharedToolset_Protected_Static_set_Void_CaptureToolset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Canvas_Protected_get_Canvas_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ILateTickControl_LateTick_Private_Virtual_Final_New_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteEffectCmds_Private_Void_Controller_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveRecord_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindOrCreateRecord_Private_EffectRecord_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindRecord_Private_EffectRecord_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteEffect_Private_Void_Int32_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEffect_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IComparer_BriviVan_EffectRecord__Compare_Private_Virtual_Final_New_Int32_EffectRecord_EffectRecord_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyEffects_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MarkDirtyDepth_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaptureToEffectLayer_Public_RenderTexture_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaptureSelfToEffectLayer_Public_RenderTexture_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseFilter_Public_Void_BaseEffectFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFilter_Public_BaseEffectFilter_String_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFilterValid_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchFilter_Private_BaseEffectFilter_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeFilters_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRecord_Public_EffectRecord_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAnyTransRunning_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopAllTrans_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters: the field and method
        /// lookups need the class pointer stored on the first line. Native class initialisation
        /// also runs before any static native data, such as the SharedToolset backing field, is
        /// read through a wrapper.
        /// </summary>
        static EffectManager()
        {
            // Looks the class up by assembly file, namespace and type name. The pointer goes into
            // the generic store so that this type's constructors and the nested class below can
            // reach it.
            Il2CppClassPointerStore<EffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "EffectManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManager>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle-bracketed backing
            // field name further down.
            NativeFieldInfoPtr__records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "_records");
            NativeFieldInfoPtr__toolset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "_toolset");
            NativeFieldInfoPtr__effectLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "_effectLayer");
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "_controller");
            NativeFieldInfoPtr__filterTemplates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "_filterTemplates");
            NativeFieldInfoPtr__filterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "_filterCache");
            NativeFieldInfoPtr__filterTickable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "_filterTickable");
            NativeFieldInfoPtr__savedata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "_savedata");
            NativeFieldInfoPtr__SharedToolset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "<SharedToolset>k__BackingField");
            NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "_canvas");
            // The tokens run consecutively, in the same order as the handle declarations above,
            // which makes a mismatched handle and token easy to spot when editing.
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667204);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667205);
            NativeMethodInfoPtr_SaveRecords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667206);
            NativeMethodInfoPtr_LoadRecords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667207);
            NativeMethodInfoPtr_get_GameLayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667208);
            NativeMethodInfoPtr_get_EffectLayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667209);
            NativeMethodInfoPtr_get_SharedToolset_Protected_Static_get_CaptureToolset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667210);
            NativeMethodInfoPtr_set_SharedToolset_Protected_Static_set_Void_CaptureToolset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667211);
            NativeMethodInfoPtr_get_Canvas_Protected_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667212);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667213);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667214);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667215);
            NativeMethodInfoPtr_BriviVan_ILateTickControl_LateTick_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667216);
            NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667217);
            NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667218);
            NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667219);
            NativeMethodInfoPtr_ExecuteEffectCmds_Private_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667220);
            NativeMethodInfoPtr_RemoveRecord_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667221);
            NativeMethodInfoPtr_FindOrCreateRecord_Private_EffectRecord_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667222);
            NativeMethodInfoPtr_FindRecord_Private_EffectRecord_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667223);
            NativeMethodInfoPtr_DeleteEffect_Private_Void_Int32_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667224);
            NativeMethodInfoPtr_ClearEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667225);
            NativeMethodInfoPtr_System_Collections_Generic_IComparer_BriviVan_EffectRecord__Compare_Private_Virtual_Final_New_Int32_EffectRecord_EffectRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667226);
            NativeMethodInfoPtr_ApplyEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667227);
            NativeMethodInfoPtr_MarkDirtyDepth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667228);
            NativeMethodInfoPtr_CaptureToEffectLayer_Public_RenderTexture_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667229);
            NativeMethodInfoPtr_CaptureSelfToEffectLayer_Public_RenderTexture_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667230);
            NativeMethodInfoPtr_ReleaseFilter_Public_Void_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667231);
            NativeMethodInfoPtr_CreateFilter_Public_BaseEffectFilter_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667232);
            NativeMethodInfoPtr_IsFilterValid_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667233);
            NativeMethodInfoPtr_SearchFilter_Private_BaseEffectFilter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667234);
            NativeMethodInfoPtr_DisposeFilters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667235);
            NativeMethodInfoPtr_GetRecord_Public_EffectRecord_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667236);
            NativeMethodInfoPtr_IsAnyTransRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667237);
            NativeMethodInfoPtr_StopAllTrans_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667238);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, 100667239);
        }

        /// <summary>
        /// Forwards a save request to the native method that implements
        /// ICustomSerializable.CustomSave. It passes the serializer, the Il2CppSystem stream and
        /// the Wire session in that order, and a null argument reaches native code as a zero
        /// pointer.
        /// </summary>
        public unsafe virtual void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Stream stream, Wire.SerializerSession session)
        {
            // The leading conversion of this throws for a null wrapper before any argument is
            // marshalled. Its result is discarded, and the pointer is taken again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per parameter, in declaration order. Reference-type arguments are passed as
            // the object pointers themselves, which is what il2cpp_runtime_invoke expects for
            // them.
            IntPtr* intPtr2 = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(serializer),
                IL2CPP.Il2CppObjectBaseToPtr(stream),
                IL2CPP.Il2CppObjectBaseToPtr(session)
            };
            // The native return value is ignored because the method is void. An exception thrown
            // natively does not unwind into managed code; it is written to the out pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface at this call instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors the save wrapper for loading: same argument order, with a deserializer session
        /// in place of the serializer session. The wrapper only forwards pointers, so what the
        /// native method reads from the stream depends entirely on what the save side wrote.
        /// </summary>
        public unsafe virtual void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Stream stream, Wire.DeserializerSession session)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(serializer),
                IL2CPP.Il2CppObjectBaseToPtr(stream),
                IL2CPP.Il2CppObjectBaseToPtr(session)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native record-saving method on this instance. It takes no arguments, so its
        /// input can only come from the native object's state or from static data.
        /// </summary>
        public unsafe void SaveRecords()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // With no parameters, a null argument array is passed instead of a stackalloc buffer.
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveRecords_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of SaveRecords with the same calling shape. It returns nothing, so its
        /// results show up only as changes to native state, read back through the field properties.
        /// </summary>
        public unsafe void LoadRecords()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRecords_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only. The value comes from a native getter on each access and is not cached on the
        /// managed side, so every read repeats the native call.
        /// </summary>
        public unsafe int GameLayer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameLayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke boxes value-type results, so the returned object is
                // unboxed and its payload read as a 32-bit int. For example, a native getter
                // returning 8 yields a boxed object whose unboxed pointer points at the integer 8.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Returned as an int from its own native getter, unlike the _effectLayer field below,
        /// which exposes the raw LayerMask struct. The two are separate access paths, and this
        /// wrapper does not relate their values.
        /// </summary>
        public unsafe int EffectLayer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectLayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Static property, so neither accessor needs an instance: both pass a zero instance
        /// pointer to the native getter and setter.
        /// </summary>
        public static unsafe CaptureToolset SharedToolset
        {
            get
            {
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedToolset_Protected_Static_get_CaptureToolset_0, 0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null. Otherwise the pool supplies a wrapper for the native
                // pointer, so the same native toolset can be reached from several managed
                // references.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaptureToolset>(intPtr3);
            }
            // Setting null stores a zero pointer natively. Assigning through this setter runs the
            // native setter body, whereas _SharedToolset_k__BackingField below writes the field
            // directly and skips it.
            set
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SharedToolset_Protected_Static_set_Void_CaptureToolset_0, 0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Goes through the native getter rather than the raw _canvas field below, so any logic in
        /// that getter runs on each access. A zero pointer from native code becomes null.
        /// </summary>
        public unsafe UnityEngine.Canvas Canvas
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canvas_Protected_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr3);
            }
        }

        /// <summary>
        /// Calling this runs the native Awake body at once, apart from Unity's own lifecycle call.
        /// Invoking it by hand on an object Unity has already awakened runs the body a second time.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling shape as Awake. A native exception raised while enabling is rethrown to
        /// whoever called this wrapper.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only runs the native OnDestroy body. The wrapper does not call Object.Destroy, so the
        /// Unity object itself stays alive after this returns.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The ILateTickControl interface method, exposed here as a public method. The controller
        /// is the only argument, and null is forwarded as a zero pointer rather than rejected.
        /// </summary>
        public unsafe virtual void BriviVan_ILateTickControl_LateTick(Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controller)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ILateTickControl_LateTick_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern for IReloadableControl.OnReloading: one controller argument, no result,
        /// native exceptions rethrown.
        /// </summary>
        public unsafe virtual void BriviVan_IReloadableControl_OnReloading(Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controller)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern for ITickableControl.Tick. Each direct call runs exactly one native tick
        /// with the given controller.
        /// </summary>
        public unsafe virtual void BriviVan_ITickableControl_Tick(Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controller)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the controller and the argument dictionary as two pointer slots, controller
        /// first. The slots carry no type information, so their order must match the native
        /// signature.
        /// </summary>
        public unsafe void ExecuteEffectCmds(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controller),
                IL2CPP.Il2CppObjectBaseToPtr(args)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEffectCmds_Private_Void_Controller_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native EffectRecord for the given control as a pooled wrapper. A zero
        /// pointer from native code becomes null, so the wrapper alone does not guarantee a
        /// non-null result.
        /// </summary>
        public unsafe EffectRecord FindOrCreateRecord(SerializableControl target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(target)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindOrCreateRecord_Private_EffectRecord_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectRecord>(intPtr3);
        }

        /// <summary>
        /// Exposes the native IComparer&lt;EffectRecord&gt;.Compare. By that interface's contract,
        /// a negative result orders x first, zero means equal, and a positive result orders y
        /// first. The int comes back boxed and is unboxed like the layer getters.
        /// </summary>
        public virtual unsafe int System_Collections_Generic_IComparer_BriviVan_EffectRecord__Compare(EffectRecord x, EffectRecord y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(x),
                IL2CPP.Il2CppObjectBaseToPtr(y)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IComparer_BriviVan_EffectRecord__Compare_Private_Virtual_Final_New_Int32_EffectRecord_EffectRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Runs the native ApplyEffects with no arguments, so all of its input is native state
        /// already held by this object, or static data.
        /// </summary>
        public unsafe void ApplyEffects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes one serializable control and returns the native RenderTexture, wrapped, or null
        /// for a zero pointer. The wrapper does not release the texture; its lifetime is left to
        /// native code and to the caller.
        /// </summary>
        public unsafe RenderTexture CaptureToEffectLayer(SerializableControl sc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sc)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureToEffectLayer_Public_RenderTexture_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr3);
        }

        /// <summary>
        /// Same shape as CaptureToEffectLayer but bound to a separate native method handle, so the
        /// two can behave differently even though their wrappers are identical.
        /// </summary>
        public unsafe RenderTexture CaptureSelfToEffectLayer(SerializableControl sc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sc)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureSelfToEffectLayer_Public_RenderTexture_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(intPtr3);
        }

        /// <summary>
        /// Forwards only the filter pointer. The managed wrapper is not disposed or cleared here
        /// and still refers to the same native object afterwards.
        /// </summary>
        public unsafe void ReleaseFilter(BaseEffectFilter filter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(filter)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseFilter_Public_Void_BaseEffectFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks native code for a filter by name, with an argument dictionary. The managed string
        /// is first converted into a native string, then passed alongside the dictionary pointer. A
        /// zero result becomes null.
        /// </summary>
        public unsafe BaseEffectFilter CreateFilter(string name, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(name),
                IL2CPP.Il2CppObjectBaseToPtr(args)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFilter_Public_BaseEffectFilter_String_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr3);
        }

        /// <summary>
        /// Converts the name to a native string and returns a native bool. The boxed result is
        /// unboxed and its payload read as a single bool.
        /// </summary>
        public unsafe bool IsFilterValid(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(name)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFilterValid_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Looks a filter up by name natively. Unlike CreateFilter it sends no argument dictionary,
        /// and a zero result becomes null.
        /// </summary>
        public unsafe BaseEffectFilter SearchFilter(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(name)
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchFilter_Private_BaseEffectFilter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr3);
        }

        /// <summary>
        /// Runs the native DisposeFilters. Wrappers obtained earlier from CreateFilter or
        /// SearchFilter are not invalidated by this wrapper and still point at the same native
        /// objects.
        /// </summary>
        public unsafe void DisposeFilters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeFilters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native bool through the same box-and-unbox path as IsFilterValid. Each call
        /// queries native state again.
        /// </summary>
        public unsafe bool IsAnyTransRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnyTransRunning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// No arguments and no result, so a rethrown native exception is the only feedback this
        /// wrapper can give.
        /// </summary>
        public unsafe void StopAllTrans()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllTrans_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and only then is the native parameterless constructor run on it.
        /// Without that last step the native fields would keep the values they had at allocation.
        /// </summary>
        public unsafe EffectManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppInterop
        /// uses this constructor when the object pool builds wrappers for returned pointers, and
        /// the parameterless constructor above chains to it.
        /// </summary>
        public EffectManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native _records list. The getter returns a wrapper over the same
        /// native list, so adding or removing through it changes the native instance's records.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EffectRecord> _records
        {
            get
            {
                // Reads the pointer stored at the field's byte offset from the start of the
                // object. For example, with the object at address A and an offset of 0x20, the
                // pointer is read from A + 0x20.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__records));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EffectRecord>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the write-barrier stub rather than a plain
                // store, so the native garbage collector learns of the new reference. Null stores
                // a zero pointer.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__records)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access for the instance's toolset reference, which is a separate field from
        /// the static SharedToolset; reading one does not read the other.
        /// </summary>
        public unsafe CaptureToolset _toolset
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toolset));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaptureToolset>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toolset)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LayerMask is a value type, so the getter copies the struct out of the native object and
        /// the setter copies a new one in. No wrapper or pool is involved.
        /// </summary>
        public unsafe LayerMask _effectLayer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectLayer));
            }
            // A plain store suffices here because no object reference is written, so the write
            // barrier used by the reference fields is not needed.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectLayer)) = value;
            }
        }

        /// <summary>
        /// Raw controller reference held by the native object. Setting it writes the reference
        /// directly, with no native method involved.
        /// </summary>
        public unsafe Controller _controller
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of filter templates. The getter returns a wrapper over the live list, and
        /// assigning a new list replaces the native reference for all later readers of the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BaseEffectFilter> _filterTemplates
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterTemplates));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseEffectFilter>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterTemplates)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from a string key to a list of filters. Reads through the returned
        /// wrapper see the native contents at the time of each call, not a snapshot taken by the
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<BaseEffectFilter>> _filterCache
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterCache));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<BaseEffectFilter>>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterCache)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list typed by the ITickableControl interface. Elements come back as interface
        /// wrappers, so reaching a concrete type needs Il2CppInterop's Cast or TryCast rather than
        /// a plain C# cast.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ITickableControl> _filterTickable
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterTickable));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITickableControl>>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterTickable)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct reference to the native save-data object. Replacing it here writes the reference
        /// without running SaveRecords or LoadRecords.
        /// </summary>
        public unsafe EffectSaveData _savedata
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedata));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectSaveData>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedata)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field, read and written directly, which bypasses the SharedToolset
        /// accessor methods above; no instance pointer is involved.
        /// </summary>
        public static unsafe CaptureToolset _SharedToolset_k__BackingField
        {
            get
            {
                IntPtr value;
                // The static value is copied into a local pointer-sized slot and then wrapped,
                // with zero mapping to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SharedToolset_k__BackingField, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaptureToolset>(value);
            }
            set
            {
                // For a reference-typed static field, the object pointer itself is passed as the
                // value argument. Null passes zero and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SharedToolset_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw native _canvas field, read and written without going through the Canvas getter
        /// above.
        /// </summary>
        public unsafe UnityEngine.Canvas _canvas
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a nested native helper class that holds an EffectManager, a ScriptDictionary
        /// and an EffectRecord in fields, together with a parameterless method named after RunCmd.
        /// Because that method takes no arguments, callers hand it data through these fields.
        /// </summary>
        [ObfuscatedName("BriviVan.EffectManager+<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_args;
            private static readonly IntPtr NativeFieldInfoPtr_record;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RunCmd_b__0_Internal_Void_0;
            /// <summary>
            /// Resolves the nested type relative to the outer class pointer, so it depends on
            /// EffectManager's class pointer already being stored. Its two method tokens continue
            /// the outer class's sequence.
            /// </summary>
            static __c__DisplayClass29_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "args");
                NativeFieldInfoPtr_record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "record");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100667240);
                NativeMethodInfoPtr__RunCmd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100667241);
            }

            /// <summary>
            /// Allocates a new native helper and runs its native constructor. The three fields then
            /// hold whatever that constructor leaves in them, and they are filled through the
            /// properties below.
            /// </summary>
            public unsafe __c__DisplayClass29_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the helper's native method on this instance, passing a null argument array.
            /// </summary>
            public unsafe void _RunCmd_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunCmd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native helper without constructing it.
            /// </summary>
            public __c__DisplayClass29_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the owning EffectManager, returned as a pooled wrapper. To test
            /// identity, compare native pointers rather than managed references.
            /// </summary>
            public unsafe EffectManager __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectManager>(value);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Argument dictionary stored on the helper. Writing it goes through the write barrier,
            /// like the other reference fields.
            /// </summary>
            public unsafe ScriptDictionary args
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptDictionary>(value);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Written with @ because record is a contextual keyword in C#. The stored EffectRecord
            /// is read and written the same way as the other reference fields.
            /// </summary>
            public unsafe EffectRecord @record
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectRecord>(value);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
