/*
 * Wraps a native object of the runtime class BriviVan.AsyncOperationWrapper so managed code can
 * read and write its request field and call its IsDone and Result getters. The static constructor
 * resolves the class, the field and three methods once, and every member afterwards uses those
 * stored handles. Field access goes straight to memory at the object's address plus the field
 * offset. The getters call into the native methods and rethrow any native exception as a managed
 * one.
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
    public class AsyncOperationWrapper : Il2CppSystem.Object
    {
        public AsyncOperationWrapper(IntPtr pointer):base(pointer) { }
        /// <summary>
        /// The class pointer must be stored first, because the field and method lookups below are
        /// all made against it; class_init runs the native class initialiser so the class is ready
        /// before any member is touched.
        /// </summary>
        static AsyncOperationWrapper() { Il2CppClassPointerStore<AsyncOperationWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "AsyncOperationWrapper"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncOperationWrapper>.NativeClassPtr); NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncOperationWrapper>.NativeClassPtr, "request"); NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncOperationWrapper>.NativeClassPtr, 100668743); NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncOperationWrapper>.NativeClassPtr, 100668744); NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncOperationWrapper>.NativeClassPtr, 100668745); }

        /// <summary>
        /// Handle used to fetch the field's byte offset on every access to request.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_request;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The getter reads the pointer stored at the object address plus the field offset, for
        /// example object at 0x1000 with offset 16 reads at 0x1010, and returns null for a zero
        /// pointer; the setter stores through the write-barrier helper, and a null value stores
        /// zero.
        /// </summary>
        public unsafe UnityEngine.AsyncOperation request { get { IntPtr __value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)); return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AsyncOperation>(__value); } set { var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The first NotNull call only checks that this wrapper has a native object; the native
        /// getter returns a boxed bool, which is unboxed and read.
        /// </summary>
        public virtual unsafe bool IsDone { get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __exc; IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result)); } }

        /// <summary>
        /// A zero result pointer maps to null; otherwise it is wrapped as Il2CppSystem.Object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Result { get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __exc; IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result); } }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the IntPtr constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        public unsafe AsyncOperationWrapper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationWrapper>.NativeClassPtr)) { IntPtr __exc; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); }
    }
}
