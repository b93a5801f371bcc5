/*
 * Wraps a native IL2CPP object of the game's ScriptIdentifier class, a ScriptAST node, so managed
 * code can create it, load it from a JSON token, save it through a JSON writer, print it to a text
 * writer, and read or write its name string. The static constructor resolves the native class, the
 * name field and four methods once, and every other member depends on those stored pointers. Each
 * method call puts its one argument into a native pointer slot (zero for null), dispatches on the
 * object's real native class, and rethrows any native exception as a managed one.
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
    public class ScriptIdentifier : ScriptAST
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        /// <summary>
        /// Allocates a bare native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor, since allocation alone does
        /// not run native construction.
        /// </summary>
        public unsafe ScriptIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptIdentifier>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ScriptIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override unsafe void Load(JToken val)
        {
            // The returned pointer is discarded; the invoke below fetches the object's pointer
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; a null token is passed as a zero pointer
            // rather than rejected here.
            var val2 = stackalloc void*[1];
            *val2 = (void*)(val == null ? IntPtr.Zero : val.Pointer);
            // The method is resolved against the object's actual native class, so an override in a
            // subclass runs instead of this class's Load.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptIdentifier.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;
        
        public override unsafe void Save(JsonWriter w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var writer = stackalloc void*[1];
            *writer = (void*)(w == null ? IntPtr.Zero : w.Pointer);
            // Same dispatch as Load, with the writer's native pointer as the single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptIdentifier.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)writer, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
        
        public override unsafe void PrintInternal(TextWriter sw)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var sw2 = stackalloc void*[1];
            *sw2 = (void*)(sw == null ? IntPtr.Zero : sw.Pointer);
            // Same dispatch again, passing the text writer's native pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptIdentifier.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)sw2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;
        
        public unsafe string name
        {
            get
            {
                // The field's byte offset, looked up at run time, is added to the object's address
                // to reach the slot holding the native string pointer.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptIdentifier.NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a new native string and stored through the
                // write-barrier helper so the native garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptIdentifier.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// parameterless constructor goes through here.
        /// </summary>
        public ScriptIdentifier(IntPtr pointer) : base(pointer)
        {
        }

        static ScriptIdentifier()
        {
            // Finds the native class by assembly, namespace and class name; class init runs next,
            // before the field and method lookups use the class pointer.
            Il2CppClassPointerStore<ScriptIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptIdentifier>.NativeClassPtr);
            ScriptIdentifier.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptIdentifier>.NativeClassPtr, "name");
            // Methods are looked up by metadata token, not by name, so these values have to match
            // the loaded assembly.
            ScriptIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptIdentifier>.NativeClassPtr, 100670510);
            ScriptIdentifier.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptIdentifier>.NativeClassPtr, 100670511);
            ScriptIdentifier.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptIdentifier>.NativeClassPtr, 100670512);
            ScriptIdentifier.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptIdentifier>.NativeClassPtr, 100670513);
        }
    }
}
