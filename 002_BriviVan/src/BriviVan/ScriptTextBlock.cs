/*
 * Wraps a native text-block line node in the IL2CPP runtime. It gives managed access to the node's
 * text, its integer text id, its JSON load and save, its string form and its printing to a writer.
 * The static constructor caches the class pointer, two field handles and five method handles, and
 * all later calls rely on them. Text is converted between managed and native strings, while the id
 * is read and written as a raw int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
    public class ScriptTextBlock : ScriptASTLine
    {
        static ScriptTextBlock()
        {
            // Every lookup that follows searches this class pointer, so it has to be set first.
            Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptTextBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr);
            ScriptTextBlock.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr, "value");
            ScriptTextBlock.NativeFieldInfoPtr_textid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr, "textid");
            ScriptTextBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr, 100670545);
            ScriptTextBlock.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr, 100670546);
            ScriptTextBlock.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr, 100670547);
            ScriptTextBlock.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr, 100670548);
            ScriptTextBlock.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr, 100670549);
        }

        public unsafe string value
        {
            get
            {
                // Each read builds a managed string from the native string reference stored at the
                // field's offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptTextBlock.NativeFieldInfoPtr_value)));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The managed value is first turned into a native string, and that reference is
                // stored through the write barrier so the native collector sees it.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptTextBlock.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the reference fields, the id is a plain int stored inline in the object.
        /// </summary>
        public unsafe int textid
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptTextBlock.NativeFieldInfoPtr_textid));
            }
            // A direct store suffices here, since an int holds no reference for the garbage
            // collector to track.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptTextBlock.NativeFieldInfoPtr_textid)) = value;
            }
        }

        public ScriptTextBlock(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ScriptTextBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptTextBlock>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, which
            // allocation alone does not do.
            IL2CPP.il2cpp_runtime_invoke(ScriptTextBlock.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Load(JToken val)
        {
            IntPtr pointer = this.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(val);
            // Load is dispatched to the runtime class's override, with the token's native pointer
            // as its only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ScriptTextBlock.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Save(JsonWriter w)
        {
            IntPtr pointer = this.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(w);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ScriptTextBlock.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe string ToString()
        {
            // Resolves the native ToString override for the object's runtime class and calls it
            // with no arguments; the result is a native string pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ScriptTextBlock.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion happens only after the exception check, so a failed native call throws
            // instead of returning text.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        public override unsafe void PrintInternal(Il2CppSystem.IO.TextWriter sw)
        {
            IntPtr pointer = this.Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(sw);
            // The parameter is the runtime's own TextWriter type, not System.IO.TextWriter, so a
            // native writer wrapper must be passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ScriptTextBlock.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0), pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These handles are written once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_textid;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;
    }
}
