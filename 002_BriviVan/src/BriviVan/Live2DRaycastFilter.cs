/*
 * Exposes a native IL2CPP component of class BriviVan.Live2DRaycastFilter to managed code through
 * Il2CppInterop. The static constructor resolves the native class, looks up its field descriptors
 * by name and its method descriptors by token, and every later member reads those cached pointers.
 * Methods and property getters put their arguments in a stack array, call il2cpp_runtime_invoke
 * and rethrow any native exception. Field properties skip the native methods and read or write the
 * native object's memory at the field's offset. Construction either allocates and constructs a new
 * native object or wraps a pointer to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan
{
    /// <summary>
    /// Managed wrapper over the native BriviVan.Live2DRaycastFilter in Assembly-CSharp.dll. Every
    /// member forwards to the native object, so the component's state lives on the native side.
    /// </summary>
    public class Live2DRaycastFilter : MonoBehaviour
    {
        /// <summary>
        /// Descriptors for the native instance fields, filled once by the static constructor; each
        /// field property below turns one into a byte offset inside the native object with
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnEnter;
        private static readonly nint NativeFieldInfoPtr_OnLeave;
        private static readonly nint NativeFieldInfoPtr__model;
        private static readonly nint NativeFieldInfoPtr_HitAreas;
        private static readonly nint NativeFieldInfoPtr_HitAreaDrawIndicis;
        private static readonly nint NativeFieldInfoPtr_HitAreaNames;
        private static readonly nint NativeFieldInfoPtr__hitIndex;
        /// <summary>
        /// Descriptors for native methods, also filled once in the static constructor; the matching
        /// wrapper member passes its descriptor to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnEnter_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnEnter_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_OnLeave_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnLeave_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Boolean_ALive2DModel_ModelSetting_0;
        private static readonly nint NativeMethodInfoPtr_get_HitIndex_Private_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_HitIndex_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentID_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentName_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_GetID_Private_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetName_Private_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSimpleRect_Private_Boolean_Int32_byref_Rect_0;
        private static readonly nint NativeMethodInfoPtr_UnityEngine_ICanvasRaycastFilter_IsRaycastLocationValid_Private_Virtual_Final_New_Boolean_Vector2_Camera_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member is used, so every pointer field above is set before a call or
        /// field access reads it.
        /// </summary>
        static Live2DRaycastFilter()
        {
            // The class pointer is stored in Il2CppClassPointerStore so that the default
            // constructor's il2cpp_object_new and the lookups below all refer to the same native
            // class.
            Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Live2DRaycastFilter");
            // Runs the native class's static initialisation before its fields and methods are
            // resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr);
            // Fields are looked up by their native name, so each string must match the field name
            // in the native class exactly.
            Live2DRaycastFilter.NativeFieldInfoPtr_OnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, "OnEnter");
            Live2DRaycastFilter.NativeFieldInfoPtr_OnLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, "OnLeave");
            Live2DRaycastFilter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, "_model");
            Live2DRaycastFilter.NativeFieldInfoPtr_HitAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, "HitAreas");
            Live2DRaycastFilter.NativeFieldInfoPtr_HitAreaDrawIndicis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, "HitAreaDrawIndicis");
            Live2DRaycastFilter.NativeFieldInfoPtr_HitAreaNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, "HitAreaNames");
            Live2DRaycastFilter.NativeFieldInfoPtr__hitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, "_hitIndex");
            // Methods are looked up by numeric token instead of by name. Each token must stay
            // paired with the pointer field whose wrapper calls it, because a swapped token would
            // invoke the wrong native method with the same argument array.
            Live2DRaycastFilter.NativeMethodInfoPtr_add_OnEnter_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671387);
            Live2DRaycastFilter.NativeMethodInfoPtr_remove_OnEnter_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671388);
            Live2DRaycastFilter.NativeMethodInfoPtr_add_OnLeave_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671389);
            Live2DRaycastFilter.NativeMethodInfoPtr_remove_OnLeave_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671390);
            Live2DRaycastFilter.NativeMethodInfoPtr_Initialize_Public_Boolean_ALive2DModel_ModelSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671391);
            Live2DRaycastFilter.NativeMethodInfoPtr_get_HitIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671392);
            Live2DRaycastFilter.NativeMethodInfoPtr_set_HitIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671393);
            Live2DRaycastFilter.NativeMethodInfoPtr_get_CurrentID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671394);
            Live2DRaycastFilter.NativeMethodInfoPtr_get_CurrentName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671395);
            Live2DRaycastFilter.NativeMethodInfoPtr_GetID_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671396);
            Live2DRaycastFilter.NativeMethodInfoPtr_GetName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671397);
            Live2DRaycastFilter.NativeMethodInfoPtr_GetSimpleRect_Private_Boolean_Int32_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671398);
            Live2DRaycastFilter.NativeMethodInfoPtr_UnityEngine_ICanvasRaycastFilter_IsRaycastLocationValid_Private_Virtual_Final_New_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671399);
            Live2DRaycastFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr, 100671400);
        }
        
        [SpecialName]
        public virtual unsafe void add_OnEnter(Il2CppSystem.Action value)
        {
            // The result is discarded; this call only checks that the wrapper points at a native
            // object, so an invalid wrapper fails before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot per native parameter, because il2cpp_runtime_invoke reads its arguments as
            // an array of pointers; a null delegate is passed as a zero pointer.
            nint* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native add accessor of the OnEnter event on this object. A native exception
            // comes back through the out value instead of being thrown, and the returned pointer
            // carries nothing for a void method.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(Live2DRaycastFilter.NativeMethodInfoPtr_add_OnEnter_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            
            // Turns a nonzero exception pointer into a managed Il2CppException, so a failure
            // inside the native accessor surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Marshals its argument the same way as add_OnEnter, but calls the native remove accessor,
        /// which detaches the delegate from the native event.
        /// </summary>
        [SpecialName]
        public virtual unsafe void remove_OnEnter(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(Live2DRaycastFilter.NativeMethodInfoPtr_remove_OnEnter_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Mirrors add_OnEnter for the OnLeave event. Subscribing through this accessor runs the
        /// native accessor, whereas the OnLeave property below overwrites the stored delegate
        /// directly.
        /// </summary>
        [SpecialName]
        public virtual unsafe void add_OnLeave(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(Live2DRaycastFilter.NativeMethodInfoPtr_add_OnLeave_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Mirrors remove_OnEnter for the OnLeave event.
        /// </summary>
        [SpecialName]
        public virtual unsafe void remove_OnLeave(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(Live2DRaycastFilter.NativeMethodInfoPtr_remove_OnLeave_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes the model and the settings to the native Initialize and returns its boolean
        /// result.
        /// </summary>
        public unsafe bool Initialize(live2d.ALive2DModel model, ModelSetting settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Two slots in the order of the native signature, model first and settings second;
            // swapping them would hand the native method objects of the wrong types.
            nint* ptr = stackalloc nint[(int)2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(Live2DRaycastFilter.NativeMethodInfoPtr_Initialize_Public_Boolean_ALive2DModel_ModelSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed as an object; il2cpp_object_unbox yields a
            // pointer to the value inside the box, and that pointer is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Calls the native HitIndex getter, so any logic inside it runs; the _hitIndex property
        /// further down reads the stored integer directly and skips that logic.
        /// </summary>
        public unsafe int HitIndex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The argument array is null because the getter takes no parameters.
                nint* ptr = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(Live2DRaycastFilter.NativeMethodInfoPtr_get_HitIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As in Initialize, the int arrives boxed and is read through the unboxed pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        public virtual unsafe string CurrentID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(Live2DRaycastFilter.NativeMethodInfoPtr_get_CurrentID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged copies the native string into a new managed string, so
                // later changes on the native side do not reach the returned value; a null native
                // string comes back as null.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Follows the same path as CurrentID, but calls the native CurrentName getter.
        /// </summary>
        public virtual unsafe string CurrentName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(Live2DRaycastFilter.NativeMethodInfoPtr_get_CurrentName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Allocates a new native object of the resolved class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone
        /// leaves the native constructor unrun, so both steps are needed.
        /// </summary>
        public unsafe Live2DRaycastFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DRaycastFilter>.NativeClassPtr))
        {
            nint exception;
            nint* ptr = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(Live2DRaycastFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public Live2DRaycastFilter(nint pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native event's backing delegate field directly, bypassing the add
        /// and remove accessors above; assigning a value replaces the whole stored delegate, and
        /// with it every subscriber, at once.
        /// </summary>
        public unsafe Il2CppSystem.Action OnEnter
        {
            get
            {
                // The field's address is the native object pointer plus the offset from the
                // field's descriptor. For example, an offset of 0x18 on an object at 0x1000 gives
                // a slot at 0x1018 that holds a pointer.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_OnEnter);
                nint objectPointer;
                object/*Il2CppSystem.Action*/ result;
                objectPointer = *(nint*)(fieldPtr);
                // A zero slot means the native field is null, so no wrapper is created.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native pointer read
                    // from the slot.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                }
                
                return (Il2CppSystem.Action)result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through FieldWriteWbarrierStub instead of a plain store, so the native
                // garbage collector is told about the new reference; a null value stores a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_OnEnter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives the same direct field access as OnEnter, for the OnLeave backing delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnLeave
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_OnLeave);
                nint objectPointer;
                object/*Il2CppSystem.Action*/ result;
                objectPointer = *(nint*)(fieldPtr);
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                }
                
                return (Il2CppSystem.Action)result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_OnLeave), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native model reference, read the same way as OnEnter and returned as a
        /// live2d.ALive2DModel wrapper or null.
        /// </summary>
        public unsafe live2d.ALive2DModel _model
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr__model);
                nint objectPointer;
                object/*live2d.ALive2DModel*/ result;
                objectPointer = *(nint*)(fieldPtr);
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<live2d.ALive2DModel>(objectPointer);
                }
                
                return (live2d.ALive2DModel)result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the native string array field; the returned Il2CppStringArray wraps the native
        /// array itself rather than a copy, so element writes go to the native side.
        /// </summary>
        public unsafe Il2CppStringArray HitAreas
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_HitAreas);
                nint objectPointer;
                object/*Il2CppStringArray*/ result;
                objectPointer = *(nint*)(fieldPtr);
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer);
                }
                
                return (Il2CppStringArray)result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_HitAreas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native int array wrapped by Il2CppStructArray&lt;int&gt;, whose elements are read and
        /// written in native memory.
        /// </summary>
        public unsafe Il2CppStructArray<int> HitAreaDrawIndicis
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_HitAreaDrawIndicis);
                nint objectPointer;
                object/*Il2CppStructArray<int>*/ result;
                objectPointer = *(nint*)(fieldPtr);
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
                }
                
                return (Il2CppStructArray<int>)result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_HitAreaDrawIndicis), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another native string array field, read and written like HitAreas.
        /// </summary>
        public unsafe Il2CppStringArray HitAreaNames
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_HitAreaNames);
                nint objectPointer;
                object/*Il2CppStringArray*/ result;
                objectPointer = *(nint*)(fieldPtr);
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(objectPointer);
                }
                
                return (Il2CppStringArray)result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr_HitAreaNames), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The int is stored inline in the native object, so it is read and written at the field
        /// offset with no pool lookup and no write barrier, which only reference stores need.
        /// </summary>
        public unsafe int _hitIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr__hitIndex));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DRaycastFilter.NativeFieldInfoPtr__hitIndex)) = value;
            }
        }
    }
}
