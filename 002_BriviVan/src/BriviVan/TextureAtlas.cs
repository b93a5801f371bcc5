/*
 * Wraps a native IL2CPP runtime class `TextureAtlas` and its nested `Result`, `Diff`, `Size` and
 * `Frame` types, so managed code can read and write their fields and call their methods in native
 * memory. Each static constructor resolves its native class pointer, runs the native class
 * initializer, then caches field-info and method-info handles. Every instance accessor adds a
 * field's offset from those handles to the wrapper's `base.Pointer` and reads or writes memory
 * there. Reference-typed fields are written through `FieldWriteWbarrierStub`; value-typed fields
 * are stored directly. Method calls pass an argument pointer array to `il2cpp_runtime_invoke` and
 * check an exception slot afterwards, and value-type results are unboxed and copied out.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
namespace BriviVan
{
    /// <summary>
    /// Managed handle to a native atlas object; every property reads or writes the native instance
    /// at `base.Pointer`, not managed storage, so two wrappers over one pointer see the same data.
    /// </summary>
    public class TextureAtlas : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for the nested native `Result` class, grouping a string, two inline structs, an
        /// int and a `Diff` reference.
        /// </summary>
        public class Result : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are null until the static constructor runs; each accessor turns one
            /// into a byte offset with `il2cpp_field_get_offset` on every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_path;
            private static readonly IntPtr NativeFieldInfoPtr_frame;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeFieldInfoPtr_size;
            private static readonly IntPtr NativeFieldInfoPtr_diff;
            /// <summary>
            /// Handle to the native parameterless constructor, invoked by `Result()` after
            /// allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The field holds a pointer to a native string rather than the characters, so the
            /// getter dereferences the slot once and then converts.
            /// </summary>
            public unsafe string path
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    // A reference store must go through the write-barrier stub so the runtime's
                    // garbage collector learns about the new reference; a plain pointer write
                    // would skip that step.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// `Frame` lives inline in the object, so the getter copies its 16 bytes out; changing
            /// the returned copy leaves native memory untouched until it is assigned back through
            /// the setter.
            /// </summary>
            public unsafe TextureAtlas.Frame frame
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
                    return *(TextureAtlas.Frame*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
                    *(TextureAtlas.Frame*)intPtr = value;
                }
            }

            /// <summary>
            /// Plain 4-byte int stored inline at the field offset, read and written without
            /// conversion or barrier.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// `Size` is stored inline as 8 bytes (`width` at 0, `height` at 4), so reads and
            /// writes copy the whole struct in one step.
            /// </summary>
            public unsafe TextureAtlas.Size size
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                    return *(TextureAtlas.Size*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                    *(TextureAtlas.Size*)intPtr = value;
                }
            }

            /// <summary>
            /// `diff` is a reference field: the slot holds an object pointer, not the object
            /// itself.
            /// </summary>
            public unsafe TextureAtlas.Diff diff
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diff));
                    // A zero slot maps to null; otherwise `Il2CppObjectPool` supplies the managed
                    // wrapper for that native pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureAtlas.Diff>(intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diff)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocation and construction are two steps: `il2cpp_object_new` creates raw native
            /// memory that the pointer constructor wraps, and only then is the native constructor
            /// run on it.
            /// </summary>
            public unsafe Result() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureAtlas.Result>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // The constructor takes no arguments, so the argument array is null; `intPtr`
                // receives a native exception object if one is thrown.
                IL2CPP.il2cpp_runtime_invoke(TextureAtlas.Result.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a non-zero exception slot into a managed exception, so a failed native
                // constructor surfaces here and not later.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; used for
            /// objects returned from native code.
            /// </summary>
            public Result(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Order matters here: the class pointer must be stored and the class initialized
            /// before any field or method lookup, since each lookup reads that pointer.
            /// </summary>
            static Result()
            {
                // The nested type is found by name inside the outer `TextureAtlas` class pointer,
                // so that outer pointer has to be resolved for this lookup to succeed.
                Il2CppClassPointerStore<TextureAtlas.Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "Result");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureAtlas.Result>.NativeClassPtr);
                TextureAtlas.Result.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Result>.NativeClassPtr, "path");
                TextureAtlas.Result.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Result>.NativeClassPtr, "frame");
                TextureAtlas.Result.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Result>.NativeClassPtr, "index");
                TextureAtlas.Result.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Result>.NativeClassPtr, "size");
                TextureAtlas.Result.NativeFieldInfoPtr_diff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Result>.NativeClassPtr, "diff");
                // The constructor is looked up by metadata token rather than by name.
                TextureAtlas.Result.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas.Result>.NativeClassPtr, 100670785);
            }
        }

        /// <summary>
        /// Wrapper for the nested native `Diff` class: an inline `Frame` plus three ints, reached
        /// from `Result.diff`.
        /// </summary>
        public class Diff : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by the static constructor; the accessors below resolve their
            /// offsets through them on every use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_baseFrame;
            private static readonly IntPtr NativeFieldInfoPtr_delta;
            private static readonly IntPtr NativeFieldInfoPtr_x;
            private static readonly IntPtr NativeFieldInfoPtr_y;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Inline `Frame` copied in and out as 16 bytes; edits to a returned copy must be
            /// written back through this setter to reach the native object.
            /// </summary>
            public unsafe TextureAtlas.Frame baseFrame
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame));
                    return *(TextureAtlas.Frame*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame));
                    *(TextureAtlas.Frame*)intPtr = value;
                }
            }

            /// <summary>
            /// Int read and written directly at its offset, with no conversion.
            /// </summary>
            public unsafe int delta
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// `x` and `y` are independent inline ints; writing one never touches the other.
            /// </summary>
            public unsafe int x
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                    *(int*)intPtr = value;
                }
            }

            public unsafe int y
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Same two-step creation as `Result`: allocate native memory, wrap it, then run the
            /// native constructor and rethrow any exception it raised.
            /// </summary>
            public unsafe Diff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureAtlas.Diff>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(TextureAtlas.Diff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Adopts a native pointer as is; no native constructor runs.
            /// </summary>
            public Diff(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class by name under `TextureAtlas`, initializes it, then caches
            /// field and constructor handles in that order.
            /// </summary>
            static Diff()
            {
                Il2CppClassPointerStore<TextureAtlas.Diff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "Diff");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureAtlas.Diff>.NativeClassPtr);
                TextureAtlas.Diff.NativeFieldInfoPtr_baseFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Diff>.NativeClassPtr, "baseFrame");
                TextureAtlas.Diff.NativeFieldInfoPtr_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Diff>.NativeClassPtr, "delta");
                TextureAtlas.Diff.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Diff>.NativeClassPtr, "x");
                TextureAtlas.Diff.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Diff>.NativeClassPtr, "y");
                // Constructor handle is fetched by metadata token.
                TextureAtlas.Diff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas.Diff>.NativeClassPtr, 100670786);
            }
        }

        /// <summary>
        /// Explicit offsets make this struct match the native 8-byte layout, which is what lets the
        /// code copy it straight out of native memory by pointer cast.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Size
        {
            [FieldOffset(0)]
            public int width;

            [FieldOffset(4)]
            public int height;

            /// <summary>
            /// Calls the native static `Load`: the instance pointer is zero, and the single
            /// argument is passed as the address of a local holding the token's native pointer.
            /// </summary>
            public static unsafe TextureAtlas.Size Load(global::Newtonsoft.Json.Linq.JToken val)
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(val);
                // `intPtr2` must stay in scope during the call, because the argument array is only
                // its address.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.Size.NativeMethodInfoPtr_Load_Public_Static_Size_JToken_0, IntPtr.Zero, (void**)(&intPtr2), ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // `il2cpp_runtime_invoke` returns value types boxed; unboxing yields a pointer to
                // the payload, whose 8 bytes are copied out here.
                return *(TextureAtlas.Size*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
            /// <summary>
            /// The handles cached here for `width` and `height` are not read anywhere in this type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_width;
            private static readonly IntPtr NativeFieldInfoPtr_height;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Size_JToken_0;


            /// <summary>
            /// Resolves `Size` under the outer class, initializes it, then caches its field handles
            /// and the `Load` method handle.
            /// </summary>
            static Size()
            {
                Il2CppClassPointerStore<TextureAtlas.Size>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "Size");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureAtlas.Size>.NativeClassPtr);
                TextureAtlas.Size.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Size>.NativeClassPtr, "width");
                TextureAtlas.Size.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Size>.NativeClassPtr, "height");
                TextureAtlas.Size.NativeMethodInfoPtr_Load_Public_Static_Size_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas.Size>.NativeClassPtr, 100670787);
            }
        }

        /// <summary>
        /// Four ints at offsets 0, 4, 8 and 12 give a 16-byte layout that matches the native
        /// struct, so values can be copied by pointer cast.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Frame
        {
            [FieldOffset(0)]
            public int x;

            [FieldOffset(4)]
            public int y;

            [FieldOffset(8)]
            public int width;

            [FieldOffset(12)]
            public int height;

            /// <summary>
            /// Same pattern as `Size.Load`: static call with zero instance, one token pointer
            /// argument, exception check, then unbox and copy 16 bytes.
            /// </summary>
            public static unsafe TextureAtlas.Frame Load(global::Newtonsoft.Json.Linq.JToken val)
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(val);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.Frame.NativeMethodInfoPtr_Load_Public_Static_Frame_JToken_0, IntPtr.Zero, (void**)(&intPtr2), ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The payload pointer from `il2cpp_object_unbox` is read as a `Frame`; this only
                // works because the explicit layout matches.
                return *(TextureAtlas.Frame*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
            private static readonly IntPtr NativeFieldInfoPtr_x;
            private static readonly IntPtr NativeFieldInfoPtr_y;
            private static readonly IntPtr NativeFieldInfoPtr_width;
            private static readonly IntPtr NativeFieldInfoPtr_height;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Frame_JToken_0;
            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Frame_Il2CppStructArray_1_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddToArray_Public_Void_ICollection_1_Int32_0;


            /// <summary>
            /// Resolves the nested `Frame` class, initializes it, then caches four field handles
            /// and three method handles, each method fetched by token.
            /// </summary>
            static Frame()
            {
                Il2CppClassPointerStore<TextureAtlas.Frame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "Frame");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureAtlas.Frame>.NativeClassPtr);
                TextureAtlas.Frame.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Frame>.NativeClassPtr, "x");
                TextureAtlas.Frame.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Frame>.NativeClassPtr, "y");
                TextureAtlas.Frame.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Frame>.NativeClassPtr, "width");
                TextureAtlas.Frame.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas.Frame>.NativeClassPtr, "height");
                TextureAtlas.Frame.NativeMethodInfoPtr_Load_Public_Static_Frame_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas.Frame>.NativeClassPtr, 100670788);
                TextureAtlas.Frame.NativeMethodInfoPtr_Create_Public_Static_Frame_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas.Frame>.NativeClassPtr, 100670789);
                TextureAtlas.Frame.NativeMethodInfoPtr_AddToArray_Public_Void_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas.Frame>.NativeClassPtr, 100670790);
            }
        }
        /// <summary>
        /// Instance field handles plus one static field handle (`Flag`), all set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Flag;
        private static readonly IntPtr NativeFieldInfoPtr_image;
        private static readonly IntPtr NativeFieldInfoPtr_width;
        private static readonly IntPtr NativeFieldInfoPtr_height;
        private static readonly IntPtr NativeFieldInfoPtr_names;
        private static readonly IntPtr NativeFieldInfoPtr_rects;
        /// <summary>
        /// Method handles used by the instance and static calls below; each is fetched by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFrame_Public_Frame_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Size_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFrameIndex_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_TextureAtlas_JToken_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Static field access: no instance pointer is involved, and the runtime copies the value
        /// through `il2cpp_field_static_get_value` and `il2cpp_field_static_set_value`.
        /// </summary>
        public static unsafe string Flag
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's native string pointer into the local, which is
                // then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flag, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a native string first, and that pointer is
                // handed to the runtime to store.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Flag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same scheme as `Result.path`: the slot holds a native string pointer, dereferenced on
        /// read and stored through the write barrier on write.
        /// </summary>
        public unsafe string image
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_image));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_image)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// `width` and `height` are inline ints on the atlas itself, separate from the `Size` that
        /// `GetSize` returns from native code.
        /// </summary>
        public unsafe int width
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_width));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_width));
                *(int*)intPtr = value;
            }
        }

        public unsafe int height
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_height));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_height));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Array field: a zero slot gives null, otherwise a pooled `Il2CppStringArray` wrapper for
        /// that native array.
        /// </summary>
        public unsafe Il2CppStringArray names
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_names));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Assigning a new array replaces the reference through the write barrier; it does
                // not copy elements into the old array.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_names)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int array handled like `names`: null on a zero slot, otherwise a pooled wrapper;
        /// the setter stores only the reference.
        /// </summary>
        public unsafe Il2CppStructArray<int> rects
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_rects));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(TextureAtlas.NativeFieldInfoPtr_rects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance call with no arguments; the native method returns a boxed `Size`, which is
        /// unboxed and copied into a managed struct.
        /// </summary>
        public unsafe TextureAtlas.Size GetSize()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_GetSize_Public_Size_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TextureAtlas.Size*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Converts `name` to a native string, passes its address as the only argument, and unboxes
        /// the int result; the returned value is whatever the native method computes.
        /// </summary>
        public unsafe int GetFrameIndex(string name)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
            // `ptr` points at the local `intPtr2`, so that local must outlive the invoke call.
            void** ptr = (void**)(&intPtr2);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_GetFrameIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Checked before unboxing, so a native exception is rethrown and the possibly empty
            // return pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Static native factory: zero instance pointer, the token's native pointer as the single
        /// argument, and a reference-typed result.
        /// </summary>
        public static unsafe TextureAtlas Load(global::Newtonsoft.Json.Linq.JToken json)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr jsonPtr = IL2CPP.Il2CppObjectBaseToPtr(json);
            void** ptr = (void**)(&jsonPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr_Load_Public_Static_TextureAtlas_JToken_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null; otherwise the pool supplies the wrapper for the returned
            // native atlas.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureAtlas>(intPtr3);
        }

        /// <summary>
        /// Allocates a native atlas, wraps it, then runs the native parameterless constructor and
        /// rethrows any exception from it.
        /// </summary>
        public unsafe TextureAtlas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TextureAtlas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native atlas pointer, such as one returned by `Load`, without
        /// construction.
        /// </summary>
        public TextureAtlas(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every nested type's static constructor looks its class up under the pointer stored here,
        /// so this class pointer is the root of all the lookups in the file.
        /// </summary>
        static TextureAtlas()
        {
            // The class is found by assembly file name, namespace and type name; a mismatch in any
            // of the three leaves the lookup unresolved.
            Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextureAtlas");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr);
            // Field handles are fetched by name, so they must match the native field names
            // exactly.
            TextureAtlas.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "Flag");
            TextureAtlas.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "image");
            TextureAtlas.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "width");
            TextureAtlas.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "height");
            TextureAtlas.NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "names");
            TextureAtlas.NativeFieldInfoPtr_rects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, "rects");
            // Method handles are fetched by metadata token.
            TextureAtlas.NativeMethodInfoPtr_GetFrame_Public_Frame_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100670780);
            TextureAtlas.NativeMethodInfoPtr_GetSize_Public_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100670781);
            TextureAtlas.NativeMethodInfoPtr_GetFrameIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100670782);
            TextureAtlas.NativeMethodInfoPtr_Load_Public_Static_TextureAtlas_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100670783);
            TextureAtlas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureAtlas>.NativeClassPtr, 100670784);
        }
    }
}
