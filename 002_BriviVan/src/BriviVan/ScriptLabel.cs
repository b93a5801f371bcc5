/*
 * Wraps a native IL2CPP object of the game's ScriptLabel class, a ScriptASTLine, giving managed
 * code construction, JSON load and save, printing to a text writer, and access to its name field.
 * Unlike ScriptIdentifier's string name, this name holds another ScriptAST node, so reads map the
 * native reference to a wrapper and writes store the wrapped object's pointer. The static
 * constructor resolves the class, the field and four method handles that all other members use,
 * and each call reports native exceptions as managed ones.
 */
using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Wire;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Il2CppSystem.IO;
using UnityEngine;
namespace BriviVan
{
    public class ScriptLabel : ScriptASTLine
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe ScriptLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptLabel>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ScriptLabel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override unsafe void Load(JToken val)
        {
            // The pointer returned here is not kept; the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot; a null token becomes a zero pointer and is handed on to the
            // native code.
            var val2 = stackalloc void*[1];
            *val2 = (void*)(val == null ? IntPtr.Zero : val.Pointer);
            // Dispatches through the object's native class, so a subclass's Load override is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptLabel.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;
        
        public override unsafe void Save(JsonWriter w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var writer = stackalloc void*[1];
            *writer = (void*)(w == null ? IntPtr.Zero : w.Pointer);
            // Same dispatch pattern as Load, carrying the JSON writer's native pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptLabel.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)writer, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
        
        public override unsafe void PrintInternal(TextWriter sw)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var sw2 = stackalloc void*[1];
            *sw2 = (void*)(sw == null ? IntPtr.Zero : sw.Pointer);
            // Same dispatch again, passing the text writer's native pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptLabel.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sw2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;
        
        public unsafe ScriptAST name
        {
            get
            {
                // The field offset added to the object's address gives the slot that holds the
                // referenced node's native pointer.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptLabel.NativeFieldInfoPtr_name);
                var intPtr2 = *(IntPtr*)intPtr;
                // A zero slot reads as null; otherwise the object pool supplies a ScriptAST
                // wrapper for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapped object's native pointer through the write-barrier helper so
                // the native garbage collector tracks the reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptLabel.NativeFieldInfoPtr_name), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running native construction.
        /// </summary>
        public ScriptLabel(IntPtr pointer) : base(pointer)
        {
        }

        static ScriptLabel()
        {
            // Class lookup and class init come first because the field and token lookups below
            // need the initialized class pointer.
            Il2CppClassPointerStore<ScriptLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptLabel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptLabel>.NativeClassPtr);
            ScriptLabel.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptLabel>.NativeClassPtr, "name");
            // Each method handle is fetched by metadata token, which must match the loaded
            // assembly.
            ScriptLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLabel>.NativeClassPtr, 100670506);
            ScriptLabel.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLabel>.NativeClassPtr, 100670507);
            ScriptLabel.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLabel>.NativeClassPtr, 100670508);
            ScriptLabel.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLabel>.NativeClassPtr, 100670509);
        }
    }
}
