/*
 * Wraps a native IL2CPP class so managed code can reach its static material dictionary and its
 * static Clear method. The static constructor resolves the class, forces its native static
 * initialization, and looks up the field and method handles. The property and Clear then pass
 * those handles to the IL2CPP runtime to read or write the field and to invoke the method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan.Components
{
    public abstract class MaterialCache : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__materials;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Static_Material_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMaterial_Public_Static_Void_Int32_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

        /// <summary>
        /// Order matters here, because every lookup below reads the class pointer stored on the
        /// first line.
        /// </summary>
        static MaterialCache()
        {
            Il2CppClassPointerStore<MaterialCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "MaterialCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialCache>.NativeClassPtr);
            NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialCache>.NativeClassPtr, "_materials");
            NativeMethodInfoPtr_GetMaterial_Public_Static_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialCache>.NativeClassPtr, 100671630);
            NativeMethodInfoPtr_AddMaterial_Public_Static_Void_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialCache>.NativeClassPtr, 100671631);
            NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialCache>.NativeClassPtr, 100671632);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given address.
        /// </summary>
        public MaterialCache(IntPtr pointer) : base(pointer) { }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.WeakReference> _materials
        {
            get
            {
                IntPtr objectPtr;
                // Copies the field's raw object pointer into the local variable, and a zero
                // pointer becomes null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__materials, (void*)&objectPtr);
                return objectPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.WeakReference>>(objectPtr);
            }
            set
            {
                // Stores the native pointer behind the given managed wrapper into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__materials, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe void Clear()
        {
            IntPtr exception;
            // The method is static, so it is called with no instance and no arguments, and any
            // native exception comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // Turns a reported native exception into a thrown managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
