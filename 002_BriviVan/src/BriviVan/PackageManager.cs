/*
 * Exposes a native IL2CPP PackageManager object to managed code; no member holds data of its own.
 * Each member forwards to the IL2CPP runtime instead. The static constructor binds the native
 * class once and resolves handles to its fields by name and to its methods by metadata token.
 * Methods pack their arguments into a stack-allocated pointer array and call
 * il2cpp_runtime_invoke. They then rethrow any native exception and unbox or wrap the result.
 * Field-named properties read and write the native object's memory at runtime-reported offsets.
 * Nested types bind PackageInfo entries kept in the package list, plus two helper objects whose
 * callbacks take a name.
 */
using static BriviVan.Assets;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace BriviVan;

/// <summary>
/// Managed proxy for a native object. An instance is only valid while it points at a live native
/// PackageManager, created either by the Controller constructor or wrapped from an existing
/// pointer.
/// </summary>
[Serializable]
public class PackageManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled in by the static constructor. They are passed to
    /// il2cpp_field_get_offset on every property access, so the native layout is never hard-coded
    /// here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__controller;
    private static readonly nint NativeFieldInfoPtr__autoTextures;
    private static readonly nint NativeFieldInfoPtr__autoScripts;
    private static readonly nint NativeFieldInfoPtr__autoAudios;
    private static readonly nint NativeFieldInfoPtr__autoExtra;
    private static readonly nint NativeFieldInfoPtr__packages;
    private static readonly nint NativeFieldInfoPtr__textures;
    private static readonly nint NativeFieldInfoPtr__scripts;
    private static readonly nint NativeFieldInfoPtr__audios;
    private static readonly nint NativeFieldInfoPtr__general;
    private static readonly nint NativeFieldInfoPtr__defaults;
    private static readonly nint NativeFieldInfoPtr__system;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each is the first
    /// argument to il2cpp_runtime_invoke in the matching wrapper, and a token that resolves to the
    /// wrong method would invoke it without any managed type check.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Controller_0;
    private static readonly nint NativeMethodInfoPtr_GetLoadedPackages_Public_Il2CppStringArray_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsPackageLoaded_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_LoadPackage_Public_Boolean_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_LoadPackageInternal_Private_Boolean_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnloadPackage_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_ResetPackages_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddPackageFiles_Private_Void_String_Configs_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RefreshPackages_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemovePackageFiles_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Textures_Public_get_AutoPathResolver_0;
    private static readonly nint NativeMethodInfoPtr_get_Scripts_Public_get_AutoPathResolver_0;
    private static readonly nint NativeMethodInfoPtr_get_Audios_Public_get_AutoPathResolver_0;
    private static readonly nint NativeMethodInfoPtr_get_General_Public_get_AutoPathResolver_0;
    private static readonly nint NativeMethodInfoPtr_InitResolver_Public_Void_Configs_0;
    private static readonly nint NativeMethodInfoPtr_ResetAutoPath_Public_Void_Il2CppStringArray_Il2CppStringArray_Il2CppStringArray_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GetExtraAutoPath_Public_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_SetExtraAutoPath_Public_Void_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_get_IsResolverReady_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResolveAll_Public_Boolean_String_0;

    /// <summary>
    /// Runs once, before any member of this type is used. Every field and method lookup below reads
    /// the class pointer, so the class pointer must be stored first and the order of these
    /// statements matters.
    /// </summary>
    static PackageManager()
    {
        // Finds the native class by assembly, namespace and class name. It is then recorded in the
        // per-type pointer store that the object pools, allocations and nested-type lookups all
        // consult.
        Il2CppClassPointerStore<PackageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "PackageManager");
        // Forces the native class's own static initialization before any field offset is read or
        // any method is invoked, so native statics are ready when the first wrapper call runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageManager>.NativeClassPtr);
        // Field lookup is by the exact native field name. If a name does not match, the handle
        // would not refer to a real field, and every later offset read through it would be
        // meaningless.
        NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_controller");
        NativeFieldInfoPtr__autoTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_autoTextures");
        NativeFieldInfoPtr__autoScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_autoScripts");
        NativeFieldInfoPtr__autoAudios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_autoAudios");
        NativeFieldInfoPtr__autoExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_autoExtra");
        NativeFieldInfoPtr__packages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_packages");
        NativeFieldInfoPtr__textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_textures");
        NativeFieldInfoPtr__scripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_scripts");
        NativeFieldInfoPtr__audios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_audios");
        NativeFieldInfoPtr__general = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_general");
        NativeFieldInfoPtr__defaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_defaults");
        NativeFieldInfoPtr__system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "_system");
        // Method handles are taken by metadata token rather than by name. Overloads are therefore
        // told apart by token alone, and the tokens must belong to the bound assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668869);
        NativeMethodInfoPtr_GetLoadedPackages_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668870);
        NativeMethodInfoPtr_IsPackageLoaded_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668871);
        NativeMethodInfoPtr_LoadPackage_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668872);
        NativeMethodInfoPtr_LoadPackageInternal_Private_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668873);
        NativeMethodInfoPtr_UnloadPackage_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668874);
        NativeMethodInfoPtr_ResetPackages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668875);
        NativeMethodInfoPtr_AddPackageFiles_Private_Void_String_Configs_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668876);
        NativeMethodInfoPtr_RefreshPackages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668877);
        NativeMethodInfoPtr_RemovePackageFiles_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668878);
        NativeMethodInfoPtr_get_Textures_Public_get_AutoPathResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668879);
        NativeMethodInfoPtr_get_Scripts_Public_get_AutoPathResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668880);
        NativeMethodInfoPtr_get_Audios_Public_get_AutoPathResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668881);
        NativeMethodInfoPtr_get_General_Public_get_AutoPathResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668882);
        NativeMethodInfoPtr_InitResolver_Public_Void_Configs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668883);
        NativeMethodInfoPtr_ResetAutoPath_Public_Void_Il2CppStringArray_Il2CppStringArray_Il2CppStringArray_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668884);
        NativeMethodInfoPtr_GetExtraAutoPath_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668885);
        NativeMethodInfoPtr_SetExtraAutoPath_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668886);
        NativeMethodInfoPtr_get_IsResolverReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668887);
        NativeMethodInfoPtr_ResolveAll_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, 100668888);
    }

    /// <summary>
    /// Proxy for a native record of one package, with a name, a Configs value and a bool flag. The
    /// _packages list on PackageManager holds these records.
    /// </summary>
    [Serializable]
    public class PackageInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the record's fields and its parameterless constructor, set by the nested
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_files;
        private static readonly nint NativeFieldInfoPtr_trivial;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds the nested native type through the outer class pointer. This in turn runs
        /// PackageManager's static constructor first, so the outer class is always bound before
        /// this one.
        /// </summary>
        static PackageInfo()
        {
            // The nested type is found by its simple name inside PackageManager's native class,
            // not through the assembly and namespace path used for the outer type.
            Il2CppClassPointerStore<PackageInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "PackageInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, "name");
            NativeFieldInfoPtr_files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, "files");
            NativeFieldInfoPtr_trivial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, "trivial");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100668889);
        }

        /// <summary>
        /// Creates a new native PackageInfo. The chained constructor allocates a raw native object
        /// and wraps it, and the body then runs the native parameterless constructor on that object
        /// so its fields get their native defaults.
        /// </summary>
        public unsafe PackageInfo()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr))
        {
            // A native exception comes back as a pointer written through this ref argument. Zero
            // means the call finished normally.
            nint exception = 0;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so failures
            // inside the runtime surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native PackageInfo without allocating or running any constructor. The
        /// pointer must refer to an object of this native class.
        /// </summary>
        public PackageInfo(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native string field directly. Each get makes a new managed string
        /// from the native one, so changing the returned string does not change the record; only
        /// the setter does.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // Adds the field's byte offset to the object's base address, then reads the stored
                // native string pointer and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The managed value is first turned into a native string. It is stored through the
                // write-barrier stub so the garbage collector sees the new reference held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The package's file configuration as an Assets.Configs proxy. The getter returns null
        /// when the native field holds no object.
        /// </summary>
        public unsafe Assets.Configs files
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_files));
                // A zero pointer maps to null. Otherwise the object pool hands back a wrapper for
                // that native address.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Assets.Configs>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null value becomes a zero pointer, so assigning null clears the native field
                // instead of throwing.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_files)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A bool value field, stored inline in the native object rather than as a reference.
        /// </summary>
        public unsafe bool trivial
        {
            get
            {
                // Reads one byte-sized bool at the field's offset. No conversion or object pool is
                // needed for a value type.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trivial));
            }
            // The value is written straight into object memory without the write-barrier stub,
            // which only reference fields need.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trivial)) = value;
            }
        }
    }

    /// <summary>
    /// Allocates a native PackageManager and runs its native constructor with the given Controller.
    /// A null controller is passed on as a zero pointer, and whatever the native constructor does
    /// with it decides the outcome.
    /// </summary>
    public unsafe PackageManager(Controller controller)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageManager>.NativeClassPtr))
    {
        // Argument array with one slot for the Controller pointer. The runtime reads its arguments
        // from here during the invoke, and the stack storage lives until this constructor returns.
        nint* intPtr = stackalloc nint[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null controller
        // through as zero.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
        nint exception = 0;
        // Invokes the native constructor on the freshly allocated object, using the one-slot
        // argument array built above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
        // Rethrows a native constructor failure as a managed exception. When that happens, the
        // managed object exists but its native state may be only partly set up.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native manager whether a package with this name is loaded and returns the native
    /// answer unchanged.
    /// </summary>
    public unsafe bool IsPackageLoaded(string name)
    {
        // Validates this wrapper's native pointer before any argument is converted. The result is
        // discarded, and the pointer is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint* intPtr = stackalloc nint[1];
        // Converts the managed name into a native string for the single argument slot.
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception = 0;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPackageLoaded_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns a boxed bool. Unboxing gives the address of its payload, which is
        // read as the result.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Forwards an unload request for the named package. The returned bool is whatever the native
    /// method reports, unboxed the same way as IsPackageLoaded.
    /// </summary>
    public unsafe bool UnloadPackage(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint* intPtr = stackalloc nint[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception = 0;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadPackage_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Assumes the native method returned a boxed bool. The unbox result is read without a null
        // check, so a non-null box is required.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Calls the native reset of the package set with no arguments. Any effect on the package list
    /// or resolvers happens inside the native method.
    /// </summary>
    public unsafe void ResetPackages()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPackages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Public wrapper around a native method that is declared private, as its handle name records.
    /// il2cpp_runtime_invoke does not apply access checks, so the call goes through.
    /// </summary>
    public unsafe void RefreshPackages()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPackages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Also calls a native private method, passing the package name as a native string. Nothing is
    /// returned, and failures surface only as rethrown exceptions.
    /// </summary>
    public unsafe void RemovePackageFiles(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint* intPtr = stackalloc nint[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePackageFiles_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Texture path resolver, got by calling the native property getter rather than by reading the
    /// _textures field. Any logic in the native getter therefore applies here, unlike the raw field
    /// accessor below.
    /// </summary>
    public unsafe AutoPathResolver Textures
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Textures_Public_get_AutoPathResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result becomes null here, so callers must handle a resolver that is
            // not yet available.
            return num == 0 ? null : Il2CppObjectPool.Get<AutoPathResolver>(num);
        }
    }

    /// <summary>
    /// Resolver for scripts, fetched through the native getter in the same way as Textures.
    /// </summary>
    public unsafe AutoPathResolver Scripts
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scripts_Public_get_AutoPathResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num == 0 ? null : Il2CppObjectPool.Get<AutoPathResolver>(num);
        }
    }

    /// <summary>
    /// Resolver for audio, fetched through the native getter; it may be null.
    /// </summary>
    public unsafe AutoPathResolver Audios
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Audios_Public_get_AutoPathResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num == 0 ? null : Il2CppObjectPool.Get<AutoPathResolver>(num);
        }
    }

    /// <summary>
    /// General resolver, fetched through the native getter; a zero result also maps to null here.
    /// </summary>
    public unsafe AutoPathResolver General
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_General_Public_get_AutoPathResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num == 0 ? null : Il2CppObjectPool.Get<AutoPathResolver>(num);
        }
    }

    /// <summary>
    /// Passes a default Configs object to the native resolver setup. Whether IsResolverReady turns
    /// true afterwards depends on the native method, so check it rather than assuming.
    /// </summary>
    public unsafe void InitResolver(Assets.Configs defaults)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint* intPtr = stackalloc nint[1];
        // A null defaults value is passed on as zero instead of being rejected here.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)defaults);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitResolver_Public_Void_Configs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Replaces the auto-path string arrays in a single native call. Each argument may be null,
    /// which is passed on as zero.
    /// </summary>
    public unsafe void ResetAutoPath(Il2CppStringArray textures, Il2CppStringArray audios, Il2CppStringArray scripts, Il2CppStringArray extras)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Four pointer slots, in the order the native signature takes them. Writing the arrays
        // into different slots would swap their roles with no error.
        nint* intPtr = stackalloc nint[4];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)textures);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)audios);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)scripts);
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)extras);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAutoPath_Public_Void_Il2CppStringArray_Il2CppStringArray_Il2CppStringArray_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native extra auto-path array, or null when the native result is zero. The
    /// wrapper points at the native array, so changes made through it act on that array.
    /// </summary>
    public unsafe Il2CppStringArray GetExtraAutoPath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception = 0;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraAutoPath_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned array pointer through the object pool. No copy is made at this point.
        return num == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
    }

    /// <summary>
    /// Hands a string array to the native setter, where null is passed as zero. The array is
    /// referenced rather than copied by this call.
    /// </summary>
    public unsafe void SetExtraAutoPath(Il2CppStringArray extra)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint* intPtr = stackalloc nint[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)extra);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExtraAutoPath_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reports the native readiness flag by invoking its getter and unboxing the bool result.
    /// </summary>
    public unsafe bool IsResolverReady
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsResolverReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed bool payload, in the same way as the other bool-returning
            // wrappers.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Sends a name to the native ResolveAll and returns its bool. The name is passed as a new
    /// native string on every call.
    /// </summary>
    public unsafe bool ResolveAll(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint* intPtr = stackalloc nint[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        nint exception = 0;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveAll_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native PackageManager pointer without running any constructor. This is the
    /// form used by the object pool and by Owner.
    /// </summary>
    public PackageManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native _controller field, with no getter logic. The setter writes
    /// through the write-barrier stub.
    /// </summary>
    public unsafe Controller _controller
    {
        get
        {
            // Reads the reference stored at the field offset. Zero means no controller is set.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Controller>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the new reference through the write-barrier stub, which records the store for
            // the runtime's garbage collector.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw auto-path array fields. Each getter returns a proxy for the stored array, or null, and
    /// each setter replaces the reference without copying.
    /// </summary>
    public unsafe Il2CppStringArray _autoTextures
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoTextures));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoTextures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppStringArray _autoScripts
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoScripts));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoScripts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppStringArray _autoAudios
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoAudios));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoAudios)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppStringArray _autoExtra
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoExtra));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoExtra)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native list of PackageInfo records, exposed as the interop List type. Changing it
    /// directly bypasses every native package method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PackageManager.PackageInfo> _packages
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packages));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PackageManager.PackageInfo>>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw resolver fields. Unlike the Textures, Scripts, Audios and General properties, these read
    /// the fields without running a native getter.
    /// </summary>
    public unsafe AutoPathResolver _textures
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textures));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<AutoPathResolver>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe AutoPathResolver _scripts
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scripts));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<AutoPathResolver>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scripts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe AutoPathResolver _audios
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audios));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<AutoPathResolver>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audios)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe AutoPathResolver _general
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__general));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<AutoPathResolver>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__general)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw Configs reference kept in the native _defaults field. Setting it does not call
    /// InitResolver.
    /// </summary>
    public unsafe Assets.Configs _defaults
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaults));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Assets.Configs>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaults)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw Configs reference in the native _system field, read and written at the runtime-reported
    /// offset like the other reference fields.
    /// </summary>
    public unsafe Assets.Configs _system
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__system));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Assets.Configs>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__system)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c". Its static fields hold a shared Instance and a
    /// cached AutoPathResolverPrecache.Filter, and FilterResult maps a name and an object to an
    /// object.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.PackageManager+<>c")]
    public sealed class InitResolverLambdas : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_CachedResultFilter;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FilterResult_Internal_Object_String_Object_0;

        static InitResolverLambdas()
        {
            // Binds "<>c" as a nested type of PackageManager's class, which makes sure the outer
            // static constructor has already run.
            Il2CppClassPointerStore<InitResolverLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitResolverLambdas>.NativeClassPtr);
            // The shared instance is kept in the static field named "<>9".
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitResolverLambdas>.NativeClassPtr, "<>9");
            // The cached filter delegate lives in the static field "<>9__31_2". It stays zero
            // until native code stores a Filter there.
            NativeFieldInfoPtr_CachedResultFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitResolverLambdas>.NativeClassPtr, "<>9__31_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResolverLambdas>.NativeClassPtr, 100668891);
            NativeMethodInfoPtr_FilterResult_Internal_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResolverLambdas>.NativeClassPtr, 100668892);
        }

        /// <summary>
        /// Allocates and constructs a new native instance. Native code reads its shared instance
        /// from the static Instance field, not from objects created here.
        /// </summary>
        public unsafe InitResolverLambdas()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitResolverLambdas>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native callback with a name and a result object. A zero return becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object FilterResult(string name, Il2CppSystem.Object result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Two argument slots: the native string for the name first, then the object pointer,
            // which may be zero.
            nint* intPtr = stackalloc nint[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            nint exception = 0;
            nint num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterResult_Internal_Object_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The object pool wraps a non-zero result as a plain Il2CppSystem.Object. Callers must
            // cast it to a more specific type themselves.
            return num1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num1);
        }

        /// <summary>
        /// Wraps an existing native pointer, for example the one stored in the static Instance
        /// field.
        /// </summary>
        public InitResolverLambdas(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static property backed by a native static field. It is read with
        /// il2cpp_field_static_get_value because there is no instance address to add an offset to.
        /// </summary>
        public static unsafe PackageManager.InitResolverLambdas Instance
        {
            get
            {
                nint intPtr;
                // The runtime copies the static field's pointer value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<PackageManager.InitResolverLambdas>(intPtr);
            }
            // The setter stores the pointer, or zero for null, directly into the native static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        /// <summary>
        /// The cached Filter delegate, or null when the native static is unset.
        /// </summary>
        public static unsafe AutoPathResolverPrecache.Filter CachedResultFilter
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedResultFilter, &intPtr);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<AutoPathResolverPrecache.Filter>(intPtr);
            }
            // Assigning null clears the cache slot, as zero is stored in the native static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedResultFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c__DisplayClass31_0". It carries two Config values
    /// and a reference to its owning PackageManager, and these are read by its FilterTexture,
    /// FilterScript and LoadOther callbacks.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.PackageManager+<>c__DisplayClass31_0")]
    public sealed class InitResolverClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_textures;
        private static readonly nint NativeFieldInfoPtr_others;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FilterTexture_Internal_Object_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_FilterScript_Internal_Object_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_LoadOther_Internal_Object_String_0;

        static InitResolverClosure()
        {
            // Binds the nested native type by its full simple name under PackageManager's class.
            Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PackageManager>.NativeClassPtr, "<>c__DisplayClass31_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr);
            NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr, "textures");
            NativeFieldInfoPtr_others = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr, "others");
            // The owner reference is resolved from the native field "<>4__this" and exposed as
            // Owner.
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr, 100668893);
            NativeMethodInfoPtr_FilterTexture_Internal_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr_FilterScript_Internal_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr_LoadOther_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr, 100668896);
        }

        /// <summary>
        /// Allocates and constructs an empty native instance. Its textures, others and Owner fields
        /// stay zero until assigned.
        /// </summary>
        public unsafe InitResolverClosure()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitResolverClosure>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native texture callback with a name and a result object. The returned object
        /// comes back wrapped, or null.
        /// </summary>
        public unsafe Il2CppSystem.Object FilterTexture(string name, Il2CppSystem.Object result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* intPtr = stackalloc nint[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            nint exception = 0;
            nint num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTexture_Internal_Object_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num1);
        }

        /// <summary>
        /// Same calling pattern as FilterTexture, but it reaches the native script callback, and
        /// its second argument is named script.
        /// </summary>
        public unsafe Il2CppSystem.Object FilterScript(string name, Il2CppSystem.Object script)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* intPtr = stackalloc nint[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)script);
            nint exception = 0;
            nint num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterScript_Internal_Object_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num1);
        }

        /// <summary>
        /// Calls the native loader with just a name and returns its object result, or null when the
        /// native result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object LoadOther(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint exception = 0;
            nint num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOther_Internal_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return num1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num1);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public InitResolverClosure(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Config reference stored in the native textures field. Null means the field is zero.
        /// </summary>
        public unsafe Assets.Config textures
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Assets.Config>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Config reference stored in the native others field, accessed in the same way as
        /// textures.
        /// </summary>
        public unsafe Assets.Config others
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_others));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Assets.Config>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_others)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The PackageManager this object points back to. Setting it replaces the native reference
        /// through the write barrier.
        /// </summary>
        public unsafe PackageManager Owner
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<PackageManager>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
