/*
 * Exposes a native IL2CPP Markdig footer block to managed code through a wrapper class. The static
 * constructor resolves the native class, its backing field and its methods once, and later calls
 * go through those cached pointers. Creating a block allocates a native object and runs its native
 * constructor. OpeningCharacter is read by invoking the native getter, while the backing-field
 * property reads or writes the field's memory directly at its runtime offset.
 */
using Il2CppInterop.Runtime.Injection;
using Markdig.Syntax;
using System;

namespace Markdig.Extensions.Footers;

public class FooterBlock : ContainerBlock
{
    /// <summary>
    /// Native handles filled in by the static constructor; the constructor and accessors below pass
    /// them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OpeningCharacter_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OpeningCharacter_Public_get_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OpeningCharacter_Public_set_Void_Char_0;
    static FooterBlock()
    {
        // The class pointer is stored first because the class init and every field and method
        // lookup that follows read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Footers.FooterBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Footers", "FooterBlock");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Footers.FooterBlock>.NativeClassPtr);
        NativeFieldInfoPtr__OpeningCharacter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Footers.FooterBlock>.NativeClassPtr, "<OpeningCharacter>k__BackingField");
        // Methods are looked up by metadata token against the resolved class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Footers.FooterBlock>.NativeClassPtr, 100664796);
        NativeMethodInfoPtr_get_OpeningCharacter_Public_get_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Footers.FooterBlock>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_set_OpeningCharacter_Public_set_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Footers.FooterBlock>.NativeClassPtr, 100664798);
    }

    /// <summary>
    /// The chained constructor allocates the native object; the body then runs the native
    /// constructor with the parser's pointer packed as its single argument.
    /// </summary>
    public unsafe FooterBlock(Markdig.Parsers.BlockParser parser) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Extensions.Footers.FooterBlock>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* __a = stackalloc IntPtr[1];
        *__a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parser);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc);
        // A native exception comes back through exc and is raised here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe char OpeningCharacter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __a = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpeningCharacter_Public_get_Char_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter's result comes back boxed, so it is unboxed and the char is read
            // from the unboxed data.
            return *(char*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Wraps an already existing native object, so no native constructor runs.
    /// </summary>
    public FooterBlock(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe char _OpeningCharacter_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the field's offset, so reads and
            // writes bypass the native accessors.
            void* __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacter_k__BackingField)).ToPointer();
            return *(char*)__ptr;
        }
        set
        {
            void* __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacter_k__BackingField)).ToPointer();
            *(char*)__ptr = value;
        }
    }
}
