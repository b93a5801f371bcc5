/*
 * Exposes a Live2D model object that lives in the IL2CPP runtime to managed code as a subclass of
 * ALive2DModel. The static constructor first resolves the native class, then looks up field
 * handles by name and method handles by token; every member below depends on those cached handles.
 * Fields are read and written in place by adding a field's offset to the object's native address.
 * Methods are called through il2cpp_runtime_invoke, with arguments packed into a stack array of
 * native pointers. A native exception is rethrown as a managed one before any return value is
 * read, and object results come back as pooled wrappers or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace live2d
{
    /// <summary>
    /// Managed wrapper around a native Live2DModelUnity instance. It holds no state of its own
    /// beyond the native pointer kept by the base wrapper, so every property and method reads or
    /// changes the native object.
    /// </summary>
    public class Live2DModelUnity : ALive2DModel
    {
        /// <summary>
        /// Reads and writes the native int field directly at its offset. No native method runs
        /// here, unlike setRenderMode and getRenderMode, which call into native code, so any logic
        /// inside those methods is bypassed when this property is used.
        /// </summary>
        public unsafe int renderMode
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so
                // the pointer arithmetic below never starts from address zero.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the offset stored in its field
                // info. For example, an object at 0x1000 with a field offset of 0x18 gives a field
                // address of 0x1018.
                nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode));
                // Reads four bytes at that address as the current int value. No copy is cached on
                // the managed side.
                return *(int*)fieldPtr;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field holding a DrawParamAbstract. The getter and setter share the same
        /// offset lookup as renderMode, but they handle a native object pointer instead of a raw
        /// value.
        /// </summary>
        public unsafe DrawParamAbstract _drawParamUnity
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawParamUnity));
                // The field slot holds a native object pointer, not the object itself.
                nint ptr = *(nint*)fieldPtr;
                // An empty slot (zero) maps to null. Any other pointer is turned into a managed
                // wrapper through Il2CppObjectPool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DrawParamAbstract>(ptr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
                // so the runtime's garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // field.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawParamUnity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as _drawParamUnity, applied to a field typed as an IL2CPP
        /// Stream.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream asyncData
        {
            get
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncData));
                // Loads the stored Stream pointer. Zero means no stream is set.
                nint ptr = *(nint*)fieldPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ptr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write-barrier store for the same reason as the draw-param setter; null
                // clears the slot.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field with only a getter on the managed side. Each read fetches the current
        /// native value; nothing is cached.
        /// </summary>
        public static unsafe bool firstError_setRenderMode
        {
            get
            {
                bool value;
                // il2cpp_field_static_get_value copies the static field's value into the local
                // bool through the pointer passed to it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_firstError_setRenderMode, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Invokes the native method directly through its method handle, with no virtual dispatch
        /// and no arguments.
        /// </summary>
        public unsafe void releaseModel()
        {
            // Checks that the wrapper still points at a native object before any call setup. The
            // result is not needed because the call below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_releaseModel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native call set exc, this throws a managed exception built from it. Otherwise
            // execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base wrapper's method, and dispatches on the native object's runtime class
        /// rather than a fixed method.
        /// </summary>
        public override unsafe void deleteTextures()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override defined further down the native hierarchy is the one
            // that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_deleteTextures_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the float array as a single native object pointer. A null mat is sent as zero,
        /// and how that is handled is up to the native method.
        /// </summary>
        public unsafe void setMatrix(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> mat)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One pointer slot on the stack. It holds the array's native pointer for the duration
            // of the call only.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mat);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setMatrix_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually, in the same way as deleteTextures, with no arguments and no return
        /// value.
        /// </summary>
        public override unsafe void update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually, in the same way as update. Any native exception surfaces as a
        /// managed throw.
        /// </summary>
        public override unsafe void draw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_draw_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call, so no instance pointer is validated. The managed path string is converted
        /// to a native string before the call.
        /// </summary>
        public static unsafe Live2DModelUnity loadModelInternal(System.String filepath)
        {
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(filepath);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadModelInternal_Internal_Static_Live2DModelUnity_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is the returned model's native pointer itself, so no unboxing is
            // needed.
            var ptr = ret;
            // A zero result becomes null. Callers must check for null before using the model.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Live2DModelUnity>(ptr);
        }

        /// <summary>
        /// Same flow as the string overload, but passes the byte array's native pointer as the
        /// single argument.
        /// </summary>
        public static unsafe Live2DModelUnity loadModelInternal(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bin)
        {
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bin);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadModelInternal_Internal_Static_Live2DModelUnity_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ret;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Live2DModelUnity>(ptr);
        }

        /// <summary>
        /// Same flow again, passing a native Stream. Each overload is tied to its own method
        /// handle, so the argument type must match that overload.
        /// </summary>
        public static unsafe Live2DModelUnity loadModelInternal(Il2CppSystem.IO.Stream bin)
        {
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bin);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadModelInternal_Internal_Static_Live2DModelUnity_Stream_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ret;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Live2DModelUnity>(ptr);
        }

        /// <summary>
        /// Non-virtual instance call with no arguments or result. Only a thrown exception reports
        /// failure.
        /// </summary>
        public unsafe void initInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initInternal_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call whose bool result arrives boxed as a native object.
        /// </summary>
        public unsafe bool checkInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_checkInternal_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the value inside the box, which is read as
            // a bool. The exception check above guarantees this only runs after a successful call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Public static loader taking a path string. It converts the path and returns the model
        /// wrapper, or null when the native side returns zero.
        /// </summary>
        public static unsafe Live2DModelUnity loadModel(System.String filepath)
        {
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(filepath);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadModel_Public_Static_Live2DModelUnity_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ret;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Live2DModelUnity>(ptr);
        }

        /// <summary>
        /// Public static loader taking a native Stream. It follows the same null-on-zero result
        /// rule as the other loaders.
        /// </summary>
        public static unsafe Live2DModelUnity loadModel(Il2CppSystem.IO.Stream bin)
        {
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bin);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadModel_Public_Static_Live2DModelUnity_Stream_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ret;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Live2DModelUnity>(ptr);
        }

        /// <summary>
        /// Public static loader taking a byte array. It is ordered differently from the internal
        /// overloads, but each one is still bound to its own handle.
        /// </summary>
        public static unsafe Live2DModelUnity loadModel(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bin)
        {
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bin);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadModel_Public_Static_Live2DModelUnity_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ret;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Live2DModelUnity>(ptr);
        }

        /// <summary>
        /// Virtually dispatched override returning a DrawParam, wrapped from the native pointer or
        /// null when zero.
        /// </summary>
        public override unsafe DrawParam getDrawParam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getDrawParam_Public_Virtual_DrawParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ret;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DrawParam>(ptr);
        }

        /// <summary>
        /// Non-virtual call returning a DrawParamAbstract, the same type as the _drawParamUnity
        /// field, resolved through the same pointer-to-wrapper rule.
        /// </summary>
        public unsafe DrawParamAbstract getDrawParamInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getDrawParamInternal_Private_DrawParamAbstract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ret;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DrawParamAbstract>(ptr);
        }

        /// <summary>
        /// Non-virtual call with no arguments. Like the other void calls, its only visible outcome
        /// here is success or a thrown exception.
        /// </summary>
        public unsafe void setupPrivate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setupPrivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends one bool argument, boxed into a native Boolean object.
        /// </summary>
        public unsafe void enableCullingSetting(bool enabled)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Boolean>.NativeClassPtr, new IntPtr(&enabled));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enableCullingSetting_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same boxing scheme as enableCullingSetting, targeting a different native method handle.
        /// </summary>
        public unsafe void setCulling(bool culling)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Boolean>.NativeClassPtr, new IntPtr(&culling));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setCulling_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native bool by unboxing the result object, as checkInternal does.
        /// </summary>
        public unsafe bool getCulling()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCulling_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Boxes the int argument into a native Int32 object and passes that object's pointer.
        /// </summary>
        public unsafe void setLayer(System.Int32 l)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Int32>.NativeClassPtr, new IntPtr(&l));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setLayer_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unboxes the returned native Int32. For example, if the native method returns 3, the box
        /// holds 3 and the dereference yields 3.
        /// </summary>
        public unsafe int getLayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getLayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Changes the render mode through native code, so whatever the native setter does runs
        /// here. The renderMode property writes the field without it.
        /// </summary>
        public unsafe void setRenderMode(System.Int32 l)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Int32>.NativeClassPtr, new IntPtr(&l));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setRenderMode_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the render mode through the native getter rather than the raw field that the
        /// renderMode property reads.
        /// </summary>
        public unsafe int getRenderMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getRenderMode_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Packs four arguments in the order of the native signature: int, float, float, float.
        /// Reordering slots would pass values to the wrong parameters.
        /// </summary>
        public unsafe void setTextureColor(System.Int32 texNo, System.Single R, System.Single G, System.Single B)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Four stack slots, one per argument. Each slot receives the pointer to its own boxed
            // value.
            IntPtr* args = stackalloc IntPtr[4];
            *args = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Int32>.NativeClassPtr, new IntPtr(&texNo));
            // Each colour component is boxed separately as a native Single.
            args[1] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Single>.NativeClassPtr, new IntPtr(&R));
            args[2] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Single>.NativeClassPtr, new IntPtr(&G));
            args[3] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Single>.NativeClassPtr, new IntPtr(&B));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setTextureColor_Public_Void_Int32_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mixes a boxed int with a reference argument. The texture's native pointer goes in
        /// directly, and a null texture becomes zero.
        /// </summary>
        public unsafe void setConvertTexture(System.Int32 texNo, UnityEngine.Texture2D tex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Int32>.NativeClassPtr, new IntPtr(&texNo));
            // Reference arguments are not boxed; the object pointer itself fills the slot.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tex);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setConvertTexture_Public_Void_Int32_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument layout as setConvertTexture (index first, texture second), but invokes a
        /// different native method.
        /// </summary>
        public unsafe void setTexture(System.Int32 no, UnityEngine.Texture2D tex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Int32>.NativeClassPtr, new IntPtr(&no));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tex);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setTexture_Public_Void_Int32_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the returned native string into a managed System.String before returning it.
        /// </summary>
        public unsafe System.String toStringName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toStringName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Passes a single boxed int to a non-virtual native method with no result.
        /// </summary>
        public unsafe void textureInternal(System.Int32 no)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<System.Int32>.NativeClassPtr, new IntPtr(&no));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_textureInternal_Internal_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the GameObject's native pointer as the only argument. Null is sent as zero.
        /// </summary>
        public unsafe void setGameObject(UnityEngine.GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(go);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setGameObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor first. That order is why Il2CppObjectBaseToPtrNotNull(this) already succeeds
        /// when the native constructor is invoked in the body.
        /// </summary>
        public unsafe Live2DModelUnity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr))
        {
            nint exc;
            IntPtr* args = null;
            // Runs the native parameterless constructor on the just-allocated object. Without this
            // call, the object's fields keep their zeroed allocation state.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// Il2CppObjectPool and the loaders rely on.
        /// </summary>
        public Live2DModelUnity(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, filled once by the static constructor. Each one supplies the
        /// offset used by the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_renderMode;
        private static readonly IntPtr NativeFieldInfoPtr__drawParamUnity;
        private static readonly IntPtr NativeFieldInfoPtr_asyncData;
        private static readonly IntPtr NativeFieldInfoPtr_firstError_setRenderMode;
        /// <summary>
        /// Native method handles, filled once by the static constructor. Each one is bound to
        /// exactly the overload its name describes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_releaseModel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_deleteTextures_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMatrix_Public_Void_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMatrix_Public_Void_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_draw_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_setTexture_Public_Void_Int32_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadModelInternal_Internal_Static_Live2DModelUnity_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadModelInternal_Internal_Static_Live2DModelUnity_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadModelInternal_Internal_Static_Live2DModelUnity_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_initInternal_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_checkInternal_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadModel_Public_Static_Live2DModelUnity_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadModel_Public_Static_Live2DModelUnity_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_loadModel_Public_Static_Live2DModelUnity_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDrawParam_Public_Virtual_DrawParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_getDrawParamInternal_Private_DrawParamAbstract_0;
        private static readonly IntPtr NativeMethodInfoPtr_setupPrivate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_enableCullingSetting_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setCulling_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCulling_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setLayer_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getLayer_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setRenderMode_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getRenderMode_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setTextureColor_Public_Void_Int32_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setConvertTexture_Public_Void_Int32_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_toStringName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_textureInternal_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_setGameObject_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of the type is used, so every handle is set before a
        /// property or method reads it.
        /// </summary>
        static Live2DModelUnity()
        {
            // Resolves the native class by assembly, namespace and class name, and stores it where
            // the wrapper machinery looks it up.
            Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "Live2DModelUnity");
            // Initializes the native class before any lookups, so native static state such as
            // firstError_setRenderMode is ready before its getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr);
            // Field handles are looked up by field name on the resolved class.
            NativeFieldInfoPtr_renderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, "renderMode");
            NativeFieldInfoPtr__drawParamUnity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, "_drawParamUnity");
            NativeFieldInfoPtr_asyncData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, "asyncData");
            NativeFieldInfoPtr_firstError_setRenderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, "firstError_setRenderMode");
            // Method handles are looked up by the integer passed to GetIl2CppMethodByToken.
            // Pairing an integer with the wrong handle field would make a wrapper invoke a
            // different native method with mismatched arguments.
            NativeMethodInfoPtr_releaseModel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_deleteTextures_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_setMatrix_Public_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_setMatrix_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_draw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_setTexture_Public_Void_Int32_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_loadModelInternal_Internal_Static_Live2DModelUnity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_loadModelInternal_Internal_Static_Live2DModelUnity_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_loadModelInternal_Internal_Static_Live2DModelUnity_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_initInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_checkInternal_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_loadModel_Public_Static_Live2DModelUnity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_loadModel_Public_Static_Live2DModelUnity_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_loadModel_Public_Static_Live2DModelUnity_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_getDrawParam_Public_Virtual_DrawParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_getDrawParamInternal_Private_DrawParamAbstract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_setupPrivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_enableCullingSetting_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_setCulling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_getCulling_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_setLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_getLayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_setRenderMode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_getRenderMode_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_setTextureColor_Public_Void_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_setConvertTexture_Public_Void_Int32_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_toStringName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_textureInternal_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_setGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DModelUnity>.NativeClassPtr, 100663986);
        }
    }
}
