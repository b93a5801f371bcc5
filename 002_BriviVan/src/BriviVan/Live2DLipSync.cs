/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods
 * through the IL2CPP runtime. The static constructor runs before any member is used. It resolves
 * the native class, then each field handle by name and each method handle by metadata token, and
 * stores them in readonly statics. Field properties turn a field handle into a byte offset from
 * the native object pointer and read or write memory there. Method wrappers pass the object
 * pointer and a packed argument array to il2cpp_runtime_invoke, raise any native exception as a
 * managed one, and then wrap or unbox the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public unsafe class Live2DLipSync : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. Each property asks the
    /// runtime for the field's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__freqData;

    private static readonly IntPtr NativeFieldInfoPtr__audio;

    private static readonly IntPtr NativeFieldInfoPtr__weight;

    private static readonly IntPtr NativeFieldInfoPtr__gain;

    private static readonly IntPtr NativeFieldInfoPtr__smoothing;

    private static readonly IntPtr NativeFieldInfoPtr__velocityBuffer;

    private static readonly IntPtr NativeFieldInfoPtr__current;

    /// <summary>
    /// Method handles are found by metadata token, not by name. Each wrapper below invokes exactly
    /// one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFreqData_Public_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAudio_Public_Void_AudioSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWeight_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGain_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSmoothing_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothValue_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAudioAvailable_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SampleOutputRange_Public_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SampleOutputVolume_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SampleClipVolume_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalcRootMeanSquare_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalcRangeAverage_Private_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateParam_Public_Void_ALive2DModel_Single_0;

    public Il2CppStructArray<float> _freqData
    {
        get
        {
            // The address is the native object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018. The pointer-sized slot there
            // holds the array reference.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freqData));
            // A zero slot is a native null and maps to C# null. Otherwise the object pool hands
            // back a managed wrapper for the native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the write-barrier stub so the native garbage
            // collector records the new reference. A null value is converted to a zero pointer by
            // Il2CppObjectBaseToPtr.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freqData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.AudioSource _audio
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audio));
            // Same pattern as _freqData: a zero slot means no AudioSource is assigned, and the
            // getter returns null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float _weight
    {
        get
        {
            // Float fields are plain values, so they are read and written in place with no pool
            // lookup and no write barrier.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight)) = value;
        }
    }

    public float _gain
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gain));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gain)) = value;
        }
    }

    public float _smoothing
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothing));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothing)) = value;
        }
    }

    public float _velocityBuffer
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityBuffer));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityBuffer)) = value;
        }
    }

    public float _current
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)) = value;
        }
    }

    static Live2DLipSync()
    {
        // The class pointer goes into the shared generic store. Both the later lookups and the
        // allocating constructor read it from there.
        Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Live2DLipSync");
        // Running the native class initializer first ensures the class is set up before its fields
        // and methods are queried or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr);
        NativeFieldInfoPtr__freqData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, "_freqData");
        NativeFieldInfoPtr__audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, "_audio");
        NativeFieldInfoPtr__weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, "_weight");
        NativeFieldInfoPtr__gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, "_gain");
        NativeFieldInfoPtr__smoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, "_smoothing");
        NativeFieldInfoPtr__velocityBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, "_velocityBuffer");
        NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, "_current");
        // Each token selects one method of the resolved class. The resulting handle is what
        // il2cpp_runtime_invoke receives.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671373);
        NativeMethodInfoPtr_GetFreqData_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671374);
        NativeMethodInfoPtr_SetAudio_Public_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671375);
        NativeMethodInfoPtr_SetWeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671376);
        NativeMethodInfoPtr_SetGain_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671377);
        NativeMethodInfoPtr_SetSmoothing_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671378);
        NativeMethodInfoPtr_SmoothValue_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671379);
        NativeMethodInfoPtr_get_IsAudioAvailable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671380);
        NativeMethodInfoPtr_SampleOutputRange_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671381);
        NativeMethodInfoPtr_SampleOutputVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671382);
        NativeMethodInfoPtr_SampleClipVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671383);
        NativeMethodInfoPtr_CalcRootMeanSquare_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671384);
        NativeMethodInfoPtr_CalcRangeAverage_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671385);
        NativeMethodInfoPtr_updateParam_Public_Void_ALive2DModel_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr, 100671386);
    }

    /// <summary>
    /// This constructor first allocates a raw native instance and binds this wrapper to it through
    /// the pointer constructor. Only after that does it run the native parameterless constructor on
    /// it.
    /// </summary>
    public Live2DLipSync()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DLipSync>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A non-zero exc means the native constructor threw. RaiseExceptionIfNecessary rethrows it
        // so a half-built object is not silently used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor only binds to an existing native object and runs no native constructor. It
    /// is the form the object pool uses when wrapping pointers returned by other calls.
    /// </summary>
    public Live2DLipSync(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppStructArray<float> GetFreqData()
    {
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so every call
        // below requires a live bound object.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreqData_Public_Il2CppStructArray_1_Single_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns an object reference. A zero result becomes null, and anything
        // else is wrapped through the pool, as in the _freqData getter.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
    }

    public void SetAudio(UnityEngine.AudioSource audio)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one pointer per native parameter. Here it is a single slot for
        // the AudioSource reference, allocated on the stack for the duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        // A null audio argument is passed as a zero pointer, leaving the native method to decide
        // how to treat a missing source.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(audio);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAudio_Public_Void_AudioSource_0, intPtr, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public bool IsAudioAvailable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAudioAvailable_Private_get_Boolean_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the raw bool, which is dereferenced to get the answer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The native method takes no arguments, so args is null. The float result comes back boxed and
    /// is unboxed the same way as IsAudioAvailable.
    /// </summary>
    public float SampleOutputVolume()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleOutputVolume_Public_Single_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same call shape as SampleOutputVolume but bound to a different method handle. Callers choose
    /// between the two by which volume source they want.
    /// </summary>
    public float SampleClipVolume()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleClipVolume_Public_Single_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The native method is declared private, yet it can still be invoked here through its method
    /// handle. Like the other float wrappers, it unboxes the returned value.
    /// </summary>
    public float CalcRootMeanSquare()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcRootMeanSquare_Private_Single_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is valid only if the native method returns a boxed float. The pointer is read
        // as a float with no type check.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
