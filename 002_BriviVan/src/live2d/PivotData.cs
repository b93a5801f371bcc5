/*
 * Wraps the native live2d PivotData class and its nested context class so that managed code can
 * read and write their fields and call their methods through the IL2CPP runtime. Static
 * constructors resolve the native class, field and method handles once. After that, every property
 * turns a handle into a byte offset within the native object. Every method packs its arguments as
 * raw pointers, calls il2cpp_runtime_invoke, rethrows any native exception, and then converts the
 * returned pointer or boxed value back into a managed result. The methods marked virtual are
 * resolved against the object's runtime class, so native overrides run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using System.Runtime.CompilerServices;

namespace live2d
{
    public class PivotData : IBaseData
    {
        /// <summary>
        /// Managed view of the nested native type "_U0020" under PivotData. It holds per-model
        /// working state: an index and two float arrays named for interpolated and transformed
        /// points.
        /// </summary>
        public class PivotContext : IBaseContext
        {
            /// <summary>
            /// Field handles are resolved once in the static constructor. The byte offset is
            /// fetched again on every property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_tmpBaseDataIndex;

            private static readonly nint NativeFieldInfoPtr_interpolatedPoints;

            private static readonly nint NativeFieldInfoPtr_transformedPoints;

            /// <summary>
            /// Handle of the native constructor that takes a PivotData owner. It is looked up by
            /// metadata token, not by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PivotData_0;

            /// <summary>
            /// Reads and writes the int in place within the native object's memory, so nothing is
            /// copied or cached on the managed side.
            /// </summary>
            public unsafe int tmpBaseDataIndex
            {
                get
                {
                    // The object's base address plus the field offset gives the address of the
                    // int. The NotNull call throws instead of dereferencing a zero pointer.
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpBaseDataIndex);
                    return *(int*)pointer;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpBaseDataIndex)) = value;
                }
            }

            public unsafe Il2CppStructArray<float> interpolatedPoints
            {
                get
                {
                    // A reference field holds a raw object pointer, which is read first and then
                    // mapped to a wrapper.
                    nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolatedPoints));
                    // A zero pointer means the native field is null. Any other value goes through
                    // Il2CppObjectPool, which supplies the managed wrapper for that native object.
                    return value switch
                    {
                        0 => null,
                        _ => Il2CppObjectPool.Get<Il2CppStructArray<float>>(value),
                    };
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array pointer through the write-barrier stub rather than with a
                    // plain store, so the IL2CPP garbage collector sees the new reference.
                    // Assigning null stores a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolatedPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<float> transformedPoints
            {
                get
                {
                    nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformedPoints));
                    return value switch
                    {
                        0 => null,
                        _ => Il2CppObjectPool.Get<Il2CppStructArray<float>>(value),
                    };
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformedPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This runs before any member of PivotContext is used, so every handle below is ready
            /// by the first field access or constructor call.
            /// </summary>
            static PivotContext()
            {
                // The nested class is found through PivotData's class pointer, so PivotData's
                // class must already be resolved when this line runs.
                Il2CppClassPointerStore<PivotContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PivotData>.NativeClassPtr, "_U0020");
                // Runs the native class's static initialisation before its fields are looked up or
                // objects are created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PivotContext>.NativeClassPtr);
                NativeFieldInfoPtr_tmpBaseDataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PivotContext>.NativeClassPtr, "tmpBaseDataIndex");
                NativeFieldInfoPtr_interpolatedPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PivotContext>.NativeClassPtr, "interpolatedPoints");
                NativeFieldInfoPtr_transformedPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PivotContext>.NativeClassPtr, "transformedPoints");
                // The number is a metadata token that selects the constructor overload within this
                // class.
                NativeMethodInfoPtr__ctor_Internal_Void_PivotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotContext>.NativeClassPtr, 100663633);
            }

            /// <summary>
            /// Chaining to the pointer constructor first allocates an uninitialised native object
            /// and binds this wrapper to it. Only then is the native constructor run on that
            /// object.
            /// </summary>
            public unsafe PivotContext(PivotData owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PivotContext>.NativeClassPtr))
            {
                nint exc;
                // The argument block holds one pointer per native parameter, here just the owner.
                // A null owner is passed as a zero pointer.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(owner);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PivotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // If the native constructor threw, this rethrows the exception as a managed one,
                // and the half-built wrapper should not be used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists, without running any native constructor.
            /// The pool and the allocating constructor both use it.
            /// </summary>
            public PivotContext(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Handles for the instance fields, the static field and the methods of the native
        /// PivotData class. All are filled in by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_col;

        private static readonly nint NativeFieldInfoPtr_row;

        private static readonly nint NativeFieldInfoPtr_pivotManager;

        private static readonly nint NativeFieldInfoPtr_pivotPoints;

        private static readonly nint NativeFieldInfoPtr_tmp_ba_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr_Prepare_Internal_Void_0;

        /// <summary>
        /// The handles for the virtual methods are base slots. Each call resolves them against the
        /// runtime class of the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_readV2_Public_Virtual_Void_BReader_0;

        private static readonly nint NativeMethodInfoPtr_init_Public_Virtual_IBaseContext_ModelContext_0;

        private static readonly nint NativeMethodInfoPtr_setupInterpolate_Public_Virtual_Void_ModelContext_IBaseContext_0;

        private static readonly nint NativeMethodInfoPtr_setupTransform_Public_Virtual_Void_ModelContext_IBaseContext_0;

        private static readonly nint NativeMethodInfoPtr_transformPoints_Public_Virtual_Void_ModelContext_IBaseContext_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_transformPoints_Public_Static_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_Il2CppStructArray_1_Single_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TransformContextPoints_Public_Void_ModelContext_IBaseContext_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_getColxRow_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_getType_Public_Virtual_Int32_0;

        /// <summary>
        /// Reads and writes the native int directly, so a change is seen at once by native code
        /// that uses this object.
        /// </summary>
        public unsafe int col
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col);
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)) = value;
            }
        }

        public unsafe int row
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
            }
        }

        /// <summary>
        /// Returns null when the native field is zero. Otherwise it returns the pooled wrapper for
        /// the manager object.
        /// </summary>
        public unsafe PivotManager pivotManager
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotManager));
                return value switch
                {
                    0 => null,
                    _ => Il2CppObjectPool.Get<PivotManager>(value),
                };
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native generic list of float arrays as is. Changes made through the returned
        /// list act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>> pivotPoints
        {
            get
            {
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotPoints));
                return value switch
                {
                    0 => null,
                    _ => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>>>(value),
                };
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field, shared by every PivotData instance instead of stored in any one of
        /// them.
        /// </summary>
        public static unsafe Il2CppStructArray<bool> tmp_ba_1
        {
            get
            {
                nint value = default(nint);
                // Static fields have no per-object address, so the runtime copies the stored
                // pointer into the local value. A zero pointer means null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmp_ba_1, &value);
                return value switch
                {
                    0 => null,
                    _ => Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value),
                };
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmp_ba_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class must be found and initialised before its field and method handles can be
        /// looked up, so the order of these steps matters.
        /// </summary>
        static PivotData()
        {
            // Looks the class up by assembly, namespace and class name. If any of these three
            // strings stops matching the loaded game, every later lookup fails.
            Il2CppClassPointerStore<PivotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "PivotData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PivotData>.NativeClassPtr);
            NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PivotData>.NativeClassPtr, "col");
            NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PivotData>.NativeClassPtr, "row");
            NativeFieldInfoPtr_pivotManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PivotData>.NativeClassPtr, "pivotManager");
            NativeFieldInfoPtr_pivotPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PivotData>.NativeClassPtr, "pivotPoints");
            NativeFieldInfoPtr_tmp_ba_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PivotData>.NativeClassPtr, "tmp_ba_1");
            // Each method is bound by metadata token. Overloads such as the two transformPoints
            // variants therefore get separate handles.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_Prepare_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_readV2_Public_Virtual_Void_BReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_init_Public_Virtual_IBaseContext_ModelContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_setupInterpolate_Public_Virtual_Void_ModelContext_IBaseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_setupTransform_Public_Virtual_Void_ModelContext_IBaseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_transformPoints_Public_Virtual_Void_ModelContext_IBaseContext_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_transformPoints_Public_Static_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_TransformContextPoints_Public_Void_ModelContext_IBaseContext_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663629);
            NativeMethodInfoPtr_getColxRow_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663630);
            NativeMethodInfoPtr_getType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PivotData>.NativeClassPtr, 100663631);
        }

        /// <summary>
        /// Allocates a new native PivotData and runs its parameterless native constructor. A native
        /// exception surfaces as a managed throw.
        /// </summary>
        public unsafe PivotData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PivotData>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Prepare()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A direct, non-virtual call with no arguments, so this exact native Prepare runs
            // whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void readV2(BReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(br);
            // The virtual readV2 is looked up on the object's runtime class first, so a native
            // subclass's override runs. The reader goes in as the only argument pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_readV2_Public_Virtual_Void_BReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the context object created on the native side, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        public override unsafe IBaseContext init(ModelContext mdc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mdc);
            // The native call returns an object pointer. The exception check comes before that
            // pointer is used, so a failed call never yields a wrapper.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_init_Public_Virtual_IBaseContext_ModelContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = value;
            IBaseContext result;
            // Zero maps to null. Any other pointer is wrapped through the pool as an IBaseContext.
            if (value != 0)
            {
                result = Il2CppObjectPool.Get<IBaseContext>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The argument slots must follow the native parameter order: the model context first, then
        /// the base context.
        /// </summary>
        public override unsafe void setupInterpolate(ModelContext mdc, IBaseContext _data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mdc);
            // A null base context is passed as a zero pointer. How the native method handles it is
            // up to that method.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(_data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setupInterpolate_Public_Virtual_Void_ModelContext_IBaseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The arguments are packed in the same order as for setupInterpolate. The override is
        /// resolved on the runtime class before the call.
        /// </summary>
        public override unsafe void setupTransform(ModelContext mdc, IBaseContext _data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mdc);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(_data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setupTransform_Public_Virtual_Void_ModelContext_IBaseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native PivotData. The pool uses this when it turns a
        /// raw pointer into an object.
        /// </summary>
        public PivotData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A non-virtual call that returns the native method's int result.
        /// </summary>
        public unsafe int getColxRow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getColxRow_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For an int return, il2cpp_runtime_invoke gives back a boxed object. Unboxing yields
            // the address of its payload, which is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The virtual getType is resolved on the runtime class, so a subclass's override supplies
        /// the value.
        /// </summary>
        public override unsafe int getType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The boxed result is unboxed only after the exception check, so a failed call throws
            // instead of reading from a zero pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
