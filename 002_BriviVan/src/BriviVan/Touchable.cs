/*
 * Exposes a native Unity MonoBehaviour with two Action delegate fields, OnClick and OnRClick, to
 * managed code. The properties read and write those fields directly in native object memory, at
 * offsets taken from field handles. The add_ and remove_ methods and OnPointerClick instead invoke
 * native methods through handles, and those calls reach the same native fields the properties
 * touch. The static constructor fills every handle before any member can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BriviVan
{
    public class Touchable : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles used only to look up each field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnClick;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnRClick;
        static Touchable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Touchable");
            // Runs the native class's static initialization before any field or method is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr);
            // Fields are found by name and methods by metadata token, against the class pointer
            // stored above.
            BriviVan.Touchable.NativeFieldInfoPtr_OnClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr, "OnClick");
            BriviVan.Touchable.NativeFieldInfoPtr_OnRClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr, "OnRClick");
            BriviVan.Touchable.NativeMethodInfoPtr_add_OnClick_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr, 100666360);
            BriviVan.Touchable.NativeMethodInfoPtr_remove_OnClick_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr, 100666361);
            BriviVan.Touchable.NativeMethodInfoPtr_add_OnRClick_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr, 100666362);
            BriviVan.Touchable.NativeMethodInfoPtr_remove_OnRClick_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr, 100666363);
            BriviVan.Touchable.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr, 100666364);
            BriviVan.Touchable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr, 100666365);
        }
        
        public unsafe Il2CppSystem.Action OnClick
        {
            get
            {
                // Address of the OnClick slot: the object's base pointer plus the field's byte
                // offset; throws first when this wrapper has no native object.
                System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.Touchable.NativeFieldInfoPtr_OnClick)));
                // Reads the raw reference stored in that slot; zero means no delegate is assigned.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the stored native delegate.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier helper instead of a plain pointer store, so the
                // native garbage collector sees the new reference; a null value stores zero and
                // clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.Touchable.NativeFieldInfoPtr_OnClick))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnClick_Public_add_Void_Action_0;
        
        /// <summary>
        /// Subscribes through the native add accessor; a null value is passed as a zero pointer
        /// rather than rejected here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_OnClick(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The accessor handle is invoked directly on this object, with no virtual lookup.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BriviVan.Touchable.NativeMethodInfoPtr_add_OnClick_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnClick_Public_rem_Void_Action_0;
        
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_OnClick(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BriviVan.Touchable.NativeMethodInfoPtr_remove_OnClick_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same layout and null handling as OnClick, using the OnRClick field handle for its
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRClick
        {
            get
            {
                // Base pointer plus the OnRClick offset gives the slot; reading zero from it
                // yields null.
                System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.Touchable.NativeFieldInfoPtr_OnRClick)));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store into the OnRClick slot; assigning null clears it.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.Touchable.NativeFieldInfoPtr_OnRClick))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnRClick_Public_add_Void_Action_0;
        
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_OnRClick(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BriviVan.Touchable.NativeMethodInfoPtr_add_OnRClick_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnRClick_Public_rem_Void_Action_0;
        
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_OnRClick(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BriviVan.Touchable.NativeMethodInfoPtr_remove_OnRClick_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        /// <summary>
        /// Declared virtual, yet the handle goes straight to il2cpp_runtime_invoke without the
        /// il2cpp_object_get_virtual_method lookup that the other classes' virtual members use.
        /// </summary>
        public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BriviVan.Touchable.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object without running a constructor, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Touchable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.Touchable>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BriviVan.Touchable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public Touchable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
