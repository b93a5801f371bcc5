/*
 * Managed wrappers over native IL2CPP objects that belong to SerializableControl, covering two
 * nested types, four generic method stores and two enums. The nested __c class exposes fifteen
 * static ScriptFunc.FunctionBody properties, and each one reads or writes a native static field
 * through a field handle. __c__DisplayClass59_0 is a wrapper for a native object that holds a
 * Controller reference and a method returning IScriptValue. The static constructor of
 * __c__DisplayClass59_0 resolves the native class, its field handle and its method handles before
 * any instance or property uses them. The four generic store classes each resolve a native generic
 * method instantiated for their type arguments, and the two enums copy native integer values.
 */
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan
{
    public partial class SerializableControl : MonoBehaviour
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Every property in __c follows the same round trip. The getter copies the native
            /// static field into a local pointer-sized slot and turns a nonzero address into a
            /// managed wrapper. The setter converts the managed wrapper back to a native address
            /// and stores it in the same field. Nothing is cached on the managed side, so each read
            /// reflects the field's current native value.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_22
            {
                get
                {
                    // il2cpp_field_static_get_value writes the raw object address through the
                    // pointer it receives, so this local must be pointer-sized and must be passed
                    // by address.
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_22, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    // A zero address means the native field is empty, and the getter returns null
                    // instead of asking the pool for a wrapper at address zero.
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get maps the native address to a managed FunctionBody
                        // wrapper, so repeated reads of the same field can yield the same wrapper
                        // object.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    // The setter writes the address of the wrapped native object into the static
                    // field, replacing whatever value the field held.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_22, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property reads and writes its own field handle, NativeFieldInfoPtr___9__59_23,
            /// so each property touches only its own native slot.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_23
            {
                get
                {
                    nint pointer;
                    // The slot is filled by the runtime call and not by the managed code, which is
                    // why it is not initialised here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_23, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_23, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property uses field handle NativeFieldInfoPtr___9__59_24, and a value written
            /// here leaves the other fourteen properties unchanged.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_24
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_24, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_24, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_25. Renaming a property does
            /// not change which native field it reaches; only the handle passed to the runtime
            /// calls decides that.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_25
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_25, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_25, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_26, and an empty native field
            /// again reads back as null.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_26
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_26, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_26, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_27.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_27
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_27, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_27, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_28. If you copy this block for
            /// a new field, change the handle in both the getter and the setter, or the two
            /// accessors will reach different fields.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_28
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_28, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_28, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_29.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_29
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_29, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_29, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_30.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_30
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_30, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_30, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_31.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_31
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_31, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_31, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_32.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_32
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_32, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_32, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_33.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_33
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_33, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_33, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_34.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_34
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_34, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_34, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_35.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_35
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_35, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_35, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property is bound to NativeFieldInfoPtr___9__59_36, the last of the fifteen,
            /// which run from suffix 22 to suffix 36 with no gaps.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__59_36
            {
                get
                {
                    nint pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_36, (void*)(&pointer));
                    ScriptFunc.FunctionBody result;
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableControl.__c.NativeFieldInfoPtr___9__59_36, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The attribute records the native type name that this wrapper stands for. The static
        /// constructor looks up the same nested name, "&lt;&gt;c__DisplayClass59_0", under
        /// SerializableControl's class pointer, so the two strings have to name the same type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.SerializableControl+<>c__DisplayClass59_0")]
        public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for "controller". The static constructor sets it, and the
            /// controller property uses it to find the field's byte offset inside each instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_controller;

            /// <summary>
            /// Native method handle for the parameterless constructor, which the public managed
            /// constructor invokes after allocating the object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for the method with one ScriptArrayReadonly argument that
            /// returns IScriptValue, called by _RegisterPrototype_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RegisterPrototype_b__0_Internal_IScriptValue_ScriptArrayReadonly_0;

            /// <summary>
            /// The order of these steps matters. The nested class pointer must be stored first,
            /// because runtime class initialisation and every later field and method lookup take it
            /// as input. If it were missing, every handle lookup would run against an unresolved
            /// class.
            /// </summary>
            static __c__DisplayClass59_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl.__c__DisplayClass59_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl>.NativeClassPtr, "<>c__DisplayClass59_0");
                // Runs the native class's static initialisation before its field and methods are
                // resolved or used from managed code.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl.__c__DisplayClass59_0>.NativeClassPtr);
                SerializableControl.__c__DisplayClass59_0.NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl.__c__DisplayClass59_0>.NativeClassPtr, "controller");
                // The constructor and the prototype method are found by metadata token, not by
                // name, so these numbers must match the native image exactly.
                SerializableControl.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl.__c__DisplayClass59_0>.NativeClassPtr, 100666622);
                SerializableControl.__c__DisplayClass59_0.NativeMethodInfoPtr__RegisterPrototype_b__0_Internal_IScriptValue_ScriptArrayReadonly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl.__c__DisplayClass59_0>.NativeClassPtr, 100666623);
            }

            /// <summary>
            /// Two steps happen here. The chained constructor allocates an uninitialised native
            /// object of this class and wraps it. The body then runs the native parameterless
            /// constructor on that object, and a native exception from it is rethrown as a managed
            /// exception.
            /// </summary>
            public unsafe __c__DisplayClass59_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl.__c__DisplayClass59_0>.NativeClassPtr))
            {
                nint exception;
                // The native constructor takes no arguments, so null is passed for the argument
                // array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableControl.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method on this instance, passing values as the only argument. A
            /// zero return becomes null, and any other return is wrapped as IScriptValue.
            /// </summary>
            public unsafe IScriptValue _RegisterPrototype_b__0(ScriptArrayReadonly values)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Native invoke expects an array of argument addresses. One stack slot is enough
                // because there is exactly one parameter, and the slot only needs to live until
                // the call returns.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
                nint resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableControl.__c__DisplayClass59_0.NativeMethodInfoPtr__RegisterPrototype_b__0_Internal_IScriptValue_ScriptArrayReadonly_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // This is checked before the result is used, so a native failure surfaces as a
                // managed exception rather than as a null or stale result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IScriptValue result;
                // A zero return from the native method is reported to the caller as null.
                if (resultPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(resultPointer);
                }
                return result;
            }

            /// <summary>
            /// Wraps a native object that already exists at this address, without allocating a new
            /// one or running the native constructor. The parameterless constructor uses this to
            /// attach its freshly allocated object.
            /// </summary>
            public __c__DisplayClass59_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the instance field directly in native memory, at the object's
            /// address plus the field offset reported by the runtime. The offset is looked up on
            /// every access rather than stored.
            /// </summary>
            public unsafe Controller controller
            {
                get
                {
                    // The field's address is computed as the object base plus the offset. For
                    // example, a base of 0x1000 and an offset of 0x10 read the pointer at 0x1010.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableControl.__c__DisplayClass59_0.NativeFieldInfoPtr_controller));
                    nint pointer = *(nint*)fieldAddress;
                    Controller result;
                    // The field holds a native object address, and zero means no Controller is
                    // set.
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write-barrier helper rather than a raw
                    // pointer write, so the garbage collector is told about the new reference held
                    // by this object.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableControl.__c__DisplayClass59_0.NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the native method pointer for GetControlTypeName instantiated with T. The static
        /// initialiser builds a reflection MethodInfo from the open native method, closes it over
        /// T's native type, and converts the result back to a native method pointer. The
        /// initialiser runs once for each closed T, so every type argument keeps its own cached
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetControlTypeName_Protected_IScriptValue_0<T>
        {
            /// <summary>
            /// T must have a native class pointer registered in Il2CppClassPointerStore, because
            /// its type handle comes from that stored pointer.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SerializableControl.NativeMethodInfoPtr_GetControlTypeName_Protected_IScriptValue_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
{
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
}))));
        }

        /// <summary>
        /// Same per-type cache for the static method GetControlForParam, closed over a single type
        /// argument T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetControlForParam_Protected_Static_T_ScriptArrayReadonly_String_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SerializableControl.NativeMethodInfoPtr_GetControlForParam_Protected_Static_T_ScriptArrayReadonly_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
{
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
}))));
        }

        /// <summary>
        /// Same per-type cache for EnableUIFeature, so each distinct T resolves its native
        /// instantiation once and then reuses it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EnableUIFeature_Public_T_Boolean_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SerializableControl.NativeMethodInfoPtr_EnableUIFeature_Public_T_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
{
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
}))));
        }

        /// <summary>
        /// Takes two type arguments. The generic method is closed over TParent first and TSub
        /// second, and this order must match the order of the method's native generic parameters.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetChildColor_Protected_Static_Void_TParent_Color_0<TParent, TSub>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SerializableControl.NativeMethodInfoPtr_SetChildColor_Protected_Static_Void_TParent_Color_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
{
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TParent>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSub>.NativeClassPtr))
}))));
        }
        /// <summary>
        /// Values are explicit integers that must match the native enum. The numbering does not
        /// follow grid order, for example TopCenter is 2 and comes after TopRight at 1, so do not
        /// derive positions arithmetically from the values.
        /// </summary>
        public enum AnchorType : int {
    TopLeft = 0,
    TopRight = 1,
    TopCenter = 2,
    LeftCenter = 3,
    Center = 4,
    RightCenter = 5,
    BottomLeft = 6,
    BottomCenter = 7,
    BottomRight = 8,
    Custom = 9
}
        /// <summary>
        /// Values are explicit and not contiguous: Canskip is 1 and Max jumps to 31. Code that
        /// casts integers to this type should expect these exact numbers only.
        /// </summary>
        public enum FlagType : int {
    Attached = 0,
    Canskip = 1,
    Max = 31
}
    }
}
