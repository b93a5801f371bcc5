/*
 * Wraps a native EmphasisInline object so managed code can read its delimiter character and count
 * and create new instances. The static constructor finds the native class, its two backing fields
 * by name and its methods by token, and every instance member depends on those pointers. Property
 * getters go through the runtime's method invocation, while the underscore-prefixed properties
 * read and write the object's memory directly at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace Markdig.Syntax.Inlines
{
    public class EmphasisInline : ContainerInline
    {
        /// <summary>
        /// Invokes the native getter on this object; the char comes back boxed, so the result is
        /// unboxed and dereferenced as a char.
        /// </summary>
        public unsafe char DelimiterChar
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelimiterChar_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero exception pointer from the native call into a managed exception
                // before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(char*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox path as DelimiterChar, but the unboxed data is read as a
        /// 32-bit int.
        /// </summary>
        public unsafe int DelimiterCount
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelimiterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object, hands its pointer to the wrapping constructor,
        /// then runs the native parameterless constructor on it, so the invoke already has a valid
        /// this pointer.
        /// </summary>
        public unsafe EmphasisInline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native pointer; no native constructor runs.
        /// </summary>
        public EmphasisInline(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes at the object's address plus the offset the runtime reports, bypassing
        /// the native getter. For example, with an offset of 16 the char sits 16 bytes past the
        /// object pointer.
        /// </summary>
        public unsafe char _DelimiterChar_k__BackingField
        {
            get => *(char*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelimiterChar_k__BackingField));
            set => *(char*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelimiterChar_k__BackingField)) = value;
        }

        public unsafe int _DelimiterCount_k__BackingField
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelimiterCount_k__BackingField));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelimiterCount_k__BackingField)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__DelimiterChar_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_DelimiterChar_Public_get_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DelimiterChar_Public_set_Void_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DelimiterCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DelimiterCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr__DelimiterCount_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used, so every pointer below is set before any
        /// instance member needs it; the class is initialized in the runtime before its fields and
        /// methods are looked up.
        /// </summary>
        static EmphasisInline()
        {
            Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "EmphasisInline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr);
            NativeFieldInfoPtr__DelimiterChar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr, "<DelimiterChar>k__BackingField");
            NativeFieldInfoPtr__DelimiterCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr, "<DelimiterCount>k__BackingField");
            NativeMethodInfoPtr_get_DelimiterChar_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_set_DelimiterChar_Public_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_get_DelimiterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_set_DelimiterCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisInline>.NativeClassPtr, 100663742);
        }
    }
}
