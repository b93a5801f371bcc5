/*
 * Exposes Wrapper, a managed proxy over native objects of a class nested in SerializableControl,
 * and declares handle slots for a second nested class, __c. Each calling member of Wrapper follows
 * one path: it turns the proxy into its native pointer, calls il2cpp_runtime_invoke with a method
 * handle resolved once in the static constructor, and rethrows any native exception as a managed
 * one. It then converts the raw result: strings through Il2CppStringToManaged, references through
 * the object pool with zero mapped to null, and value types by unboxing. The field accessors skip
 * the invoke and read or write native memory at the offset the runtime reports. All handles are
 * static, so they must be filled before any member runs, and C# static-constructor rules ensure
 * that on first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public partial class SerializableControl : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Instances stand for native objects of the nested Wrapper class; the class pointer and every
    /// handle are static, so all instances share them.
    /// </summary>
    public class Wrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native object of the Wrapper class and binds this proxy to it through
        /// the IntPtr constructor. The native constructor then runs on it with sc as its one
        /// argument. Il2CppObjectBaseToPtr is used for sc, not the NotNull form, so a null sc is
        /// passed as a zero pointer and is left for the native constructor to handle.
        /// </summary>
        public unsafe Wrapper(global::BriviVan.SerializableControl sc) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter, so
            // this one-slot stack array must match the native constructor's single parameter.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sc);
            // A native exception is reported through this out value instead of unwinding the
            // stack; the next call turns a non-zero value into a managed throw.
            IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native getter with a null argument array, since it takes no parameters, and
        /// maps the returned pointer to a managed GameObject.
        /// </summary>
        public unsafe global::UnityEngine.GameObject GO
        {
            get
            {
                // The pointer returned here is discarded; the same conversion is repeated below as
                // the instance argument of the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The handle is used as resolved, so the getter runs without a per-object virtual
                // lookup.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_get_GO_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                global::UnityEngine.GameObject gameObject;
                // Zero means the native getter returned null; the pool is only asked for a proxy
                // when there is a real object behind the pointer.
                if (intPtr == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed proxy typed as GameObject for this
                    // native pointer.
                    gameObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
                }
                return gameObject;
            }
        }

        /// <summary>
        /// Same pattern as GO, but the result is typed as SerializableControl. A zero result gives
        /// null, so callers must check before use.
        /// </summary>
        public unsafe global::BriviVan.SerializableControl Control
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No arguments are passed, and the only input is the instance pointer of this
                // proxy.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_get_Control_Public_get_SerializableControl_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                global::BriviVan.SerializableControl serializableControl;
                if (intPtr == (IntPtr)0)
                {
                    serializableControl = null;
                }
                else
                {
                    // The pointer is wrapped as SerializableControl without a type check in this
                    // code, so the native getter's declared return type is relied on.
                    serializableControl = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.SerializableControl>(intPtr2);
                }
                return serializableControl;
            }
        }

        /// <summary>
        /// Unlike ToString below, the handle is used as resolved, with no lookup of an override for
        /// this object's native class. The native string result is converted to a managed string.
        /// </summary>
        public unsafe virtual string GetObjectName()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_GetObjectName_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged copies the native string into a managed one; a zero pointer
            // gives null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The native bool comes back boxed in an object, so the result pointer is unboxed and the
        /// value read from the unboxed data.
        /// </summary>
        public unsafe virtual bool BriviVan_IScriptValue_AsBool()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_BriviVan_IScriptValue_AsBool_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed data is reinterpreted as a C# bool; this relies on the native value
            // being stored in the same one-byte form.
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same path as GetObjectName: a direct invoke followed by conversion of the native string,
        /// so a zero result becomes null.
        /// </summary>
        public unsafe virtual string BriviVan_IScriptValue_AsString()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_BriviVan_IScriptValue_AsString_Private_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Invokes the native clone and wraps whatever it returns as an IScriptValue proxy; whether
        /// the result is a new native object depends on the native method.
        /// </summary>
        public unsafe virtual global::BriviVan.IScriptValue BriviVan_IScriptValue_Clone()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_BriviVan_IScriptValue_Clone_Private_Virtual_Final_New_IScriptValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            global::BriviVan.IScriptValue scriptValue;
            // A zero pointer becomes null instead of a proxy, so callers of Clone must handle a
            // null result.
            if (intPtr == (IntPtr)0)
            {
                scriptValue = null;
            }
            else
            {
                scriptValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.IScriptValue>(intPtr2);
            }
            return scriptValue;
        }

        /// <summary>
        /// The enum result is returned boxed and read back by reinterpreting the unboxed bytes as
        /// ScriptValueType. The managed enum therefore must share the native enum's underlying
        /// size.
        /// </summary>
        public unsafe virtual global::BriviVan.ScriptValueType BriviVan_IScriptValue_GetValueType()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_BriviVan_IScriptValue_GetValueType_Private_Virtual_Final_New_ScriptValueType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading the wrong width here would silently give a different enum value rather than
            // fail.
            return *(global::BriviVan.ScriptValueType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Unlike every other call in Wrapper, this looks up the override for this object's actual
        /// native class before invoking. If the native object is of a subclass, that subclass's
        /// ToString runs.
        /// </summary>
        public unsafe override string ToString()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the declared ToString handle to the
            // implementation for the object's runtime class, and that result is what gets invoked.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Reads the value through the native getter method, not by touching memory, and unboxes
        /// the returned int.
        /// </summary>
        public unsafe int DebugIndex
        {
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_get_DebugIndex_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int arrives boxed, so the pointer is unboxed and four bytes are read from
                // it.
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running any native code. The
        /// allocating constructor above chains here first, so the proxy has a pointer before the
        /// native constructor is invoked.
        /// </summary>
        public Wrapper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _sc field in place, at the byte offset the runtime reports
        /// for it, with no native method call.
        /// </summary>
        public unsafe global::BriviVan.SerializableControl _sc
        {
            get
            {
                // The field address is the object's base pointer plus the offset from
                // il2cpp_field_get_offset. For example, an object at base B with a field offset of
                // 16 gives the address B+16.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.SerializableControl.Wrapper.NativeFieldInfoPtr__sc));
                // The field holds a reference, so the value read is itself a native object
                // pointer; zero reads back as null below.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::BriviVan.SerializableControl serializableControl;
                if (intPtr2 == (IntPtr)0)
                {
                    serializableControl = null;
                }
                else
                {
                    serializableControl = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.SerializableControl>(intPtr2);
                }
                return serializableControl;
            }
            set
            {
                // The object's base pointer is taken once and used both as the owner and to
                // compute the field address.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub rather than a plain store so the
                // native garbage collector learns of the new reference. A null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.SerializableControl.Wrapper.NativeFieldInfoPtr__sc)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, so both accessors read or write four bytes at the field's offset
        /// directly. No barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int _DebugIndex_k__BackingField
        {
            get
            {
                // Offset arithmetic is the same as for _sc; only the read width differs.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.SerializableControl.Wrapper.NativeFieldInfoPtr__DebugIndex_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.SerializableControl.Wrapper.NativeFieldInfoPtr__DebugIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native field handle for _sc, used only to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sc;

        /// <summary>
        /// Native field handle for the int field behind _DebugIndex_k__BackingField; it too is used
        /// only for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DebugIndex_k__BackingField;

        /// <summary>
        /// Native method handles, one per wrapped member, each filled once in the static
        /// constructor and then passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GO_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Control_Public_get_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IScriptValue_AsBool_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IScriptValue_AsString_Private_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IScriptValue_Clone_Private_Virtual_Final_New_IScriptValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IScriptValue_GetValueType_Private_Virtual_Final_New_ScriptValueType_0;

        /// <summary>
        /// The declared ToString handle; at call time it is mapped to the object's own override
        /// before the invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DebugIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DebugIndex_Public_set_Void_Int32_0;

        /// <summary>
        /// Runs once, before first use of Wrapper. Order matters: the class pointer must be found
        /// and initialized first, because every field and method lookup below takes it as its first
        /// argument.
        /// </summary>
        static Wrapper()
        {
            // Wrapper is found as a nested type named Wrapper inside SerializableControl's native
            // class, so SerializableControl's class pointer must already be set in its own store.
            Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BriviVan.SerializableControl>.NativeClassPtr, "Wrapper");
            // Runs the native class initializer so the class is ready before any field offset is
            // read or method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr);
            // Fields are resolved by their native names; a name that does not match leaves that
            // handle unusable for the offset lookups above.
            global::BriviVan.SerializableControl.Wrapper.NativeFieldInfoPtr__sc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, "_sc");
            global::BriviVan.SerializableControl.Wrapper.NativeFieldInfoPtr__DebugIndex_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, "<DebugIndex>k__BackingField");
            // Methods are resolved by token within the Wrapper class; each number is passed
            // unchanged to GetIl2CppMethodByToken.
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666573);
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_get_GO_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666574);
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_get_Control_Public_get_SerializableControl_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666575);
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_GetObjectName_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666576);
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_BriviVan_IScriptValue_AsBool_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666577);
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_BriviVan_IScriptValue_AsString_Private_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666578);
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_BriviVan_IScriptValue_Clone_Private_Virtual_Final_New_IScriptValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666579);
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_BriviVan_IScriptValue_GetValueType_Private_Virtual_Final_New_ScriptValueType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666580);
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666581);
            // The getter handle used by DebugIndex; the next line resolves a setter handle in the
            // same way.
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_get_DebugIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666582);
            global::BriviVan.SerializableControl.Wrapper.NativeMethodInfoPtr_set_DebugIndex_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BriviVan.SerializableControl.Wrapper>.NativeClassPtr, 100666583);
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.SerializableControl+<>c")]
    [global::System.Serializable]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static IntPtr slots for the nested __c class, which, like Wrapper, derives from
        /// Il2CppSystem.Object. Being static readonly, they can be assigned only from a static
        /// initializer or static constructor of __c.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// The field slots numbered 1 through 36 pair by name with the method slots below that
        /// carry the same trailing numbers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__59_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_9;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_10;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_11;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_12;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_13;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_14;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_15;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_16;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_17;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_18;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_19;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_20;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_21;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_22;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_23;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_24;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_25;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_26;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_27;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_28;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_29;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_30;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_31;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_32;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_33;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_34;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_35;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_36;

        /// <summary>
        /// Method handle slot for the parameterless constructor of __c.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method slots for entries 1 through 36, declared in the same order as the field slots
        /// above, with each name naming IScriptValue and ScriptArrayReadonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_1_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_2_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_3_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_4_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_5_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_6_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_7_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_8_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_9_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_10_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_11_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_12_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_13_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_14_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_15_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_16_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_17_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_18_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_19_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_20_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_21_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_22_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_23_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_24_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_25_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_26_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_27_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_28_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_29_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_30_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_31_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_32_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_33_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_34_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_35_Internal_IScriptValue_ScriptArrayReadonly_0;

        private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__59_36_Internal_IScriptValue_ScriptArrayReadonly_0;
    }
}
