/*
 * Wraps a native IL2CPP object of the game's ScriptStatement class, a ScriptASTLine holding one
 * ScriptAST node in its value field, so managed code can construct it, load it from a JSON token,
 * save it through a JSON writer, and get or set that node. Unlike the identifier and label
 * wrappers it resolves no PrintInternal method, so it declares no override of its own for it. The
 * static constructor stores the class, field and three method handles that the other members rely
 * on.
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
    public class ScriptStatement : ScriptASTLine
    {
        private static readonly IntPtr NativeFieldInfoPtr_value;
        
        /// <summary>
        /// Allocates the native object, binds this wrapper, then runs the native parameterless
        /// constructor.
        /// </summary>
        public unsafe ScriptStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptStatement>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ScriptStatement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public override unsafe void Load(JToken val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot; a null token is forwarded as a zero pointer.
            var val2 = stackalloc void*[1];
            *val2 = (void*)(val == null ? IntPtr.Zero : val.Pointer);
            // The virtual lookup on the object's native class lets a subclass's Load override run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
            // Any native exception comes back as a pointer and is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;
        
        public override unsafe void Save(JsonWriter w)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var writer = stackalloc void*[1];
            *writer = (void*)(w == null ? IntPtr.Zero : w.Pointer);
            // Same dispatch as Load, passing the JSON writer's native pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)writer, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
        
        public unsafe ScriptAST value
        {
            get
            {
                // Adds the field offset to the object's address to reach the slot holding the
                // value node's native pointer.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptStatement.NativeFieldInfoPtr_value);
                var intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null; otherwise the pool returns a ScriptAST wrapper for the native
                // object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new node's native pointer through the write-barrier helper so the
                // native collector sees the reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptStatement.NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs on this path.
        /// </summary>
        public ScriptStatement(IntPtr pointer) : base(pointer)
        {
        }

        static ScriptStatement()
        {
            // The class is resolved and initialized before the field and method lookups that
            // depend on it.
            Il2CppClassPointerStore<ScriptStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptStatement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptStatement>.NativeClassPtr);
            ScriptStatement.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptStatement>.NativeClassPtr, "value");
            // Method handles are resolved by metadata token and must match the loaded assembly.
            ScriptStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptStatement>.NativeClassPtr, 100670503);
            ScriptStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptStatement>.NativeClassPtr, 100670504);
            ScriptStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptStatement>.NativeClassPtr, 100670505);
        }
    }
}
