/*
 * Exposes a native IL2CPP DefinitionItem block to managed code. The static constructor finds the
 * class in Markdig.dll, runs its class initializer, and caches handles for the OpeningCharacter
 * backing field and two native methods. Every other member depends on those handles. The
 * BlockParser constructor allocates a native object and runs the native constructor on it.
 * OpeningCharacter is read and written directly in object memory at the field's offset, with no
 * native call.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Syntax;

#pragma warning disable CS0109
// ReSharper disable All
namespace Markdig.Extensions.DefinitionLists
{
    // Markdig.Extensions.DefinitionLists.DefinitionItem
    public unsafe class DefinitionItem : Markdig.Syntax.ContainerBlock
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__OpeningCharacter_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OpeningCharacter_Public_set_Void_Char_0;
        
        static DefinitionItem()
        {
            // The class pointer must be stored first, because each later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<DefinitionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.DefinitionLists", "DefinitionItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionItem>.NativeClassPtr);
            NativeFieldInfoPtr__OpeningCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefinitionItem>.NativeClassPtr, "<OpeningCharacter>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionItem>.NativeClassPtr, 100664834);
            NativeMethodInfoPtr_set_OpeningCharacter_Public_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionItem>.NativeClassPtr, 100664835);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running a
        /// constructor.
        /// </summary>
        public DefinitionItem(IntPtr pointer) : base(pointer)
        {
        }

        // Constructors
        public DefinitionItem(Markdig.Parsers.BlockParser parser) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefinitionItem>.NativeClassPtr))
        {
            IntPtr exception;
            // A one-slot argument array holds the parser's native pointer, because the native
            // constructor takes one parameter.
            void** p = stackalloc void*[1];
            *p = (void*) IL2CPP.Il2CppObjectBaseToPtr(parser);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, out exception);
            // A native exception reported through the out parameter is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields
        public char _OpeningCharacter_k__BackingField
        {
            get
            {
                // The address is the native object's start plus the field offset. The char is read
                // in place as two bytes.
                void* cppPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacter_k__BackingField);
                return *((char*) cppPtr);
            }
            set
            {
                void* cppPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacter_k__BackingField);
                *((char*) cppPtr) = value;
            }
        }
    }
}
