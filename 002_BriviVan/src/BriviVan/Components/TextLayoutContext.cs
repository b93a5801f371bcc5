/*
 * Exposes the fields of a native IL2CPP value type to managed code. The static constructor
 * resolves the class, runs its native initializer and looks up a handle for each of the six
 * fields. Each property adds that field's runtime offset to the object's native address and reads
 * or writes memory there. Fields holding references (style, text, provider) are stored through the
 * write-barrier stub, while rect, padding and tightBounding are copied as plain values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace BriviVan.Components;

public sealed class TextLayoutContext : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field pointer for TextLayoutContext::defaultStyle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultStyle;

    /// <summary>
    /// Field pointer for TextLayoutContext::rect.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rect;

    /// <summary>
    /// Field pointer for TextLayoutContext::padding.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_padding;

    /// <summary>
    /// Field pointer for TextLayoutContext::text.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;

    /// <summary>
    /// Field pointer for TextLayoutContext::tightBounding.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tightBounding;

    /// <summary>
    /// Field pointer for TextLayoutContext::provider.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_provider;

    static TextLayoutContext()
    {
        // Resolves the class by assembly, namespace and name and keeps the pointer in the generic
        // store, which the parameterless constructor and every field lookup below read.
        Il2CppClassPointerStore<TextLayoutContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextLayoutContext");
        // Runs the native class initializer before any field handle is fetched or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLayoutContext>.NativeClassPtr);
        // Handles are looked up once here; each accessor still asks the runtime for the byte
        // offset on every call.
        NativeFieldInfoPtr_defaultStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLayoutContext>.NativeClassPtr, "defaultStyle");
        NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLayoutContext>.NativeClassPtr, "rect");
        NativeFieldInfoPtr_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLayoutContext>.NativeClassPtr, "padding");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLayoutContext>.NativeClassPtr, "text");
        NativeFieldInfoPtr_tightBounding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLayoutContext>.NativeClassPtr, "tightBounding");
        NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLayoutContext>.NativeClassPtr, "provider");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address without allocating.
    /// </summary>
    public TextLayoutContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class and wraps it.
    /// </summary>
    public TextLayoutContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextLayoutContext>.NativeClassPtr))
    {
    }

    public unsafe TextStyle defaultStyle
    {
        get
        {
            // The field address is the object's native address plus the field offset; an object at
            // address 4096 with offset 16 gives a slot at 4112.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStyle));
            var intPtr2 = *(IntPtr*)intPtr;
            TextStyle result;
            // A zero slot means no style is stored, so null is returned instead of a wrapper.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // The wrapper comes from the object pool, keyed by the native pointer.
                result = Il2CppObjectPool.Get<TextStyle>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub rather than a raw write, so the collector sees
            // the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStyle)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Rect rect
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
            // Returns a copy of the rect, so changing the copy's members does not reach the native
            // field; assign the whole rect to update it.
            return *(UnityEngine.Rect*)intPtr;
        }
        set
        {
            *(UnityEngine.Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)) = value;
        }
    }

    public unsafe UnityEngine.Vector4 padding
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padding));
            // Returns a copy of the four components; write back through the setter to change the
            // native field.
            return *(UnityEngine.Vector4*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padding)) = value;
        }
    }

    public unsafe string text
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // The managed value is converted into a new native string before its pointer is stored
            // with the write barrier.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool tightBounding
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tightBounding));
            // Reads the field as a single byte interpreted as a bool.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tightBounding)) = value;
        }
    }

    public unsafe IFontStyleProvider provider
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider));
            var intPtr2 = *(IntPtr*)intPtr;
            IFontStyleProvider result;
            // A zero slot yields null, as with the style field.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // The pooled wrapper is requested as the interface type, keyed by the native
                // pointer.
                result = Il2CppObjectPool.Get<IFontStyleProvider>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is cast to Il2CppObjectBase, so a provider that does not derive from it
            // makes the cast throw before anything is stored.
            IL2CPP.FieldWriteWbarrierStub(intPtr,
                (IntPtr)((byte*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
