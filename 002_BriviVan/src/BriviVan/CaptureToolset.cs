/*
 * Exposes a native IL2CPP class to managed code as a proxy. A static constructor resolves the
 * class, its five fields and its methods once. Each wrapper then packs object pointers into a
 * stack argument array and calls the native method through the runtime's invoke. Instance methods
 * pass this object's native pointer, while the three static helpers pass zero as the instance.
 * Results come back as pointers that are either wrapped into pooled managed objects or unboxed for
 * value types, and native exceptions are rethrown in managed code. Fields are read and written
 * directly at their offsets inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace BriviVan
{
    [Serializable]
    public class CaptureToolset : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the property accessors below
        /// use them to compute field offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__camera;
        private static readonly nint NativeFieldInfoPtr__canvas;
        private static readonly nint NativeFieldInfoPtr__panel;
        private static readonly nint NativeFieldInfoPtr__half;
        private static readonly nint NativeFieldInfoPtr__snapshot;
        /// <summary>
        /// Method handles resolved in the static constructor; each wrapper method passes one of
        /// them to Invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose;
        private static readonly nint NativeMethodInfoPtr_SyncPosition;
        private static readonly nint NativeMethodInfoPtr_SyncCamera;
        private static readonly nint NativeMethodInfoPtr_IsInit;
        private static readonly nint NativeMethodInfoPtr_Init;
        private static readonly nint NativeMethodInfoPtr_GetCamera;
        private static readonly nint NativeMethodInfoPtr_GetCanvas;
        private static readonly nint NativeMethodInfoPtr_GetCanvasMatrix;
        private static readonly nint NativeMethodInfoPtr_GetCanvasPosition;
        private static readonly nint NativeMethodInfoPtr_ConvertTopLeft_Canvas;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static CaptureToolset()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CaptureToolset");
            // The class pointer is kept in the pointer store, which the parameterless constructor
            // reads to allocate instances; il2cpp_runtime_class_init runs the native class's
            // static initialization before any field or method is used.
            Il2CppClassPointerStore<CaptureToolset>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(classPtr, "_camera");
            NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(classPtr, "_canvas");
            NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(classPtr, "_panel");
            NativeFieldInfoPtr__half = IL2CPP.GetIl2CppField(classPtr, "_half");
            NativeFieldInfoPtr__snapshot = IL2CPP.GetIl2CppField(classPtr, "_snapshot");

            // Methods are looked up by metadata token rather than by name, so these values must
            // match the loaded assembly.
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666183);
            NativeMethodInfoPtr_SyncPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666184);
            NativeMethodInfoPtr_SyncCamera = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666186);
            NativeMethodInfoPtr_IsInit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666191);
            NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666192);
            NativeMethodInfoPtr_GetCamera = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666193);
            NativeMethodInfoPtr_GetCanvas = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666194);
            NativeMethodInfoPtr_GetCanvasMatrix = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666195);
            NativeMethodInfoPtr_GetCanvasPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666196);
            NativeMethodInfoPtr_ConvertTopLeft_Canvas = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666197);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666199);
        }

        /// <summary>
        /// Allocates a bare native object first, then runs the native constructor on it; without
        /// that Invoke the native fields would stay at their defaults.
        /// </summary>
        public unsafe CaptureToolset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptureToolset>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_Constructor, Self, null);
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor.
        /// </summary>
        public CaptureToolset(nint pointer) : base(pointer)
        {
        }

        public unsafe void Dispose() { Invoke(NativeMethodInfoPtr_Dispose, Self, null); }

        public unsafe void SyncPosition(GameObject from, GameObject to)
        {
            nint self = Self;
            // Arguments are passed as an array of native object pointers in parameter order.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
            Invoke(NativeMethodInfoPtr_SyncPosition, self, args);
        }

        public unsafe void SyncCamera(Canvas root)
        {
            nint self = Self;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
            Invoke(NativeMethodInfoPtr_SyncCamera, self, args);
        }

        public unsafe bool IsInit()
        {
            nint result = Invoke(NativeMethodInfoPtr_IsInit, Self, null);
            // Runtime invoke returns the bool boxed, so the result is unboxed and the value read
            // from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void Init() { Invoke(NativeMethodInfoPtr_Init, Self, null); }

        public unsafe Camera GetCamera() { return Wrap<Camera>(Invoke(NativeMethodInfoPtr_GetCamera, Self, null)); }

        public unsafe Canvas GetCanvas() { return Wrap<Canvas>(Invoke(NativeMethodInfoPtr_GetCanvas, Self, null)); }

        public static unsafe Matrix4x4 GetCanvasMatrix(Transform t, Transform root)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
            // Passing zero as the instance makes this a static call.
            nint result = Invoke(NativeMethodInfoPtr_GetCanvasMatrix, 0, args);
            // The matrix arrives boxed; unboxing yields a pointer to its data, which is copied out
            // before returning.
            return *(Matrix4x4*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe Il2CppStructArray<Vector3> GetCanvasPosition(RectTransform r, RectTransform root)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
            // The returned native array is wrapped, not copied; a zero pointer yields null.
            return Wrap<Il2CppStructArray<Vector3>>(Invoke(NativeMethodInfoPtr_GetCanvasPosition, 0, args));
        }

        public static unsafe void ConvertTopLeft(Canvas rootCanvas, Il2CppStructArray<Vector3> v)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(rootCanvas);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Only the array pointer is passed, so any element changes the native method makes are
            // seen through v afterwards; nothing is returned.
            Invoke(NativeMethodInfoPtr_ConvertTopLeft_Canvas, 0, args);
        }

        // properties
        public Camera _camera
        {
            get { return GetObjectField<Camera>(NativeFieldInfoPtr__camera); }
            set { SetObjectField(NativeFieldInfoPtr__camera, value); }
        }

        public Canvas _canvas
        {
            get { return GetObjectField<Canvas>(NativeFieldInfoPtr__canvas); }
            set { SetObjectField(NativeFieldInfoPtr__canvas, value); }
        }

        public RectTransform _panel
        {
            get { return GetObjectField<RectTransform>(NativeFieldInfoPtr__panel); }
            set { SetObjectField(NativeFieldInfoPtr__panel, value); }
        }

        public unsafe Vector2 _half
        {
            // _half is a value-type field stored inline, so it is read and written as raw memory
            // at its offset; it holds no references and so needs no write barrier.
            get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr__half); }
            set { *(Vector2*)FieldAddress(NativeFieldInfoPtr__half) = value; }
        }

        public Shader _snapshot
        {
            get { return GetObjectField<Shader>(NativeFieldInfoPtr__snapshot); }
            set { SetObjectField(NativeFieldInfoPtr__snapshot, value); }
        }

        private nint Self
        {
            // The native pointer of this wrapper is looked up again on every access.
            get { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this); }
        }

        private static unsafe nint Invoke(nint method, nint instance, nint* args)
        {
            nint exception = 0;
            // The runtime fills exception if the native method throws; the next call turns a
            // nonzero value into a managed exception, so result is returned only on success.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private nint FieldAddress(nint field)
        {
            // Field offsets are measured from the start of the native object, so the address is
            // the object pointer plus the offset.
            return Self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
        {
            // Reference fields hold a native object pointer, which is read and then wrapped.
            return Wrap<T>(*(nint*)FieldAddress(field));
        }

        private void SetObjectField(nint field, Il2CppObjectBase value)
        {
            nint self = Self;
            // Stores go through the write barrier so the garbage collector records the new
            // reference, rather than a raw memory write that it might not see.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
