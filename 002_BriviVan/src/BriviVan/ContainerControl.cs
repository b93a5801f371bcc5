/*
 * Exposes a native IL2CPP class to managed code as a SerializableControl subclass, with each
 * member forwarding to the matching native method. The static constructor resolves the class
 * pointer and one method handle per member, and every wrapper then reads its handle. Instance
 * members resolve the override for the object's runtime class before invoking, while Save and Load
 * are static and pass no instance. After every call a native exception is raised as a managed one,
 * and any returned object pointer is mapped back to a managed wrapper, with zero becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace BriviVan
{
    public class ContainerControl : SerializableControl
    {
        /// <summary>
        /// Native method handles, one per forwarded member, each assigned once in the static
        /// constructor and read only by its own wrapper; the constructor handle is declared further
        /// down but filled in the same place.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ContainerControl_SerializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_ContainerControl_Stream_ContainerControl_DeserializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;
        static ContainerControl()
        {
            // Stores the native class pointer for this wrapper type; every lookup below and
            // il2cpp_object_new in the constructor read it back from the store, so it has to be
            // set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ContainerControl");
            // Runs the native class's static initialization before any of its methods are reached
            // through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr);
            // Methods are looked up by metadata token within the class rather than by name, so
            // each token has to belong to the loaded class for the handle to be valid.
            BriviVan.ContainerControl.NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr, 100666366);
            BriviVan.ContainerControl.NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr, 100666367);
            BriviVan.ContainerControl.NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr, 100666368);
            BriviVan.ContainerControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ContainerControl_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr, 100666369);
            BriviVan.ContainerControl.NativeMethodInfoPtr_Load_Public_Static_ContainerControl_Stream_ContainerControl_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr, 100666370);
            BriviVan.ContainerControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr, 100666371);
            // The parameterless constructor's handle is resolved here too, though its field is
            // declared near the constructor.
            ContainerControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr, 100666372);
        }
        
        public override unsafe string GetControlName()
        {
            // Fails fast when this wrapper has no live native object, before any native call is
            // made; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The native method takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's implementation runs; any thrown native exception comes back
            // through the out pointer instead of unwinding.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.ContainerControl.NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so the conversion
            // below never sees the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        
        public override unsafe IScriptValue ControlNameValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                // Same virtual lookup as GetControlName, against the getter's handle.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.ContainerControl.NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = obj;
                IScriptValue result;
                // A zero pointer means the native getter returned null; any other pointer is
                // handed to the pool, which supplies a managed wrapper for that native object.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BriviVan.IScriptValue>(intPtr3);
                }
                return result;
            }
        }
        
        public override unsafe void InitControl(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Two argument slots in declaration order: controller at index 0, args at index 1; a
            // null argument goes in as a zero pointer rather than throwing.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.ContainerControl.NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static: no this-check runs, and IntPtr.Zero is passed as the instance because the native
        /// method has none.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.ContainerControl obj, Wire.SerializerSession session)
        {
            System.IntPtr intPtr;
            // Three argument slots in the order stream, obj, session, matching the native
            // signature; null arguments become zero pointers.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The native method returns nothing, so only the exception pointer matters after the
            // call.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ContainerControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ContainerControl_SerializerSession_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the ContainerControl the native Load yields, wrapped, or null when it yields
        /// none; obj is passed through to the native method as the second argument.
        /// </summary>
        public static unsafe BriviVan.ContainerControl Load(Il2CppSystem.IO.Stream stream, BriviVan.ContainerControl obj, Wire.DeserializerSession session)
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ContainerControl.NativeMethodInfoPtr_Load_Public_Static_ContainerControl_Stream_ContainerControl_DeserializerSession_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = obj2;
            ContainerControl result;
            // Zero maps to null; otherwise the pool supplies the wrapper for the returned object.
            if (obj2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BriviVan.ContainerControl>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Forwards to the most-derived native ToDictionary of this object and wraps the resulting
        /// ScriptDictionary.
        /// </summary>
        public override unsafe ScriptDictionary ToDictionary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.ContainerControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = obj;
            ScriptDictionary result;
            // A zero result means the native method returned null, which is passed on as null
            // rather than as a wrapper around zero.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BriviVan.ScriptDictionary>(intPtr3);
            }
            return result;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native object of this class without running a constructor, hands that
        /// pointer to the pointer constructor for wrapping, and only then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe ContainerControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.ContainerControl>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ContainerControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ContainerControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
