/*
 * Exposes a native IL2CPP class, together with its nested DrawContext and UVMapInfo classes, as
 * managed proxy objects. A proxy holds only a pointer to its native object, reads and writes
 * fields at offsets the runtime reports, and forwards every method call through InvokeNative to
 * il2cpp_runtime_invoke. Each class's static constructor must run before any member is used. It
 * stores the class pointer, runs the native class initializer, then resolves field handles by name
 * and method handles by metadata token. The nested classes find their class pointers through the
 * outer class pointer, so they depend on DrawData's pointer already being stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
    public class DrawData : DrawDataAbstract
    {
        /// <summary>
        /// Field handles, each resolved once by name in the static constructor. The accessors pass
        /// them to FieldAddress, ReadObjectField, WriteObjectField or the static-field API.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INSTANCE_COUNT;
        private static readonly IntPtr NativeFieldInfoPtr_MASK_COLOR_COMPOSITION;
        private static readonly IntPtr NativeFieldInfoPtr_COLOR_COMPOSITION_NORMAL;
        private static readonly IntPtr NativeFieldInfoPtr_COLOR_COMPOSITION_SCREEN;
        private static readonly IntPtr NativeFieldInfoPtr_COLOR_COMPOSITION_MULTIPLY;
        private static readonly IntPtr NativeFieldInfoPtr_textureNo;
        private static readonly IntPtr NativeFieldInfoPtr_numPts;
        private static readonly IntPtr NativeFieldInfoPtr_numPolygons;
        private static readonly IntPtr NativeFieldInfoPtr_optionFlag;
        private static readonly IntPtr NativeFieldInfoPtr_optionData;
        private static readonly IntPtr NativeFieldInfoPtr_indexArray;
        private static readonly IntPtr NativeFieldInfoPtr_pivotPoints;
        private static readonly IntPtr NativeFieldInfoPtr_uvmap;
        private static readonly IntPtr NativeFieldInfoPtr_uvmapInfo;
        private static readonly IntPtr NativeFieldInfoPtr_colorCompositionType;
        private static readonly IntPtr NativeFieldInfoPtr_culling;
        private static readonly IntPtr NativeFieldInfoPtr_tmp_ba_1;
        private static readonly IntPtr NativeFieldInfoPtr_colorGroupNo;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name. The two updateState
        /// overloads below are told apart only by which token their handle came from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_getTextureNo;
        private static readonly IntPtr NativeMethodInfoPtr_getUVMap;
        private static readonly IntPtr NativeMethodInfoPtr_getOptionFlag;
        private static readonly IntPtr NativeMethodInfoPtr_getNumPts;
        private static readonly IntPtr NativeMethodInfoPtr_getType;
        private static readonly IntPtr NativeMethodInfoPtr_applyOptions;
        private static readonly IntPtr NativeMethodInfoPtr_readV2;
        private static readonly IntPtr NativeMethodInfoPtr_init;
        private static readonly IntPtr NativeMethodInfoPtr_setInterpolatePoints;
        private static readonly IntPtr NativeMethodInfoPtr_setupInterpolate;
        private static readonly IntPtr NativeMethodInfoPtr_setupTransform;
        private static readonly IntPtr NativeMethodInfoPtr_draw;
        private static readonly IntPtr NativeMethodInfoPtr_getOptionData;
        private static readonly IntPtr NativeMethodInfoPtr_getIndexArray;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;
        private static readonly IntPtr NativeMethodInfoPtr_preDraw;
        private static readonly IntPtr NativeMethodInfoPtr_updateState_Context;
        private static readonly IntPtr NativeMethodInfoPtr_updateState;
        private static readonly IntPtr NativeMethodInfoPtr_setTransformedUvmap;

        static DrawData()
        {
            // The generic store must hold the class pointer before any NativeField or NativeMethod
            // call below, because both helpers look it up there; the nested classes also read it
            // from there.
            Il2CppClassPointerStore<DrawData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawData");
            // Runs the native class initializer so that static fields read later, such as
            // INSTANCE_COUNT or tmp_ba_1, hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawData>.NativeClassPtr);
            NativeFieldInfoPtr_INSTANCE_COUNT = NativeField<DrawData>("INSTANCE_COUNT");
            NativeFieldInfoPtr_MASK_COLOR_COMPOSITION = NativeField<DrawData>("MASK_COLOR_COMPOSITION");
            NativeFieldInfoPtr_COLOR_COMPOSITION_NORMAL = NativeField<DrawData>("COLOR_COMPOSITION_NORMAL");
            NativeFieldInfoPtr_COLOR_COMPOSITION_SCREEN = NativeField<DrawData>("COLOR_COMPOSITION_SCREEN");
            NativeFieldInfoPtr_COLOR_COMPOSITION_MULTIPLY = NativeField<DrawData>("COLOR_COMPOSITION_MULTIPLY");
            NativeFieldInfoPtr_textureNo = NativeField<DrawData>("textureNo");
            NativeFieldInfoPtr_numPts = NativeField<DrawData>("numPts");
            NativeFieldInfoPtr_numPolygons = NativeField<DrawData>("numPolygons");
            NativeFieldInfoPtr_optionFlag = NativeField<DrawData>("optionFlag");
            NativeFieldInfoPtr_optionData = NativeField<DrawData>("optionData");
            NativeFieldInfoPtr_indexArray = NativeField<DrawData>("indexArray");
            NativeFieldInfoPtr_pivotPoints = NativeField<DrawData>("pivotPoints");
            NativeFieldInfoPtr_uvmap = NativeField<DrawData>("uvmap");
            NativeFieldInfoPtr_uvmapInfo = NativeField<DrawData>("uvmapInfo");
            NativeFieldInfoPtr_colorCompositionType = NativeField<DrawData>("colorCompositionType");
            NativeFieldInfoPtr_culling = NativeField<DrawData>("culling");
            NativeFieldInfoPtr_tmp_ba_1 = NativeField<DrawData>("tmp_ba_1");
            NativeFieldInfoPtr_colorGroupNo = NativeField<DrawData>("colorGroupNo");
            // The tokens are opaque handles passed straight to the runtime lookup and are used
            // only as identifiers.
            NativeMethodInfoPtr_ctor = NativeMethod<DrawData>(100663461);
            NativeMethodInfoPtr_getTextureNo = NativeMethod<DrawData>(100663463);
            NativeMethodInfoPtr_getUVMap = NativeMethod<DrawData>(100663464);
            NativeMethodInfoPtr_getOptionFlag = NativeMethod<DrawData>(100663465);
            NativeMethodInfoPtr_getNumPts = NativeMethod<DrawData>(100663466);
            NativeMethodInfoPtr_getType = NativeMethod<DrawData>(100663467);
            NativeMethodInfoPtr_applyOptions = NativeMethod<DrawData>(100663469);
            NativeMethodInfoPtr_readV2 = NativeMethod<DrawData>(100663470);
            NativeMethodInfoPtr_init = NativeMethod<DrawData>(100663471);
            NativeMethodInfoPtr_setInterpolatePoints = NativeMethod<DrawData>(100663472);
            NativeMethodInfoPtr_setupInterpolate = NativeMethod<DrawData>(100663473);
            NativeMethodInfoPtr_setupTransform = NativeMethod<DrawData>(100663474);
            NativeMethodInfoPtr_draw = NativeMethod<DrawData>(100663475);
            NativeMethodInfoPtr_getOptionData = NativeMethod<DrawData>(100663476);
            NativeMethodInfoPtr_getIndexArray = NativeMethod<DrawData>(100663477);
            NativeMethodInfoPtr_ToString = NativeMethod<DrawData>(100663478);
            NativeMethodInfoPtr_preDraw = NativeMethod<DrawData>(100663479);
            NativeMethodInfoPtr_updateState_Context = NativeMethod<DrawData>(100663481);
            NativeMethodInfoPtr_updateState = NativeMethod<DrawData>(100663482);
            NativeMethodInfoPtr_setTransformedUvmap = NativeMethod<DrawData>(100663483);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; ToManaged relies on
        /// this path when it turns a returned pointer into a proxy.
        /// </summary>
        public DrawData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// il2cpp_object_new only allocates a zeroed native object, so the native constructor has
        /// to be invoked explicitly here; skipping it would leave every field at its zero default.
        /// </summary>
        public DrawData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawData>.NativeClassPtr))
        {
            InvokeNative(this, NativeMethodInfoPtr_ctor, false);
        }

        /// <summary>
        /// Static ints are read from native static storage on every access rather than cached, so a
        /// value changed on the native side is seen on the next read.
        /// </summary>
        public static int INSTANCE_COUNT => ReadStaticInt(NativeFieldInfoPtr_INSTANCE_COUNT);

        public static int MASK_COLOR_COMPOSITION => ReadStaticInt(NativeFieldInfoPtr_MASK_COLOR_COMPOSITION);

        public static int COLOR_COMPOSITION_NORMAL => ReadStaticInt(NativeFieldInfoPtr_COLOR_COMPOSITION_NORMAL);

        public static int COLOR_COMPOSITION_SCREEN => ReadStaticInt(NativeFieldInfoPtr_COLOR_COMPOSITION_SCREEN);

        public static int COLOR_COMPOSITION_MULTIPLY => ReadStaticInt(NativeFieldInfoPtr_COLOR_COMPOSITION_MULTIPLY);

        /// <summary>
        /// Value-type fields are read and written directly at object address plus field offset; no
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe int textureNo
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_textureNo); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_textureNo) = value; }
        }

        public unsafe int numPts
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_numPts); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_numPts) = value; }
        }

        public unsafe int numPolygons
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_numPolygons); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_numPolygons) = value; }
        }

        /// <summary>
        /// The flag is a plain int here; how its bits are interpreted is left to the native
        /// applyOptions and getOptionFlag.
        /// </summary>
        public unsafe int optionFlag
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_optionFlag); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_optionFlag) = value; }
        }

        /// <summary>
        /// Reference fields go through ReadObjectField, so a null native reference comes back as
        /// null rather than as a wrapper around a zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> optionData
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(this, NativeFieldInfoPtr_optionData); }
            set { WriteObjectField(this, NativeFieldInfoPtr_optionData, value); }
        }

        /// <summary>
        /// ushort elements, so each index can address at most 65536 distinct points.
        /// </summary>
        public Il2CppStructArray<ushort> indexArray
        {
            get { return ReadObjectField<Il2CppStructArray<ushort>>(this, NativeFieldInfoPtr_indexArray); }
            set { WriteObjectField(this, NativeFieldInfoPtr_indexArray, value); }
        }

        public Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>> pivotPoints
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>>>(this, NativeFieldInfoPtr_pivotPoints); }
            set { WriteObjectField(this, NativeFieldInfoPtr_pivotPoints, value); }
        }

        public Il2CppStructArray<float> uvmap
        {
            get { return ReadObjectField<Il2CppStructArray<float>>(this, NativeFieldInfoPtr_uvmap); }
            set { WriteObjectField(this, NativeFieldInfoPtr_uvmap, value); }
        }

        /// <summary>
        /// Returns a proxy of the nested UVMapInfo class; setting it goes through the write barrier
        /// like the other reference fields.
        /// </summary>
        public DrawData.UVMapInfo uvmapInfo
        {
            get { return ReadObjectField<DrawData.UVMapInfo>(this, NativeFieldInfoPtr_uvmapInfo); }
            set { WriteObjectField(this, NativeFieldInfoPtr_uvmapInfo, value); }
        }

        public unsafe int colorCompositionType
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_colorCompositionType); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_colorCompositionType) = value; }
        }

        /// <summary>
        /// The bool is read as one byte at the field offset, matching the native bool layout.
        /// </summary>
        public unsafe bool culling
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_culling); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_culling) = value; }
        }

        /// <summary>
        /// A static reference field has no object address, so the getter copies the stored pointer
        /// into a local through the runtime and then wraps it with ToManaged.
        /// </summary>
        public static unsafe Il2CppStructArray<bool> tmp_ba_1
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmp_ba_1, &pointer);
                return ToManaged<Il2CppStructArray<bool>>(pointer);
            }
            set
            {
                // The setter hands the runtime the native pointer of the new array directly as the
                // value to store.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmp_ba_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int colorGroupNo
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_colorGroupNo); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_colorGroupNo) = value; }
        }

        /// <summary>
        /// The native method returns its int boxed, so the result is unboxed and the int is read
        /// from the unboxed payload; the call is non-virtual and always runs this class's own
        /// implementation.
        /// </summary>
        public unsafe int getTextureNo()
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_getTextureNo, false));
        }

        public Il2CppStructArray<float> getUVMap()
        {
            // A null array from the native side arrives as a zero pointer and becomes null here.
            return ToManaged<Il2CppStructArray<float>>(InvokeNative(this, NativeMethodInfoPtr_getUVMap, false));
        }

        public unsafe int getOptionFlag()
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_getOptionFlag, false));
        }

        public unsafe int getNumPts()
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_getNumPts, false));
        }

        /// <summary>
        /// isVirtual is true, so InvokeNative first looks up the override for the object's actual
        /// runtime class before unboxing the int result.
        /// </summary>
        public override unsafe int getType()
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_getType, true));
        }

        /// <summary>
        /// Non-virtual call with no arguments; any native exception it throws is rethrown as a
        /// managed one by InvokeNative.
        /// </summary>
        public void applyOptions()
        {
            InvokeNative(this, NativeMethodInfoPtr_applyOptions, false);
        }

        /// <summary>
        /// Passes br as a native object pointer; being virtual, the call reaches the most derived
        /// native override of readV2.
        /// </summary>
        public override void readV2(BReader br)
        {
            InvokeNative(this, NativeMethodInfoPtr_readV2, true, IL2CPP.Il2CppObjectBaseToPtr(br));
        }

        /// <summary>
        /// The returned native context is wrapped as IDrawContext; a zero result becomes null.
        /// </summary>
        public override IDrawContext init(ModelContext mdc)
        {
            return ToManaged<IDrawContext>(InvokeNative(this, NativeMethodInfoPtr_init, true, IL2CPP.Il2CppObjectBaseToPtr(mdc)));
        }

        /// <summary>
        /// Takes this class's own nested DrawContext type rather than IDrawContext.
        /// </summary>
        public void setInterpolatePoints(DrawData.DrawContext drawContext)
        {
            InvokeNative(this, NativeMethodInfoPtr_setInterpolatePoints, false, IL2CPP.Il2CppObjectBaseToPtr(drawContext));
        }

        /// <summary>
        /// setupInterpolate, setupTransform, preDraw and draw all take the context returned by init
        /// for the same model context; they only forward pointers and impose no call order
        /// themselves.
        /// </summary>
        public override void setupInterpolate(ModelContext mdc, IDrawContext _cdata)
        {
            InvokeNative(this, NativeMethodInfoPtr_setupInterpolate, true, IL2CPP.Il2CppObjectBaseToPtr(mdc), IL2CPP.Il2CppObjectBaseToPtr(_cdata));
        }

        public override void setupTransform(ModelContext mdc, IDrawContext _cdata)
        {
            InvokeNative(this, NativeMethodInfoPtr_setupTransform, true, IL2CPP.Il2CppObjectBaseToPtr(mdc), IL2CPP.Il2CppObjectBaseToPtr(_cdata));
        }

        public override void draw(DrawParam dp, ModelContext mdc, IDrawContext _cdata)
        {
            InvokeNative(this, NativeMethodInfoPtr_draw, true, IL2CPP.Il2CppObjectBaseToPtr(dp), IL2CPP.Il2CppObjectBaseToPtr(mdc), IL2CPP.Il2CppObjectBaseToPtr(_cdata));
        }

        /// <summary>
        /// The managed key is converted to a native string before the call, and the result is
        /// wrapped as a generic native object for the caller to cast.
        /// </summary>
        public Il2CppSystem.Object getOptionData(string key)
        {
            return ToManaged<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_getOptionData, false, IL2CPP.ManagedStringToIl2Cpp(key)));
        }

        public Il2CppStructArray<ushort> getIndexArray()
        {
            return ToManaged<Il2CppStructArray<ushort>>(InvokeNative(this, NativeMethodInfoPtr_getIndexArray, false));
        }

        /// <summary>
        /// The native method returns a native string pointer, which is converted back into a
        /// managed string.
        /// </summary>
        public override string ToString()
        {
            return IL2CPP.Il2CppStringToManaged(InvokeNative(this, NativeMethodInfoPtr_ToString, true));
        }

        public override void preDraw(DrawParam dp, ModelContext mdc, IDrawContext _cdata)
        {
            InvokeNative(this, NativeMethodInfoPtr_preDraw, true, IL2CPP.Il2CppObjectBaseToPtr(dp), IL2CPP.Il2CppObjectBaseToPtr(mdc), IL2CPP.Il2CppObjectBaseToPtr(_cdata));
        }

        /// <summary>
        /// Resolved through the updateState_Context handle; only the token distinguishes it from
        /// the parameterless overload below.
        /// </summary>
        public void updateState(IDrawContext drawContext)
        {
            InvokeNative(this, NativeMethodInfoPtr_updateState_Context, false, IL2CPP.Il2CppObjectBaseToPtr(drawContext));
        }

        /// <summary>
        /// Resolved through the parameterless updateState handle.
        /// </summary>
        public void updateState()
        {
            InvokeNative(this, NativeMethodInfoPtr_updateState, false);
        }

        public void setTransformedUvmap(IDrawContext drawContext)
        {
            InvokeNative(this, NativeMethodInfoPtr_setTransformedUvmap, false, IL2CPP.Il2CppObjectBaseToPtr(drawContext));
        }

        /// <summary>
        /// Looks up the field on the class pointer stored for T, so it returns a usable handle only
        /// after T's class pointer has been set by its static constructor.
        /// </summary>
        private static IntPtr NativeField<T>(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);
        }

        /// <summary>
        /// Same precondition as NativeField: T's class pointer must already be in the store.
        /// </summary>
        private static IntPtr NativeMethod<T>(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
        }

        /// <summary>
        /// A zero pointer maps to default, which is null for the wrapper classes; any other pointer
        /// is handed to the object pool to get its managed proxy.
        /// </summary>
        private static T ToManaged<T>(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The target must be non-null, since its native pointer is fetched with the not-null
        /// conversion; each argument is a native object or string pointer.
        /// </summary>
        private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, bool isVirtual, params IntPtr[] args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // For virtual calls the handle is replaced by the override found on the object's
            // runtime class, so a subclass instance runs its own implementation.
            if (isVirtual)
            {
                method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            }
            IntPtr exception;
            IntPtr result;
            // The argument array is pinned so the runtime receives a stable pointer to its
            // elements; for a call with no arguments, fixed on the empty array yields a null
            // pointer, which the runtime takes as no arguments.
            fixed (IntPtr* argPtr = args)
            {
                result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)argPtr, out exception);
            }
            // Checked only after the call returns; a non-zero exception pointer becomes a thrown
            // managed exception, so result is returned only when the native call did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the runtime-reported field offset to the object's address, for example an object
        /// pointer P with a field offset of 24 gives P + 24; the object must be non-null.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase target, IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field address and wraps it, so a null reference
        /// yields null.
        /// </summary>
        private static unsafe T ReadObjectField<T>(Il2CppObjectBase target, IntPtr field)
        {
            return ToManaged<T>(*(IntPtr*)FieldAddress(target, field));
        }

        /// <summary>
        /// The write goes through the write-barrier stub rather than a raw store, so the garbage
        /// collector sees the new reference held by this object.
        /// </summary>
        private static unsafe void WriteObjectField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The runtime copies the static int into the local, which is then returned by value.
        /// </summary>
        private static unsafe int ReadStaticInt(IntPtr field)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Wraps the nested native context class; its fields hold point and UV arrays, and its
        /// constructor takes the IDrawData it belongs to.
        /// </summary>
        public class DrawContext : IDrawContext
        {
            private static readonly IntPtr NativeFieldInfoPtr_tmpBaseDataIndex;
            private static readonly IntPtr NativeFieldInfoPtr_interpolatedPoints;
            private static readonly IntPtr NativeFieldInfoPtr_transformedPoints;
            private static readonly IntPtr NativeFieldInfoPtr_transformedUvmap;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_getTransformedPoints;

            static DrawContext()
            {
                // The nested type is found through DrawData's stored class pointer, so this lookup
                // relies on that pointer already being set.
                Il2CppClassPointerStore<DrawData.DrawContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawData>.NativeClassPtr, "DrawContext");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawData.DrawContext>.NativeClassPtr);
                NativeFieldInfoPtr_tmpBaseDataIndex = NativeField<DrawData.DrawContext>("tmpBaseDataIndex");
                NativeFieldInfoPtr_interpolatedPoints = NativeField<DrawData.DrawContext>("interpolatedPoints");
                NativeFieldInfoPtr_transformedPoints = NativeField<DrawData.DrawContext>("transformedPoints");
                NativeFieldInfoPtr_transformedUvmap = NativeField<DrawData.DrawContext>("transformedUvmap");
                NativeMethodInfoPtr_ctor = NativeMethod<DrawData.DrawContext>(100663485);
                NativeMethodInfoPtr_getTransformedPoints = NativeMethod<DrawData.DrawContext>(100663486);
            }

            public DrawContext(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates the native object, then runs the native constructor with drawData's
            /// pointer as its single argument.
            /// </summary>
            public DrawContext(IDrawData drawData)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawData.DrawContext>.NativeClassPtr))
            {
                InvokeNative(this, NativeMethodInfoPtr_ctor, false, IL2CPP.Il2CppObjectBaseToPtr(drawData));
            }

            /// <summary>
            /// Plain int field read and written in place at its offset.
            /// </summary>
            public unsafe int tmpBaseDataIndex
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_tmpBaseDataIndex); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_tmpBaseDataIndex) = value; }
            }

            /// <summary>
            /// Float arrays are reference fields, so reads map a null reference to null and writes
            /// go through the write barrier.
            /// </summary>
            public Il2CppStructArray<float> interpolatedPoints
            {
                get { return ReadObjectField<Il2CppStructArray<float>>(this, NativeFieldInfoPtr_interpolatedPoints); }
                set { WriteObjectField(this, NativeFieldInfoPtr_interpolatedPoints, value); }
            }

            public Il2CppStructArray<float> transformedPoints
            {
                get { return ReadObjectField<Il2CppStructArray<float>>(this, NativeFieldInfoPtr_transformedPoints); }
                set { WriteObjectField(this, NativeFieldInfoPtr_transformedPoints, value); }
            }

            public Il2CppStructArray<float> transformedUvmap
            {
                get { return ReadObjectField<Il2CppStructArray<float>>(this, NativeFieldInfoPtr_transformedUvmap); }
                set { WriteObjectField(this, NativeFieldInfoPtr_transformedUvmap, value); }
            }

            /// <summary>
            /// Non-virtual call returning the native array, or null when the native side returns a
            /// zero pointer.
            /// </summary>
            public Il2CppStructArray<float> getTransformedPoints()
            {
                return ToManaged<Il2CppStructArray<float>>(InvokeNative(this, NativeMethodInfoPtr_getTransformedPoints, false));
            }
        }

        /// <summary>
        /// Wraps the nested native class held by DrawData.uvmapInfo; all of its fields are value
        /// types, read and written in place at their offsets.
        /// </summary>
        public class UVMapInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_enabled;
            private static readonly IntPtr NativeFieldInfoPtr_convertedTextureNo;
            private static readonly IntPtr NativeFieldInfoPtr_offsetX;
            private static readonly IntPtr NativeFieldInfoPtr_offsetY;
            private static readonly IntPtr NativeFieldInfoPtr_scaleX;
            private static readonly IntPtr NativeFieldInfoPtr_scaleY;
            private static readonly IntPtr NativeFieldInfoPtr_transposition;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;

            static UVMapInfo()
            {
                // Like DrawContext, found through DrawData's stored class pointer, which must
                // already be set.
                Il2CppClassPointerStore<DrawData.UVMapInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawData>.NativeClassPtr, "UVMapInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawData.UVMapInfo>.NativeClassPtr);
                NativeFieldInfoPtr_enabled = NativeField<DrawData.UVMapInfo>("enabled");
                NativeFieldInfoPtr_convertedTextureNo = NativeField<DrawData.UVMapInfo>("convertedTextureNo");
                NativeFieldInfoPtr_offsetX = NativeField<DrawData.UVMapInfo>("offsetX");
                NativeFieldInfoPtr_offsetY = NativeField<DrawData.UVMapInfo>("offsetY");
                NativeFieldInfoPtr_scaleX = NativeField<DrawData.UVMapInfo>("scaleX");
                NativeFieldInfoPtr_scaleY = NativeField<DrawData.UVMapInfo>("scaleY");
                NativeFieldInfoPtr_transposition = NativeField<DrawData.UVMapInfo>("transposition");
                NativeMethodInfoPtr_ctor = NativeMethod<DrawData.UVMapInfo>(100663487);
            }

            public UVMapInfo(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a zeroed native object and runs its parameterless native constructor, so
            /// fields take whatever values that constructor assigns.
            /// </summary>
            public UVMapInfo()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawData.UVMapInfo>.NativeClassPtr))
            {
                InvokeNative(this, NativeMethodInfoPtr_ctor, false);
            }

            /// <summary>
            /// Read as one byte at the field offset.
            /// </summary>
            public unsafe bool enabled
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_enabled); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_enabled) = value; }
            }

            /// <summary>
            /// An int read and written in place, separate from DrawData.textureNo.
            /// </summary>
            public unsafe int convertedTextureNo
            {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_convertedTextureNo); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_convertedTextureNo) = value; }
            }

            /// <summary>
            /// The four float fields are read and written in place at their offsets; how they are
            /// applied to the UVs is left to the native side.
            /// </summary>
            public unsafe float offsetX
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_offsetX); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_offsetX) = value; }
            }

            public unsafe float offsetY
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_offsetY); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_offsetY) = value; }
            }

            public unsafe float scaleX
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_scaleX); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_scaleX) = value; }
            }

            public unsafe float scaleY
            {
                get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_scaleY); }
                set { *(float*)FieldAddress(this, NativeFieldInfoPtr_scaleY) = value; }
            }

            /// <summary>
            /// Read and written as one byte at the field offset, like enabled.
            /// </summary>
            public unsafe bool transposition
            {
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_transposition); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_transposition) = value; }
            }
        }
    }
}
