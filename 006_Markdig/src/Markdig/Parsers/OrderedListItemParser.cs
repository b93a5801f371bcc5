/*
 * Wraps the native OrderedListItemParser, a ListItemParser subclass, and exposes its
 * OrderedDelimiters character array in two ways. The OrderedDelimiters property calls the native
 * getter and setter through the runtime. The backing-field property reads and writes the native
 * field memory directly at its runtime-reported offset. The static constructor must resolve the
 * class, field and method handles before any of these members run. A zero native pointer maps to
 * null, and a nonzero one is wrapped through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Markdig.Syntax;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
using Markdig.Parsers.Inlines;
using System.Security;
using Markdig.Helpers;
using Markdig.Renderers.Html;
using Markdig.Syntax.Inlines;
namespace Markdig.Parsers;

public class OrderedListItemParser : ListItemParser
{
    /// <summary>
    /// Allocates the native object, binds it through the pointer constructor, then invokes the
    /// protected native constructor, rethrowing any exception it reports.
    /// </summary>
    public unsafe OrderedListItemParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedListItemParser>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(OrderedListItemParser.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe Il2CppStructArray<char> OrderedDelimiters
    {
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The native getter takes no arguments and returns a raw pointer to the char array, or
            // zero.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(OrderedListItemParser.NativeMethodInfoPtr_get_OrderedDelimiters_Public_get_Il2CppStructArray_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // Zero means the native property is null; otherwise the pool supplies a managed
            // wrapper for that pointer.
            return (num3 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(num3);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // A one-slot argument buffer on the stack holds the array pointer. The non-NotNull
            // conversion lets a null value pass as zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(OrderedListItemParser.NativeMethodInfoPtr_set_OrderedDelimiters_Public_set_Void_Il2CppStructArray_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public OrderedListItemParser(IntPtr pointer) : base(pointer)
    {
    }

    static OrderedListItemParser()
    {
        Il2CppClassPointerStore<OrderedListItemParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "OrderedListItemParser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderedListItemParser>.NativeClassPtr);
        // The field is looked up by its native name so the backing-field property can find its
        // offset.
        OrderedListItemParser.NativeFieldInfoPtr__OrderedDelimiters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderedListItemParser>.NativeClassPtr, "<OrderedDelimiters>k__BackingField");
        OrderedListItemParser.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedListItemParser>.NativeClassPtr, 100664178);
        OrderedListItemParser.NativeMethodInfoPtr_get_OrderedDelimiters_Public_get_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedListItemParser>.NativeClassPtr, 100664179);
        OrderedListItemParser.NativeMethodInfoPtr_set_OrderedDelimiters_Public_set_Void_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedListItemParser>.NativeClassPtr, 100664180);
        OrderedListItemParser.NativeMethodInfoPtr_TryParseDelimiter_Protected_Boolean_BlockProcessor_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedListItemParser>.NativeClassPtr, 100664181);
    }

    public unsafe Il2CppStructArray<char> _OrderedDelimiters_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the object's address plus the field offset,
            // bypassing the native getter; with an offset of 16, the pointer is read 16 bytes past
            // the object start.
            nint intPtr = *(nint*)((byte*)((void*)value) + (int)IL2CPP.il2cpp_field_get_offset(OrderedListItemParser.NativeFieldInfoPtr__OrderedDelimiters_k__BackingField));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((void*)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(OrderedListItemParser.NativeFieldInfoPtr__OrderedDelimiters_k__BackingField)));
            // Stores through the write-barrier stub rather than with a plain write, so the native
            // garbage collector records the new reference.
            IL2CPP.FieldWriteWbarrierStub(value2, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__OrderedDelimiters_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OrderedDelimiters_Public_get_Il2CppStructArray_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OrderedDelimiters_Public_set_Void_Il2CppStructArray_1_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryParseDelimiter_Protected_Boolean_BlockProcessor_byref_Char_0;
}
