/*
 * Managed wrapper for the native AbbreviationInline, an inline node that holds a reference to an
 * Abbreviation block. The static constructor looks up one field and two methods. The constructor
 * and the Abbreviation setter go through native methods, while _Abbreviation_k__BackingField reads
 * and writes the field memory directly. Abbreviation has only a setter here, so the linked block
 * can be read back only through the backing-field property.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Syntax.Inlines;

namespace Markdig.Extensions.Abbreviations
{
    //
    // Summary:
    //     An abbreviation inline
    public class AbbreviationInline : LeafInline
    {
        private static readonly IntPtr NativeFieldInfoPtr__Abbreviation_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Abbreviation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Abbreviation_Public_set_Void_Abbreviation_0;

        //
        // Summary:
        //     Gets or sets the abbreviation.
        public unsafe Abbreviation _Abbreviation_k__BackingField
        {
            get
            {
                // Reads the object pointer at the field's offset. A zero pointer gives null; any
                // other pointer is handed to the object pool, which returns a managed wrapper for
                // that native object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Abbreviation_k__BackingField));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Abbreviation>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the block's pointer through the write-barrier stub, so the native garbage
                // collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Abbreviation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Parameters:
        //   abbreviation:
        //     The abbreviation.
        public unsafe AbbreviationInline(Abbreviation abbreviation)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbbreviationInline>.NativeClassPtr))
        {
            // The base constructor allocates the native object first. The native constructor then
            // receives the abbreviation's pointer as its only argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(abbreviation);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)intPtr;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Abbreviation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        //
        // Summary:
        //     Gets or sets the abbreviation.
        public unsafe Abbreviation Abbreviation
        {
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)intPtr2;
                // Unlike the backing-field setter, this calls the native set method, so whatever
                // that method does runs as well.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Abbreviation_Public_set_Void_Abbreviation_0, intPtr, (void**)ptr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native AbbreviationInline without running its native constructor.
        /// </summary>
        public AbbreviationInline(IntPtr pointer)
            : base(pointer)
        {
        }

        static AbbreviationInline()
        {
            // The class is looked up and initialised first, because the field and method lookups
            // below are made against its pointer.
            Il2CppClassPointerStore<AbbreviationInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Abbreviations", "AbbreviationInline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbbreviationInline>.NativeClassPtr);
            NativeFieldInfoPtr__Abbreviation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbbreviationInline>.NativeClassPtr, "<Abbreviation>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Abbreviation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationInline>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_set_Abbreviation_Public_set_Void_Abbreviation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationInline>.NativeClassPtr, 100664916);
        }
    }
}
