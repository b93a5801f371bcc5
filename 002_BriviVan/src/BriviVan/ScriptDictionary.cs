/*
 * Exposes a native IL2CPP dictionary of script values to managed code. Each wrapper holds a
 * pointer to a native object, and each member does the same steps: it packs its arguments as
 * native pointers, calls the matching native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the returned pointer back to a managed string, an unboxed value
 * or a pooled wrapper. The static constructor must run before anything else, because it records
 * the native class pointer and resolves the field and method handles that every member reads.
 * Generic Get<T> needs its own handle for each type argument, which the nested store class builds
 * the first time each T is used.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    /// <summary>
    /// Managed view of the native BriviVan.ScriptDictionary. Each instance wraps a native object
    /// pointer, and every member call runs in the native runtime rather than in managed code.
    /// </summary>
    public class ScriptDictionary : Il2CppSystem.Collections.Generic.Dictionary<string, BriviVan.IScriptValue>
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Empty;

        // Constructors
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Registers the native class pointer first because every later lookup passes it. It then
        /// runs the native class's static initialization before any field or method of it is used,
        /// and finally resolves the handles by metadata token.
        /// </summary>
        static ScriptDictionary()
        {
            Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptDictionary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr);
            ScriptDictionary.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, "Empty");
            ScriptDictionary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670211);
            ScriptDictionary.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670212);
            // This resolves the generic method definition, which cannot be invoked as is; the
            // nested store instantiates it for each concrete T.
            ScriptDictionary.NativeMethodInfoPtr_Get_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670213);
            ScriptDictionary.NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670214);
            ScriptDictionary.NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670215);
            ScriptDictionary.NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670216);
            ScriptDictionary.NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670217);
            ScriptDictionary.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670218);
            ScriptDictionary.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670219);
            ScriptDictionary.NativeMethodInfoPtr_Merge_Public_ScriptDictionary_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr, 100670220);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object. The pointer constructor wraps it,
        /// and the body then invokes the native parameterless constructor on it, so the native
        /// constructor's setup runs exactly once per managed allocation.
        /// </summary>
        public unsafe ScriptDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr))
        {
            nint exception;
            // A null argument pointer means no arguments. A native exception is handed back
            // through exception rather than thrown, so the next line must run to surface it as a
            // managed exception.
            IL2CPP.il2cpp_runtime_invoke(ScriptDictionary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // T BriviVan.ScriptDictionary::Get(System.String name)
        private static readonly nint NativeMethodInfoPtr_Get_Public_T_String_0;
        public unsafe T Get<T>(string name) where T : class
        {
            // The returned pointer is discarded here; the same conversion is repeated below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot per native argument; the managed name must be converted to a native
            // string because the native method cannot read a managed one.
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Invokes the handle instantiated for this T rather than the generic definition
            // resolved in the static constructor; the first call for a given T builds and caches
            // it.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        // bool BriviVan.ScriptDictionary::AsBool()
        private static readonly nint NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0;
        public virtual unsafe bool AsBool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // AsBool, AsString, GetValueType and Clone call their resolved handle directly,
            // without looking up an override on the object's runtime class.
            nint result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ScriptDictionary.NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the bool boxed as a native object; unboxing yields a pointer to
            // the raw value, which is read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // System.String BriviVan.ScriptDictionary::AsString()
        private static readonly nint NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;
        public virtual unsafe string AsString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ScriptDictionary.NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // BriviVan.ScriptValueType BriviVan.ScriptDictionary::GetValueType()
        private static readonly nint NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0;
        public virtual unsafe BriviVan.ScriptValueType GetValueType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ScriptDictionary.NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as AsBool: the boxed enum's storage is read directly as
            // ScriptValueType.
            return *(BriviVan.ScriptValueType*)IL2CPP.il2cpp_object_unbox(result);
        }

        // System.String BriviVan.ScriptDictionary::GetObjectName()
        private static readonly nint NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0;
        public virtual unsafe string GetObjectName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Resolves the override for this object's actual native class before invoking, so a
            // native subclass override of GetObjectName runs instead of this class's own
            // implementation.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.ScriptDictionary.NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // System.String BriviVan.ScriptDictionary::ToString()
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Dispatches through the native object's virtual table, so managed ToString on this
            // wrapper returns whatever the native object's override produces.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.ScriptDictionary.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // BriviVan.IScriptValue BriviVan.ScriptDictionary::Clone()
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0;
        public virtual unsafe BriviVan.IScriptValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ScriptDictionary.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A 0 native result is mapped to null instead of being wrapped as an object at address
            // 0.
            if (result == 0)
            {
                return null;
            }

            // The pool supplies the managed wrapper for the returned native object, typed as the
            // IScriptValue interface.
            return Il2CppObjectPool.Get<BriviVan.IScriptValue>(result);
        }

        // static BriviVan.ScriptDictionary BriviVan.ScriptDictionary::get_Empty()
        // static System.Void BriviVan.ScriptDictionary::set_Empty(BriviVan.ScriptDictionary value)
        public static unsafe BriviVan.ScriptDictionary Empty
        {
            get
            {
                nint fieldValue;
                // Copies the native static field's value, an object pointer, into the local; a 0
                // pointer means the native field holds null.
                IL2CPP.il2cpp_field_static_get_value(ScriptDictionary.NativeFieldInfoPtr_Empty, (void*)(&fieldValue));
                if (fieldValue == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<BriviVan.ScriptDictionary>(fieldValue);
            }
            set
            {
                // Passes value's native object pointer, or 0 when value is null, to the native
                // static field setter.
                IL2CPP.il2cpp_field_static_set_value(ScriptDictionary.NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // BriviVan.ScriptDictionary BriviVan.ScriptDictionary::Merge(BriviVan.ScriptDictionary rhs)
        private static readonly nint NativeMethodInfoPtr_Merge_Public_ScriptDictionary_ScriptDictionary_0;
        public unsafe BriviVan.ScriptDictionary Merge(BriviVan.ScriptDictionary rhs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var __params = stackalloc nint[1];
            // rhs uses the conversion that accepts null, so a null rhs reaches the native Merge as
            // a 0 pointer, whereas this must wrap a live object.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
            nint result = IL2CPP.il2cpp_runtime_invoke(ScriptDictionary.NativeMethodInfoPtr_Merge_Public_ScriptDictionary_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }

            // Whether the merged result is this, rhs or a new dictionary is decided natively; the
            // caller gets a pooled wrapper for whichever object comes back.
            return Il2CppObjectPool.Get<BriviVan.ScriptDictionary>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ScriptDictionary(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// As a generic class, each closed type argument gets its own static Pointer, so the
        /// instantiated handle is built once per T and then reused by every Get&lt;T&gt; call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_T_String_0<T>
        {
            /// <summary>
            /// Turns the generic definition into a reflection MethodInfo, instantiates it with T's
            /// native type through MakeGenericMethod, and converts the result back to a method
            /// pointer. Reading the outer static field triggers ScriptDictionary's static
            /// constructor first, and T's native class pointer must already be registered in
            /// Il2CppClassPointerStore.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptDictionary.NativeMethodInfoPtr_Get_Public_T_String_0, Il2CppClassPointerStore<BriviVan.ScriptDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
