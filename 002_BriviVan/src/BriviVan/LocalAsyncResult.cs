/*
 * Wraps the runtime class BriviVan.LocalAsyncResult, a holder with an IsDone flag and a Result
 * object. Two routes reach the same state. The backing-field properties read and write the
 * object's memory directly and skip any native logic, while IsDone, Result and SetObject invoke
 * the native methods. The static constructor resolves the class, both fields and all six methods
 * before any member is used; after that, calls can come in any order. Native exceptions from
 * invoked methods are rethrown as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Il2CppSystem.Collections;
using System.Runtime.CompilerServices;
namespace BriviVan
{
    public class LocalAsyncResult : Il2CppSystem.Object
    {
        public LocalAsyncResult(IntPtr pointer):base(pointer) { }
        /// <summary>
        /// The class pointer is stored and initialised first because every field and method lookup
        /// after it is made against that pointer; the fields are found by their literal
        /// backing-field names, so those names must match the native class exactly.
        /// </summary>
        static LocalAsyncResult() { Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "LocalAsyncResult"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr); NativeFieldInfoPtr__IsDone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr, "<IsDone>k__BackingField"); NativeFieldInfoPtr__Result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr, "<Result>k__BackingField"); NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr, 100668737); NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr, 100668738); NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr, 100668739); NativeMethodInfoPtr_set_Result_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr, 100668740); NativeMethodInfoPtr_SetObject_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr, 100668741); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr, 100668742); }

        /// <summary>
        /// Offset handles for the two backing fields; the raw accessors below add the offset to the
        /// object address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsDone_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        /// <summary>
        /// Method handles are invoked directly, without virtual lookup, so they run this class's
        /// own implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes a single bool at the object address plus the offset; writing here sets
        /// the flag without calling the private native setter, and since bool is a value type no
        /// write barrier is used.
        /// </summary>
        public unsafe bool _IsDone_k__BackingField { get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField)); } set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField)) = value; } }
        /// <summary>
        /// The getter returns null for a zero pointer, otherwise it wraps the pointer; the setter
        /// stores the reference through the write-barrier helper, and a null value stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Object _Result_k__BackingField { get { IntPtr __value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)); return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__value); } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Calls the native getter and unboxes the bool it returns boxed.
        /// </summary>
        public virtual unsafe bool IsDone { get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __exc; IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result)); } }

        /// <summary>
        /// The setter packs its single argument into a one-slot stack array and calls the private
        /// native setter; null is passed as a zero pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Result { get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __exc; IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result); } set { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* __args = stackalloc IntPtr[1]; __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); IntPtr __exc; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Private_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } }

        /// <summary>
        /// Passes obj the same way as the Result setter but runs the public native method instead,
        /// so whatever it changes is decided by that method's native body.
        /// </summary>
        public unsafe void SetObject(Il2CppSystem.Object obj) { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* __args = stackalloc IntPtr[1]; __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj); IntPtr __exc; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObject_Public_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor;
        /// the IntPtr constructor alone wraps an existing instance without running it.
        /// </summary>
        public unsafe LocalAsyncResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalAsyncResult>.NativeClassPtr)) { IntPtr __exc; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); }
    }
}
