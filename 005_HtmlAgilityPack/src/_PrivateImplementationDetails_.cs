/*
 * Gives managed access to the native <PrivateImplementationDetails> class of HtmlAgilityPack.dll
 * by exposing two of its static fields as read-only properties. The static constructor resolves
 * the class, initializes it and looks up each field handle by name. Each getter then has the
 * runtime write the field's value into a local of matching type and returns it: a 1024-byte struct
 * for one field and a long for the other.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Links this wrapper to the native class name, which has angle brackets that a C# identifier
/// cannot contain.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles set by the static constructor; both getters read through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86;
	private static readonly IntPtr NativeFieldInfoPtr__9D75365EC9B6F679EDF98065F16E00E071553B95AD3069EB14E73651DA88D36D;
	public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer)
	{
	}
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "", "<PrivateImplementationDetails>");
		// Initializes the native class before its fields are looked up or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr__12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86");
		NativeFieldInfoPtr__9D75365EC9B6F679EDF98065F16E00E071553B95AD3069EB14E73651DA88D36D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9D75365EC9B6F679EDF98065F16E00E071553B95AD3069EB14E73651DA88D36D");
	}

	/// <summary>
	/// Returned by value; the struct's declared size has to match the native field so the write
	/// fills exactly this local.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNInternalSealedUnique _12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNInternalSealedUnique result;
			// The runtime writes through a pointer to this stack local, so the local must be at
			// least as large as the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way into an 8-byte long.
	/// </summary>
	public unsafe static long _9D75365EC9B6F679EDF98065F16E00E071553B95AD3069EB14E73651DA88D36D
	{
		get
		{
			long result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9D75365EC9B6F679EDF98065F16E00E071553B95AD3069EB14E73651DA88D36D, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Explicit layout with Size 1024 reserves 1024 bytes even though the struct declares no
	/// fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 1024)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1024")]
	public struct ValueTypeNInternalSealedUnique
	{
		static ValueTypeNInternalSealedUnique()
		{
			// Looks up the nested native type by name under the outer class's stored pointer.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNInternalSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1024");
		}
	}
}
