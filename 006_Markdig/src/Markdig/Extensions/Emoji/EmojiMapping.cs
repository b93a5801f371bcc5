/*
 * Gives managed code access to a native EmojiMapping object. That covers its prefix tree and
 * opening-character array, two static default mappings, and two static factories for the default
 * dictionaries. The static constructor binds the class, runs its initializer, and caches the field
 * and method handles that the members rely on. Instance properties and static methods call native
 * methods through il2cpp_runtime_invoke and wrap the pointer they return. The static properties
 * and backing-field accessors instead read or write memory directly. The two-dictionary
 * constructor allocates a native object and passes both dictionaries to the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
// ReSharper disable All
namespace Markdig.Extensions.Emoji
{
    // Markdig.Extensions.Emoji.EmojiMapping
    public unsafe class EmojiMapping : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_DefaultEmojisAndSmileysMapping;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultEmojisOnlyMapping;
        private static readonly IntPtr NativeFieldInfoPtr__PrefixTree_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OpeningCharacters_k__BackingField;
        /// <summary>
        /// These are the handles for the native getters that the PrefixTree and OpeningCharacters
        /// properties call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefixTree_Internal_get_CompactPrefixTree_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OpeningCharacters_Internal_get_Il2CppStructArray_1_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultEmojiShortcodeToUnicode_Public_Static_IDictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultSmileyToEmojiShortcode_Public_Static_IDictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_String_String_IDictionary_2_String_String_0;
        
        // Properties
        public Markdig.Helpers.CompactPrefixTree<string> PrefixTree
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the native getter with no arguments instead of reading the backing field,
                // so any logic in that getter runs.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefixTree_Internal_get_CompactPrefixTree_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for
                // the native tree.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Markdig.Helpers.CompactPrefixTree<string>>(ptr);
            }
        }
        
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> OpeningCharacters
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpeningCharacters_Internal_get_Il2CppStructArray_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Follows the same pattern as PrefixTree: null for a zero pointer, otherwise an
                // array wrapper over the native char array.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(ptr);
            }
        }
        
        // Static Properties and Fields
        public static EmojiMapping DefaultEmojisAndSmileysMapping
        {
            get
            {
                IntPtr val;
                // A static field has no instance, so the runtime copies the field's reference into
                // val.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultEmojisAndSmileysMapping, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmojiMapping>(val);
            }
            set
            {
                // Stores the native pointer of value into the static field itself, so every reader
                // of this field sees the replacement.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultEmojisAndSmileysMapping, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static EmojiMapping DefaultEmojisOnlyMapping
        {
            get
            {
                IntPtr val;
                // The two static mappings are separate fields, so setting one leaves the other
                // unchanged.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultEmojisOnlyMapping, &val);
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmojiMapping>(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultEmojisOnlyMapping, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static EmojiMapping()
        {
            Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Emoji", "EmojiMapping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr);
            // Fields are looked up by name, including the angle-bracket backing-field names of the
            // two auto-properties.
            NativeFieldInfoPtr_DefaultEmojisAndSmileysMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, "DefaultEmojisAndSmileysMapping");
            NativeFieldInfoPtr_DefaultEmojisOnlyMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, "DefaultEmojisOnlyMapping");
            NativeFieldInfoPtr__PrefixTree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, "<PrefixTree>k__BackingField");
            NativeFieldInfoPtr__OpeningCharacters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, "<OpeningCharacters>k__BackingField");
            NativeMethodInfoPtr_get_PrefixTree_Internal_get_CompactPrefixTree_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, 100664823);
            NativeMethodInfoPtr_get_OpeningCharacters_Internal_get_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, 100664824);
            NativeMethodInfoPtr_GetDefaultEmojiShortcodeToUnicode_Public_Static_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, 100664825);
            NativeMethodInfoPtr_GetDefaultSmileyToEmojiShortcode_Public_Static_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, 100664826);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, 100664827);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_String_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr, 100664828);
        }
        
        /// <summary>
        /// Wraps an existing native EmojiMapping without calling any native constructor.
        /// </summary>
        public EmojiMapping(IntPtr pointer) : base(pointer)
        {
        }
        
        // Static Methods
        public static Il2CppSystem.Collections.Generic.IDictionary<string, string> GetDefaultEmojiShortcodeToUnicode()
        {
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the method is static, and it takes no
            // arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultEmojiShortcodeToUnicode_Public_Static_IDictionary_2_String_String_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as the Il2CppSystem dictionary interface, not as a
            // System.Collections one.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(ptr);
        }
        
        public static Il2CppSystem.Collections.Generic.IDictionary<string, string> GetDefaultSmileyToEmojiShortcode()
        {
            IntPtr exception;
            // Uses the same static-call pattern as above, here for the smiley-to-shortcode map.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultSmileyToEmojiShortcode_Public_Static_IDictionary_2_String_String_0, IntPtr.Zero, (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(ptr);
        }

        // Constructors
        public EmojiMapping(Il2CppSystem.Collections.Generic.IDictionary<string, string> shortcodeToUnicode, Il2CppSystem.Collections.Generic.IDictionary<string, string> smileyToShortcode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiMapping>.NativeClassPtr))
        {
            IntPtr exception;
            // The first slot must hold the shortcode-to-Unicode map and the second the
            // smiley-to-shortcode map, matching the native parameter order. Swapping them would
            // pass each dictionary as the other.
            void** p = stackalloc void*[2];
            *p = (void*) IL2CPP.Il2CppObjectBaseToPtr(shortcodeToUnicode);
            *(p + 1) = (void*) IL2CPP.Il2CppObjectBaseToPtr(smileyToShortcode);
            // Runs the native two-dictionary constructor on the object that the this(...) call
            // just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_String_String_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields
        public Markdig.Helpers.CompactPrefixTree<string> _PrefixTree_k__BackingField
        {
            get
            {
                // Reads the reference slot at the object's start plus the field offset directly,
                // bypassing the native getter that PrefixTree calls.
                void* cppPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefixTree_k__BackingField);
                IntPtr ptr = *((IntPtr*) cppPtr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Markdig.Helpers.CompactPrefixTree<string>>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* cppPtr = (byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefixTree_k__BackingField);
                // A reference store goes through the write-barrier helper, which takes the owning
                // object, the slot address and the new pointer. The char field in DefinitionItem
                // uses a raw write instead.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) cppPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> _OpeningCharacters_k__BackingField
        {
            get
            {
                // The address arithmetic matches the PrefixTree field accessor, using this field's
                // own offset.
                void* cppPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacters_k__BackingField);
                IntPtr ptr = *((IntPtr*) cppPtr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* cppPtr = (byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacters_k__BackingField);
                // Uses the same barrier-routed store as the prefix tree setter.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) cppPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
