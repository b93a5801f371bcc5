/*
 * Exposes a native IL2CPP object of class TextRollerEntry from Assembly-CSharp.dll to managed
 * code. The static constructor resolves the native class pointer and the handles for each field
 * and for the constructor once. Every property then adds the field's runtime offset to the
 * object's native address and reads or writes that memory directly. Reference-typed fields (the
 * two strings and style) are stored through FieldWriteWbarrierStub, while int and bool fields are
 * written raw. Nothing is cached on the managed side, so each read reflects the current native
 * state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DateTime = System.DateTime;

namespace BriviVan
{
    [Serializable]
    public class TextRollerEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once in the static constructor; the property accessors pass
        /// them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeFieldInfoPtr_textid;
        private static readonly IntPtr NativeFieldInfoPtr_style;
        private static readonly IntPtr NativeFieldInfoPtr_check;
        private static readonly IntPtr NativeFieldInfoPtr_drawing;
        private static readonly IntPtr NativeFieldInfoPtr_localText;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TextRollerEntry()
        {
            // Must run first, because every field and method lookup below takes this class
            // pointer.
            Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextRollerEntry");
            // Runs the native class's static initialization so its static state is ready before
            // any instance is created or accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr, "text");
            NativeFieldInfoPtr_textid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr, "textid");
            NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr, "style");
            NativeFieldInfoPtr_check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr, "check");
            NativeFieldInfoPtr_drawing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr, "drawing");
            NativeFieldInfoPtr_localText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr, "localText");
            // The parameterless constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr, 100669104);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe TextRollerEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextRollerEntry>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // An exception thrown by the native constructor comes back in exception and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Cast constructors
        public TextRollerEntry(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reading converts the native string to a managed string; writing converts the managed
        /// value to a native string and stores its pointer.
        /// </summary>
        public unsafe System.String text
        {
            get
            {
                // Field address is the native object address plus the field offset, and the offset
                // is queried from the runtime on each access.
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(field.ToPointer()));
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                // Stored through a write barrier because the field holds an object reference the
                // native garbage collector must track.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.Int32 textid
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textid));
                // Value-type field, read straight from memory with no conversion.
                return System.Runtime.CompilerServices.Unsafe.Read<Int32>(field.ToPointer());
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textid));
                // Plain write with no barrier, since no object reference is stored.
                System.Runtime.CompilerServices.Unsafe.Write(field.ToPointer(), value);
            }
        }

        public unsafe TextStyle style
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
                var value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(field.ToPointer());
                // A zero pointer maps to null; otherwise the pooled managed wrapper for that
                // native object is returned.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextStyle>(value);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
                // value into a zero pointer, so assigning null clears the field.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Boolean check
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check));
                // Read as a raw bool from the field's memory.
                return System.Runtime.CompilerServices.Unsafe.Read<Boolean>(field.ToPointer());
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check));
                // Plain write like textid; no barrier because a bool is not a reference.
                System.Runtime.CompilerServices.Unsafe.Write(field.ToPointer(), value);
            }
        }

        public unsafe System.Boolean drawing
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawing));
                // Same offset-based raw read as check, using the drawing field handle.
                return System.Runtime.CompilerServices.Unsafe.Read<Boolean>(field.ToPointer());
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawing));
                // Plain write; only this object's drawing field changes.
                System.Runtime.CompilerServices.Unsafe.Write(field.ToPointer(), value);
            }
        }

        public unsafe System.String localText
        {
            get
            {
                // Same string conversion as text, but against the localText field handle, so the
                // two strings are stored independently.
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localText));
                return IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(field.ToPointer()));
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localText));
                // Barrier store as in text, since a native string reference is written.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
