/*
 * Wraps a native value type that pairs an integer id with a list of TextTag values. Both fields
 * are exposed to managed code through direct memory access, at offsets of field handles that the
 * static constructor resolves once.
 */
namespace BriviVan.Components
{
    public sealed unsafe class TextTagTemplate : Il2CppSystem.ValueType
    {
        public TextTagTemplate(nint pointer) : base(pointer) { }

        public TextTagTemplate() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTagTemplate>.NativeClassPtr)) { }

        static TextTagTemplate()
        {
            // The class must be resolved and initialized first, because both field lookups below
            // read NativeClassPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTagTemplate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextTagTemplate");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTagTemplate>.NativeClassPtr);
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTagTemplate>.NativeClassPtr, "id");
            NativeFieldInfoPtr_tags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTagTemplate>.NativeClassPtr, "tags");

        }

        public int id
        {
            get
            {
                // Adds the id field's offset to the instance pointer and reads the int in place.
                // The setter writes to the same address.
                void* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                *(int*)ptr = value;
            }
        }

        public Il2CppSystem.Collections.Generic.List<TextTag> tags
        {
            get
            {
                void* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags);
                // A zero pointer in the field yields null. Otherwise the object pool supplies a
                // managed List wrapper for the native list.
                return ((nint)(*(nint*)ptr)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextTag>>((nint)(*(nint*)ptr));
            }
            set
            {
                nint thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)thiz + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags);
                // Stores the list's native pointer through the write-barrier helper so the garbage
                // collector tracks the reference. The value is converted with the non-NotNull
                // helper, so a null list is passed through rather than rejected.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thiz, (nint)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field info and method info
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_tags;

    }
}
