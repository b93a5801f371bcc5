/*
 * Exposes a native IL2CPP class, BriviVan.IScriptValueSerializer from Assembly-CSharp.dll, to
 * managed code through Il2CppInterop wrappers, along with three nested delegate types and a
 * GenericMethods record. Each static constructor resolves a class pointer and then field and
 * method handles, so every wrapper can call straight into the native runtime without looking
 * anything up again. Each call follows the same path: arguments become native pointers in a
 * stackalloc array, il2cpp_runtime_invoke runs the native method, any native exception is rethrown
 * as a managed one, and a returned pointer is turned back into a managed wrapper. The shared state
 * is the native static _generics dictionary, which maps int keys to GenericMethods records that
 * each hold one buffer-save, one stream-save and one stream-load delegate.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Wire;
using System;

namespace BriviVan
{
    /// <summary>
    /// Managed proxy for the native serializer class; every static member forwards to native code,
    /// and the instance state is only the native object pointer held by the Il2CppSystem.Object
    /// base.
    /// </summary>
    public class IScriptValueSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native FieldInfo handle for the static _generics field, looked up by name in the static
        /// constructor and used by both accessors of the _generics property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__generics;
        /// <summary>
        /// This and the following handles are native MethodInfo pointers that the static
        /// constructor fills in by metadata token; each one is zero until that constructor has run,
        /// which C# guarantees happens before any member of this class is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Query_Private_Static_GenericMethods_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_GenericMethods_Type_GenericMethods_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveToBuffer_Public_Static_Void_Stream_IScriptValue_SerializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_IScriptValue_SerializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveToBufferInternal_Private_Static_Void_IScriptValue_byref_Il2CppStructArray_1_Byte_byref_Int32_SerializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_IScriptValue_Stream_IScriptValue_DeserializerSession_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves the native class first, because every field and method lookup below takes the
        /// class pointer that this step stores.
        /// </summary>
        static IScriptValueSerializer()
        {
            // The class is found by assembly file, namespace and type name; the result is cached
            // in Il2CppClassPointerStore so that nested types, il2cpp_object_new and the lookups
            // below can all share it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IScriptValueSerializer");
            // Fields are looked up by name, so renaming the native field would leave this handle
            // unresolved even though the wrapper still compiles.
            NativeFieldInfoPtr__generics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr, "_generics");
            // Methods are looked up by metadata token instead of by name, so each token has to
            // match the native assembly's metadata; the long field names only record the signature
            // each handle is expected to have.
            NativeMethodInfoPtr_Query_Private_Static_GenericMethods_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr, 100670858);
            NativeMethodInfoPtr_Register_Public_Static_GenericMethods_Type_GenericMethods_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr, 100670859);
            NativeMethodInfoPtr_SaveToBuffer_Public_Static_Void_Stream_IScriptValue_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr, 100670860);
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_IScriptValue_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr, 100670861);
            NativeMethodInfoPtr_SaveToBufferInternal_Private_Static_Void_IScriptValue_byref_Il2CppStructArray_1_Byte_byref_Int32_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr, 100670862);
            NativeMethodInfoPtr_Load_Public_Static_IScriptValue_Stream_IScriptValue_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr, 100670863);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr, 100670864);
        }
        
        /// <summary>
        /// Calls the native static Register with a type and a GenericMethods record, then returns
        /// whatever GenericMethods the native method hands back, or null when it returns a null
        /// pointer.
        /// </summary>
        public static unsafe BriviVan.IScriptValueSerializer.GenericMethods Register(Il2CppSystem.Type t, BriviVan.IScriptValueSerializer.GenericMethods methods)
        {
            // Receives the native exception object, if there is one, from il2cpp_runtime_invoke;
            // it stays zero when the call finishes normally.
            var il2cpp_object_ptr = default(System.IntPtr);
            // Arguments are passed as an array of object pointers in the same order as the native
            // parameters; a null managed wrapper is passed as a zero pointer.
            var NativeMethodInfoPtr_Register_Public_Static_GenericMethods_Type_GenericMethods_0_ptrs = stackalloc System.IntPtr[2] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(methods)};
            // The instance pointer is IntPtr.Zero because the target is static; the return value
            // is a raw native object pointer.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_GenericMethods_Type_GenericMethods_0, IntPtr.Zero, (void**) NativeMethodInfoPtr_Register_Public_Static_GenericMethods_Type_GenericMethods_0_ptrs, out il2cpp_object_ptr);
            // Turns a native exception into a managed Il2CppException, thrown only after the
            // invoke has returned, so callers can catch native failures with ordinary try/catch.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
            // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool, which
            // supplies the managed wrapper for that native object.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.IScriptValueSerializer.GenericMethods>(result);
        }
        
        /// <summary>
        /// Forwards stream, value and session to the native static SaveToBuffer; it returns
        /// nothing, so the only visible result is whatever the native code writes and any exception
        /// it raises.
        /// </summary>
        public static unsafe void SaveToBuffer(Il2CppSystem.IO.Stream stream, BriviVan.IScriptValue value, Wire.SerializerSession session)
        {
            var il2cpp_object_ptr = default(System.IntPtr);
            var NativeMethodInfoPtr_SaveToBuffer_Public_Static_Void_Stream_IScriptValue_SerializerSession_0_ptrs = stackalloc System.IntPtr[3] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session)};
            // The returned pointer is ignored because the native method returns void.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToBuffer_Public_Static_Void_Stream_IScriptValue_SerializerSession_0, IntPtr.Zero, (void**) NativeMethodInfoPtr_SaveToBuffer_Public_Static_Void_Stream_IScriptValue_SerializerSession_0_ptrs, out il2cpp_object_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }
        
        /// <summary>
        /// Same calling pattern as SaveToBuffer, but aimed at the native Save method; the arguments
        /// are marshalled in the order stream, value, session.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.IScriptValue value, Wire.SerializerSession session)
        {
            var il2cpp_object_ptr = default(System.IntPtr);
            var NativeMethodInfoPtr_Save_Public_Static_Void_Stream_IScriptValue_SerializerSession_0_ptrs = stackalloc System.IntPtr[3] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session)};
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_IScriptValue_SerializerSession_0, IntPtr.Zero, (void**) NativeMethodInfoPtr_Save_Public_Static_Void_Stream_IScriptValue_SerializerSession_0_ptrs, out il2cpp_object_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }
        
        /// <summary>
        /// Forwards to the native static Load with a stream, an existing IScriptValue and a Wire
        /// DeserializerSession, and wraps the IScriptValue the native method returns, with null for
        /// a null pointer.
        /// </summary>
        public static unsafe BriviVan.IScriptValue Load(Il2CppSystem.IO.Stream stream, BriviVan.IScriptValue value, Wire.DeserializerSession session)
        {
            var il2cpp_object_ptr = default(System.IntPtr);
            var NativeMethodInfoPtr_Load_Public_Static_IScriptValue_Stream_IScriptValue_DeserializerSession_0_ptrs = stackalloc System.IntPtr[3] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session)};
            // Static call again, so IntPtr.Zero is passed as the instance; the three-pointer array
            // has to stay in the native parameter order.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_IScriptValue_Stream_IScriptValue_DeserializerSession_0, IntPtr.Zero, (void**) NativeMethodInfoPtr_Load_Public_Static_IScriptValue_Stream_IScriptValue_DeserializerSession_0_ptrs, out il2cpp_object_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
            // The returned value comes back through the object pool, so the caller gets a managed
            // view over the native object rather than a separate copy of its data.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.IScriptValue>(result);
        }
        
        /// <summary>
        /// Two steps are needed: il2cpp_object_new allocates an empty native instance and hands it
        /// to the pointer constructor, and only then does the body run the native parameterless
        /// .ctor on it.
        /// </summary>
        public unsafe IScriptValueSerializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer>.NativeClassPtr))
        {
            var il2cpp_object_ptr = default(System.IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* NativeMethodInfoPtr__ctor_Public_Void_0_ptrs = null;
            // The freshly allocated object is the instance pointer here; the NotNull conversion
            // throws rather than invoking the constructor on a zero pointer.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr__ctor_Public_Void_0_ptrs, out il2cpp_object_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// object pool and the delegate and nested types rely on this form.
        /// </summary>
        public IScriptValueSerializer(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static native field holding a Dictionary from int to GenericMethods; reading or writing
        /// it goes straight to native memory, with no managed copy kept in between.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BriviVan.IScriptValueSerializer.GenericMethods> _generics
        {
            get
            {
                var __result = (System.IntPtr)0;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into
                // __result, which starts at zero so an unset field reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__generics, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BriviVan.IScriptValueSerializer.GenericMethods>>(__result);
            }
            
            set
            {
                // Stores the raw pointer of the new dictionary into the native static field;
                // assigning null writes a zero pointer and clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__generics, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Managed view of a native delegate type; judging by its handle names, the native
        /// signature takes an IScriptValue, a by-ref byte array, a by-ref int and a
        /// SerializerSession.
        /// </summary>
        public sealed class GenericSaveToBuffer : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IScriptValue_byref_Il2CppStructArray_1_Byte_byref_Int32_SerializerSession_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IScriptValue_byref_Il2CppStructArray_1_Byte_byref_Int32_SerializerSession_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_IAsyncResult_0;
            
            static GenericSaveToBuffer()
            {
                // Nested types are found through the outer class pointer plus the nested name, not
                // through an assembly-wide lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer.GenericSaveToBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer>.NativeClassPtr, "GenericSaveToBuffer");
                // The four tokens for this delegate cover its constructor, Invoke, BeginInvoke and
                // EndInvoke, in that order.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericSaveToBuffer>.NativeClassPtr, 100670865);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IScriptValue_byref_Il2CppStructArray_1_Byte_byref_Int32_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericSaveToBuffer>.NativeClassPtr, 100670866);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IScriptValue_byref_Il2CppStructArray_1_Byte_byref_Int32_SerializerSession_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericSaveToBuffer>.NativeClassPtr, 100670867);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Il2CppStructArray_1_Byte_byref_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericSaveToBuffer>.NativeClassPtr, 100670868);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object by pointer; this is the only way this
            /// wrapper can be constructed.
            /// </summary>
            public GenericSaveToBuffer(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wraps the native delegate type whose signature matches Save: stream, value and
        /// serializer session, returning nothing.
        /// </summary>
        public sealed class GenericSaveToStream : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Stream_IScriptValue_SerializerSession_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_SerializerSession_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            static GenericSaveToStream()
            {
                // Like the other nested types, the class pointer is taken from the outer class and
                // this nested type's name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer.GenericSaveToStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer>.NativeClassPtr, "GenericSaveToStream");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericSaveToStream>.NativeClassPtr, 100670869);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Stream_IScriptValue_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericSaveToStream>.NativeClassPtr, 100670870);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_SerializerSession_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericSaveToStream>.NativeClassPtr, 100670871);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericSaveToStream>.NativeClassPtr, 100670872);
            }
            
            /// <summary>
            /// Invokes the native delegate synchronously on this instance; the native delegate's
            /// Invoke calls whatever targets it holds.
            /// </summary>
            public unsafe void Invoke(Il2CppSystem.IO.Stream stream, BriviVan.IScriptValue value, Wire.SerializerSession session)
            {
                // Gets this wrapper's native pointer up front, so a wrapper without a usable
                // native object fails before any argument is marshalled; the pointer is fetched
                // again for the actual invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_ptr = default(System.IntPtr);
                var NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Stream_IScriptValue_SerializerSession_0_ptrs = stackalloc System.IntPtr[3] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session)};
                // Unlike the static wrappers, the delegate itself is passed as the instance
                // pointer, because Invoke is an instance method on the native delegate.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Stream_IScriptValue_SerializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Stream_IScriptValue_SerializerSession_0_ptrs, out il2cpp_object_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
            }
            
            /// <summary>
            /// Starts an asynchronous native invocation, passing the three delegate arguments
            /// followed by the completion callback and a caller state object, and returns the
            /// native IAsyncResult wrapper.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.IO.Stream stream, BriviVan.IScriptValue value, Wire.SerializerSession session, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_ptr = default(System.IntPtr);
                // Five pointers are passed: the three delegate parameters first, then callback and
                // state, matching the native BeginInvoke parameter order.
                var NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_SerializerSession_AsyncCallback_Object_0_ptrs = stackalloc System.IntPtr[5] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object)};
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_SerializerSession_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_SerializerSession_AsyncCallback_Object_0_ptrs, out il2cpp_object_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }
            
            /// <summary>
            /// Finishes an asynchronous call begun with BeginInvoke by passing its IAsyncResult
            /// back to the native EndInvoke; nothing is returned because the delegate returns void.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_ptr = default(System.IntPtr);
                var NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0_ptrs = stackalloc System.IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)};
                // The variable is named result0 because the parameter already uses the name
                // result; its value is not used.
                var result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0_ptrs, out il2cpp_object_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
            }
            
            /// <summary>
            /// Pointer constructor used when the object pool or a delegate conversion wraps a
            /// native delegate.
            /// </summary>
            public GenericSaveToStream(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Lets a managed Action with the same three parameters be assigned where this delegate
            /// is expected; DelegateSupport.ConvertDelegate builds a native delegate that calls
            /// back into the managed action.
            /// </summary>
            public static implicit operator BriviVan.IScriptValueSerializer.GenericSaveToStream(System.Action<Il2CppSystem.IO.Stream, BriviVan.IScriptValue, Wire.SerializerSession> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BriviVan.IScriptValueSerializer.GenericSaveToStream>((System.Delegate) a);
            }
            
            /// <summary>
            /// Combines two delegates through the native Delegate.Combine and casts the result back
            /// to this type; for example, a+b invokes a and then b.
            /// </summary>
            public static BriviVan.IScriptValueSerializer.GenericSaveToStream operator+(BriviVan.IScriptValueSerializer.GenericSaveToStream a, BriviVan.IScriptValueSerializer.GenericSaveToStream b)
            {
                return (BriviVan.IScriptValueSerializer.GenericSaveToStream) Il2CppSystem.Delegate.Combine(a, b).Cast<BriviVan.IScriptValueSerializer.GenericSaveToStream>();
            }
            
            /// <summary>
            /// Removes b's invocation list from a through the native Delegate.Remove; for example,
            /// (a+b)-a leaves b, while a-a leaves an empty list, which Remove returns as null.
            /// </summary>
            public static BriviVan.IScriptValueSerializer.GenericSaveToStream operator-(BriviVan.IScriptValueSerializer.GenericSaveToStream a, BriviVan.IScriptValueSerializer.GenericSaveToStream b)
            {
                var result = (Il2CppSystem.Delegate) Il2CppSystem.Delegate.Remove(a, b);
                // The null check handles an emptied list, so casting is attempted only when a
                // delegate actually remains.
                return result == null ? null : result.Cast<BriviVan.IScriptValueSerializer.GenericSaveToStream>();
            }
        }
        
        /// <summary>
        /// Wraps the native delegate type whose signature matches Load: stream, existing value and
        /// deserializer session, returning an IScriptValue.
        /// </summary>
        public sealed class GenericLoadFromStream : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_Stream_IScriptValue_DeserializerSession_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_DeserializerSession_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0;
            
            static GenericLoadFromStream()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer.GenericLoadFromStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer>.NativeClassPtr, "GenericLoadFromStream");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericLoadFromStream>.NativeClassPtr, 100670873);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_Stream_IScriptValue_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericLoadFromStream>.NativeClassPtr, 100670874);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_DeserializerSession_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericLoadFromStream>.NativeClassPtr, 100670875);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericLoadFromStream>.NativeClassPtr, 100670876);
            }
            
            /// <summary>
            /// Synchronously invokes the native delegate and wraps the IScriptValue it returns, or
            /// gives null when the delegate returns a null pointer.
            /// </summary>
            public unsafe BriviVan.IScriptValue Invoke(Il2CppSystem.IO.Stream stream, BriviVan.IScriptValue value, Wire.DeserializerSession session)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_ptr = default(System.IntPtr);
                var NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_Stream_IScriptValue_DeserializerSession_0_ptrs = stackalloc System.IntPtr[3] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session)};
                // The delegate instance is the target of the call, and its three arguments are
                // marshalled in declaration order.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_Stream_IScriptValue_DeserializerSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_Stream_IScriptValue_DeserializerSession_0_ptrs, out il2cpp_object_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.IScriptValue>(result);
            }
            
            /// <summary>
            /// Asynchronous counterpart of Invoke; the returned IAsyncResult has to be passed to
            /// EndInvoke later to collect the loaded value.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.IO.Stream stream, BriviVan.IScriptValue value, Wire.DeserializerSession session, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_ptr = default(System.IntPtr);
                var NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_DeserializerSession_AsyncCallback_Object_0_ptrs = stackalloc System.IntPtr[5] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object)};
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_DeserializerSession_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Stream_IScriptValue_DeserializerSession_AsyncCallback_Object_0_ptrs, out il2cpp_object_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }
            
            /// <summary>
            /// Completes a BeginInvoke call and wraps the IScriptValue produced by the native
            /// delegate, or returns null for a null pointer.
            /// </summary>
            public unsafe BriviVan.IScriptValue EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_object_ptr = default(System.IntPtr);
                var NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0_ptrs = stackalloc System.IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)};
                // The native return pointer is stored in result0 because result is the name of the
                // IAsyncResult parameter.
                var result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0_ptrs, out il2cpp_object_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
                return result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.IScriptValue>(result0);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object by pointer without creating anything on the
            /// native side.
            /// </summary>
            public GenericLoadFromStream(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Converts a managed Func with matching parameter and return types into a native
            /// delegate of this type through DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator BriviVan.IScriptValueSerializer.GenericLoadFromStream(System.Func<Il2CppSystem.IO.Stream, BriviVan.IScriptValue, Wire.DeserializerSession, BriviVan.IScriptValue> a)
            {
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<BriviVan.IScriptValueSerializer.GenericLoadFromStream>((System.Delegate) a);
            }
            
            /// <summary>
            /// Same combine pattern as the stream-save delegate, so a combined delegate invokes
            /// both targets, with a first and then b.
            /// </summary>
            public static BriviVan.IScriptValueSerializer.GenericLoadFromStream operator+(BriviVan.IScriptValueSerializer.GenericLoadFromStream a, BriviVan.IScriptValueSerializer.GenericLoadFromStream b)
            {
                return (BriviVan.IScriptValueSerializer.GenericLoadFromStream) Il2CppSystem.Delegate.Combine(a, b).Cast<BriviVan.IScriptValueSerializer.GenericLoadFromStream>();
            }
            
            /// <summary>
            /// Removes b from a's invocation list; when nothing remains, Remove returns null and
            /// this operator returns null without attempting the cast.
            /// </summary>
            public static BriviVan.IScriptValueSerializer.GenericLoadFromStream operator-(BriviVan.IScriptValueSerializer.GenericLoadFromStream a, BriviVan.IScriptValueSerializer.GenericLoadFromStream b)
            {
                var result = (Il2CppSystem.Delegate) Il2CppSystem.Delegate.Remove(a, b);
                return result == null ? null : result.Cast<BriviVan.IScriptValueSerializer.GenericLoadFromStream>();
            }
        }
        
        /// <summary>
        /// Record of three native delegate fields, SaveToBuffer, SaveToStream and Load, that
        /// together describe how one kind of value is saved to a buffer, saved to a stream and
        /// loaded; _generics stores these records and Register accepts and returns them.
        /// </summary>
        public class GenericMethods : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three instance fields, looked up by name; the property accessors
            /// below combine them with an object's base pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_SaveToBuffer;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_SaveToStream;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Load;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GenericSaveToBuffer_GenericSaveToStream_GenericLoadFromStream_0;
            
            static GenericMethods()
            {
                // The nested class pointer has to be resolved before class initialization and the
                // field lookups, because both of those steps take it as input.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer.GenericMethods>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer>.NativeClassPtr, "GenericMethods");
                // Forces the native class's static initialization to run before its fields are
                // looked up, so the native type is fully initialized by the time any field or
                // constructor is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer.GenericMethods>.NativeClassPtr);
                NativeFieldInfoPtr_SaveToBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericMethods>.NativeClassPtr, "SaveToBuffer");
                NativeFieldInfoPtr_SaveToStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericMethods>.NativeClassPtr, "SaveToStream");
                NativeFieldInfoPtr_Load = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericMethods>.NativeClassPtr, "Load");
                // Constructor handle for the three-delegate native .ctor, used by the managed
                // constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_GenericSaveToBuffer_GenericSaveToStream_GenericLoadFromStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptValueSerializer.GenericMethods>.NativeClassPtr, 100670877);
            }
            
            /// <summary>
            /// Allocates the native object with il2cpp_object_new, then runs the native constructor
            /// with the three delegates; how the native constructor uses them is up to the native
            /// code.
            /// </summary>
            public unsafe GenericMethods(BriviVan.IScriptValueSerializer.GenericSaveToBuffer SaveToBuffer, BriviVan.IScriptValueSerializer.GenericSaveToStream SaveToStream, BriviVan.IScriptValueSerializer.GenericLoadFromStream Load) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IScriptValueSerializer.GenericMethods>.NativeClassPtr))
            {
                var il2cpp_object_ptr = default(System.IntPtr);
                // Delegate arguments are marshalled in the order buffer save, stream save, load; a
                // null delegate is passed as a zero pointer.
                var NativeMethodInfoPtr__ctor_Public_Void_GenericSaveToBuffer_GenericSaveToStream_GenericLoadFromStream_0_ptrs = stackalloc System.IntPtr[3] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(SaveToBuffer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(SaveToStream), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Load)};
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GenericSaveToBuffer_GenericSaveToStream_GenericLoadFromStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeMethodInfoPtr__ctor_Public_Void_GenericSaveToBuffer_GenericSaveToStream_GenericLoadFromStream_0_ptrs, out il2cpp_object_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
            }
            
            /// <summary>
            /// Wraps a GenericMethods object that already exists in native memory; the object pool
            /// uses this when Register or _generics returns one.
            /// </summary>
            public GenericMethods(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native SaveToBuffer field directly, using the field's offset
            /// from the object's base pointer rather than making a method call.
            /// </summary>
            public unsafe BriviVan.IScriptValueSerializer.GenericSaveToBuffer SaveToBuffer
            {
                get
                {
                    var __this = (Il2CppSystem.Object) this;
                    // The field's address is the native object pointer plus the offset that
                    // il2cpp_field_get_offset reports for this field handle.
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveToBuffer);
                    // The field holds a reference, so a single pointer-sized read gets the
                    // delegate's native pointer.
                    var __value = *(System.IntPtr*) __pointer;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.IScriptValueSerializer.GenericSaveToBuffer>(__value);
                }
                
                set
                {
                    var __this = (Il2CppSystem.Object) this;
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    // The store goes through FieldWriteWbarrierStub rather than a raw pointer
                    // write so that the garbage collector's write barrier records the new
                    // reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveToBuffer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as SaveToBuffer, applied to the SaveToStream field; a zero
            /// pointer reads back as null.
            /// </summary>
            public unsafe BriviVan.IScriptValueSerializer.GenericSaveToStream SaveToStream
            {
                get
                {
                    var __this = (Il2CppSystem.Object) this;
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveToStream);
                    var __value = *(System.IntPtr*) __pointer;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.IScriptValueSerializer.GenericSaveToStream>(__value);
                }
                
                set
                {
                    var __this = (Il2CppSystem.Object) this;
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    // A write barrier is used for this reference store too; assigning null writes
                    // a zero pointer into the field.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveToStream), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Offset-based access to the Load field, which holds the GenericLoadFromStream
            /// delegate used for deserialization.
            /// </summary>
            public unsafe BriviVan.IScriptValueSerializer.GenericLoadFromStream Load
            {
                get
                {
                    var __this = (Il2CppSystem.Object) this;
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Load);
                    var __value = *(System.IntPtr*) __pointer;
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.IScriptValueSerializer.GenericLoadFromStream>(__value);
                }
                
                set
                {
                    var __this = (Il2CppSystem.Object) this;
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    // Writing through the barrier stub keeps the collector aware of the new
                    // delegate reference; assigning null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Load), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
