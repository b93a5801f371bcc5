/*
 * Wraps a native IL2CPP MenuItem so that managed code can read and write its Name, ID, Controller
 * and Event fields in place. The static constructor finds the native class and a field handle for
 * each field once. Each accessor then adds that field's runtime offset to the object's native
 * address and reads or writes the value there. String and object fields are converted between
 * native pointers and managed wrappers, while ID is copied as raw bits.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public sealed class MenuItem : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles from GetIl2CppField, kept for the type's lifetime; the byte offset is asked for
        /// again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_Controller;

        private static readonly IntPtr NativeFieldInfoPtr_Event;

        static MenuItem()
        {
            // The class pointer has to be stored first, because the class initialisation and each
            // field lookup below take it as their argument.
            Il2CppClassPointerStore<BriviVan.MenuItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "MenuItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.MenuItem>.NativeClassPtr);
            BriviVan.MenuItem.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.MenuItem>.NativeClassPtr, "Name");
            BriviVan.MenuItem.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.MenuItem>.NativeClassPtr, "ID");
            BriviVan.MenuItem.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.MenuItem>.NativeClassPtr, "Controller");
            BriviVan.MenuItem.NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.MenuItem>.NativeClassPtr, "Event");
        }

        public MenuItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class and wraps its pointer.
        /// </summary>
        public MenuItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.MenuItem>.NativeClassPtr))
        {
        }

        public unsafe string Name
        {
            get
            {
                // Field address is the object base plus the field offset, so a base of 0x1000 and
                // an offset of 0x10 give a read at 0x1010. The NotNull call throws if the wrapper
                // holds no native pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.MenuItem.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted to a native string and stored through a write barrier,
                // so the garbage collector records the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.MenuItem.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint ID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.MenuItem.NativeFieldInfoPtr_ID));
                // ID is stored inline as a value, so it is read and written directly with no
                // barrier.
                return *(uint*)(void*)intPtr;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.MenuItem.NativeFieldInfoPtr_ID)) = value;
            }
        }

        public unsafe Controller Controller
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.MenuItem.NativeFieldInfoPtr_Controller));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BriviVan.Controller result;
                // A zero pointer maps to null instead of a wrapper; otherwise the object pool
                // supplies the Controller wrapper.
                if (intPtr2 == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<BriviVan.Controller>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.MenuItem.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IScriptValue Event
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.MenuItem.NativeFieldInfoPtr_Event));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BriviVan.IScriptValue result;
                // Same null handling as Controller, applied to the IScriptValue field.
                if (intPtr2 == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<BriviVan.IScriptValue>(intPtr2);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the same write barrier, where a null value also writes zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.MenuItem.NativeFieldInfoPtr_Event)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
