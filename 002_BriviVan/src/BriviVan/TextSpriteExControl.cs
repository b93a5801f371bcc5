/*
 * Wraps a native IL2CPP text-sprite control class so managed code can read its fields and call its
 * methods. The static constructor resolves the class pointer and the field and method handles
 * once, before any member is used. Each property adds the field's runtime byte offset to the
 * object's native pointer and reads or writes memory there. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception. A nested wrapper
 * exposes the native enumerator object's MoveNext, Current, Reset and Dispose, along with its
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace BriviVan
{
    public class TextSpriteExControl : TextSpriteControl
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The accessors below ask
        /// il2cpp_field_get_offset for the byte offset on each access instead of storing it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__innertxt;
        private static readonly nint NativeFieldInfoPtr__version;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. The wrapper
        /// methods below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetWrapMode;
        private static readonly nint NativeMethodInfoPtr_InitInternal;
        private static readonly nint NativeMethodInfoPtr_UpdateTextRect;
        private static readonly nint NativeMethodInfoPtr_ApplyStyle;
        private static readonly nint NativeMethodInfoPtr_RefreshFont;
        private static readonly nint NativeMethodInfoPtr_EvalPlaceholder;
        private static readonly nint NativeMethodInfoPtr_ApplyStyleStatic;
        private static readonly nint NativeMethodInfoPtr_ProgressAnimation;
        private static readonly nint NativeMethodInfoPtr_ApplyText;
        private static readonly nint NativeMethodInfoPtr_RunAnimation;
        private static readonly nint NativeMethodInfoPtr_DisableColorGroupInternal;
        private static readonly nint NativeMethodInfoPtr_EnableColorGroupInternal;
        private static readonly nint NativeMethodInfoPtr_GetValue;
        private static readonly nint NativeMethodInfoPtr_GetFont;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static TextSpriteExControl()
        {
            // The class is found by assembly, namespace and name. Storing it in
            // Il2CppClassPointerStore lets the parameterless constructor allocate instances and
            // lets the nested type be looked up inside it.
            Il2CppClassPointerStore<TextSpriteExControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextSpriteExControl");
            nint classPtr = Il2CppClassPointerStore<TextSpriteExControl>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle
            // taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__innertxt = IL2CPP.GetIl2CppField(classPtr, "_innertxt");
            NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(classPtr, "_version");
            // Every handle below comes from the same class pointer. If a token does not match the
            // loaded assembly, that handle is wrong, and so is every call made through it.
            NativeMethodInfoPtr_SetWrapMode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669105);
            NativeMethodInfoPtr_InitInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669106);
            NativeMethodInfoPtr_UpdateTextRect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669107);
            NativeMethodInfoPtr_ApplyStyle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669108);
            NativeMethodInfoPtr_RefreshFont = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669109);
            NativeMethodInfoPtr_EvalPlaceholder = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669110);
            NativeMethodInfoPtr_ApplyStyleStatic = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669111);
            NativeMethodInfoPtr_ProgressAnimation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669112);
            NativeMethodInfoPtr_ApplyText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669113);
            NativeMethodInfoPtr_RunAnimation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669114);
            NativeMethodInfoPtr_DisableColorGroupInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669115);
            NativeMethodInfoPtr_EnableColorGroupInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669116);
            NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669117);
            NativeMethodInfoPtr_GetFont = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669118);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669119);
        }

        /// <summary>
        /// A native reference field. The getter reads the raw pointer at the field's offset,
        /// returns null for zero, and otherwise returns a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe BriviVan.Components.TextEx _innertxt
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innertxt);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<BriviVan.Components.TextEx>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through FieldWriteWbarrierStub rather than a plain store, so
                // the native garbage collector learns about the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant, so the setter is
                // designed to accept null.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innertxt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, read and written directly at its offset. No write barrier is needed
        /// because it holds no object reference.
        /// </summary>
        public unsafe int _version
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
            }
        }

        /// <summary>
        /// Asks il2cpp_object_get_virtual_method for the implementation on this object's actual
        /// native class, so an override in a native subclass runs instead of this class's own
        /// method. It passes no arguments, discards the return value, and turns any native
        /// exception into a managed one.
        /// </summary>
        private unsafe void InvokeVirtual(nint methodPtr)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method through virtual dispatch. ApplyStyle and RefreshFont below
        /// follow the same pattern.
        /// </summary>
        public override void InitInternal()
        {
            InvokeVirtual(NativeMethodInfoPtr_InitInternal);
        }

        public override void ApplyStyle()
        {
            InvokeVirtual(NativeMethodInfoPtr_ApplyStyle);
        }

        public override void RefreshFont()
        {
            InvokeVirtual(NativeMethodInfoPtr_RefreshFont);
        }

        /// <summary>
        /// A static call, so the instance pointer passed to il2cpp_runtime_invoke is 0. The
        /// argument slots must keep the native parameter order: controller first, then the name
        /// converted to a native string. A zero result comes back as null.
        /// </summary>
        public static unsafe IScriptValue EvalPlaceholder(Controller controller, string name)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvalPlaceholder, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IScriptValue>(result);
        }

        /// <summary>
        /// This static overload shares its name with the instance ApplyStyle, so it uses a separate
        /// handle, NativeMethodInfoPtr_ApplyStyleStatic. It is invoked with no instance, and its
        /// return value is ignored.
        /// </summary>
        public static unsafe void ApplyStyle(BriviVan.Components.TextEx text, TextStyle style)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(style);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStyleStatic, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native enumerator object that belongs to this control. Its members call native
        /// methods directly by handle, without virtual lookup, and expose the object's state,
        /// current value, owner and token fields.
        /// </summary>
        [ObfuscatedName("BriviVan.TextSpriteExControl+<RunAnimation>d__11")]
        public sealed class _RunAnimation_d__11 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_token;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_GenericGetCurrent;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_GetCurrent;

            static _RunAnimation_d__11()
            {
                // The nested type is found by its name inside the outer class's native class
                // pointer, so that pointer must already be stored.
                Il2CppClassPointerStore<_RunAnimation_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextSpriteExControl>.NativeClassPtr, "<RunAnimation>d__11");
                nint classPtr = Il2CppClassPointerStore<_RunAnimation_d__11>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(classPtr, "token");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669120);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669121);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669122);
                NativeMethodInfoPtr_GenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669123);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669124);
                NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669125);
            }

            /// <summary>
            /// A non-virtual, argument-free call that returns the raw native result. For methods
            /// that return value types, this result is a boxed object that the caller must unbox.
            /// </summary>
            private unsafe nint Invoke(nint methodPtr)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            public void System_IDisposable_Dispose()
            {
                Invoke(NativeMethodInfoPtr_Dispose);
            }

            /// <summary>
            /// The native MoveNext returns a boxed bool. il2cpp_object_unbox gives the address of
            /// its payload, which is read as a managed bool.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint result = Invoke(NativeMethodInfoPtr_MoveNext);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The generic and non-generic Current properties are two separate native methods with
            /// separate handles. Both getters return null for a zero result and otherwise a pooled
            /// Il2CppSystem.Object.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
            {
                get
                {
                    nint result = Invoke(NativeMethodInfoPtr_GenericGetCurrent);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation. Any exception it raises reaches the
            /// caller as a managed exception.
            /// </summary>
            public void System_Collections_IEnumerator_Reset()
            {
                Invoke(NativeMethodInfoPtr_Reset);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    nint result = Invoke(NativeMethodInfoPtr_GetCurrent);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object. No native constructor runs here.
            /// </summary>
            public _RunAnimation_d__11(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int field read and written directly at its offset, like _version in the outer
            /// class.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field. Its setter uses the write barrier for the same reason as
            /// _innertxt.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint valuePtr = *(nint*)fieldAddress;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A back-reference to the owning control, stored natively. The getter wraps it as a
            /// TextSpriteExControl, or returns null when the pointer is zero.
            /// </summary>
            public unsafe TextSpriteExControl __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint valuePtr = *(nint*)fieldAddress;
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<TextSpriteExControl>(valuePtr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field stored on the enumerator object and accessed the same way as
            /// __1__state.
            /// </summary>
            public unsafe int token
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)) = value;
                }
            }
        }

        /// <summary>
        /// Forwards to the native method through virtual dispatch, as do the two color-group
        /// methods below.
        /// </summary>
        public override void ApplyText()
        {
            InvokeVirtual(NativeMethodInfoPtr_ApplyText);
        }

        public override void DisableColorGroupInternal()
        {
            InvokeVirtual(NativeMethodInfoPtr_DisableColorGroupInternal);
        }

        public override void EnableColorGroupInternal()
        {
            InvokeVirtual(NativeMethodInfoPtr_EnableColorGroupInternal);
        }

        /// <summary>
        /// Uses the handle resolved for GetValue and invokes it non-virtually on this object with
        /// the name as a native string. The native string result is converted back to a managed
        /// string.
        /// </summary>
        public virtual unsafe string BriviVan_Components_IVariableProvider_GetValue(string name)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Same calling pattern as GetValue. The returned font asset is wrapped from the object
        /// pool, or null when the native call returns zero.
        /// </summary>
        public virtual unsafe TMP_FontAsset BriviVan_Components_IFontStyleProvider_GetFont(string name)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFont, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<TMP_FontAsset>(result);
        }

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and the stored class pointer, then
        /// hands the new pointer to the pointer constructor to bind this wrapper. Only after that
        /// does it invoke the native constructor on the new object, because the constructor needs
        /// this wrapper's native pointer.
        /// </summary>
        public unsafe TextSpriteExControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSpriteExControl>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object. The native constructor is not invoked,
        /// so the object is used in whatever state it already has.
        /// </summary>
        public TextSpriteExControl(nint pointer) : base(pointer)
        {
        }
    }
}
