/*
 * Proxy for the native TextAniInfo struct, held as a boxed object. The static constructor finds
 * the class and the start, end and tag fields. Each property adds a field's offset to the boxed
 * object's address and reads or writes in place. start and end are ints that can be read and
 * written, while tag can only be read and comes back as a new boxed TextTag.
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
    public sealed class TextAniInfo : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_start;
        private static readonly IntPtr NativeFieldInfoPtr_end;
        private static readonly IntPtr NativeFieldInfoPtr_tag;

        static TextAniInfo()
        {
            Il2CppClassPointerStore<TextAniInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextAniInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAniInfo>.NativeClassPtr);
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAniInfo>.NativeClassPtr, "start");
            NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAniInfo>.NativeClassPtr, "end");
            NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAniInfo>.NativeClassPtr, "tag");
        }

        /// <summary>
        /// Wraps an existing native box. The parameterless constructor below allocates a new box of
        /// this class instead.
        /// </summary>
        public TextAniInfo(IntPtr pointer) : base(pointer) { }

        public TextAniInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAniInfo>.NativeClassPtr)) { }

        public unsafe int start
        {
            get
            {
                // For a box at address A and a field offset of 16, the int is read from A+16. The
                // setter writes to the same native memory, so every wrapper of this box sees the
                // change.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
            }
        }

        public unsafe int end
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
            }
        }

        public unsafe TextTag tag
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
                // Boxes the bytes at the field into a new TextTag object, so changes made through
                // the returned wrapper do not reach this struct.
                return new TextTag(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TextTag>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
