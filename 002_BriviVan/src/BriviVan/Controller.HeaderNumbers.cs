/*
 * Gives Controller managed access to native fields through two helpers. One copies a static int
 * field's value out by its handle. The other computes an instance field's address as the object
 * pointer plus the field's byte offset. The bool and delegate properties read and write at that
 * address, while the HeaderNo values, Header and _curheader are read-only static ints. The
 * delegate setter stores through a write barrier instead of writing the address directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace BriviVan;

public partial class Controller
{
	/// <summary>
	/// Copies exactly four bytes into the local, so it is only valid for int-typed static fields.
	/// </summary>
	private static unsafe int ReadStaticIntField(nint field)
	{
		int value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	private nint InstanceFieldAddress(nint field)
	{
		// Recomputed on every access, for example an object at 0x1000 with a field offset of 0x18
		// gives 0x1018. Each caller must reinterpret the result with the field's real type.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	public unsafe bool _GenerateNewID_k__BackingField
	{
		// Reads and writes a single bool-sized value at the field address, with no conversion.
		get => *(bool*)InstanceFieldAddress(NativeFieldInfoPtr__GenerateNewID_k__BackingField);
		set => *(bool*)InstanceFieldAddress(NativeFieldInfoPtr__GenerateNewID_k__BackingField) = value;
	}

	/// <summary>
	/// Each access asks the runtime again, so nothing is cached on the managed side, and a value
	/// changed natively is seen on the next read.
	/// </summary>
	public static int HeaderNoWaitAnimate => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoWaitAnimate);
	public static int HeaderNoDisabled => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoDisabled);
	public static int HeaderNoTransIndexAndBlend => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoTransIndexAndBlend);
	public static int HeaderNoVideoSize => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoVideoSize);
	public static int HeaderNoTextID => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoTextID);
	public static int HeaderNoDetachChild => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoDetachChild);
	public static int HeaderNoActiveMsg => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoActiveMsg);
	public static int HeaderNoSeparateWaitRequest => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoSeparateWaitRequest);
	public static int HeaderNoTextEx => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoTextEx);
	public static int HeaderNoButtonTrans => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoButtonTrans);
	public static int HeaderNoFloatDelta => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoFloatDelta);
	public static int HeaderNoFlags => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoFlags);
	public static int HeaderNoSoundEvents => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoSoundEvents);
	public static int HeaderNoLayoutStyle => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoLayoutStyle);
	public static int HeaderNoTagString => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoTagString);
	public static int HeaderNoActionEase => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoActionEase);
	public static int HeaderNoFloatSize => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoFloatSize);
	public static int HeaderNoSpineMix => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoSpineMix);
	public static int HeaderNoBtnSound => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoBtnSound);
	public static int HeaderNoThreshold => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoThreshold);
	public static int HeaderNoNavDisable => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoNavDisable);
	public static int HeaderNoL2DClick => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoL2DClick);
	public static int HeaderNoRandomDelay => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoRandomDelay);
	public static int HeaderNoTextProgress => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoTextProgress);
	public static int HeaderNoFading => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoFading);
	public static int HeaderNoAniTotal => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoAniTotal);
	public static int HeaderNoCurosrOffset => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoCurosrOffset);
	public static int HeaderNoVolumeAction => ReadStaticIntField(NativeFieldInfoPtr_HeaderNoVolumeAction);
	/// <summary>
	/// Read the same way as the HeaderNo values, with no setter exposed.
	/// </summary>
	public static int Header => ReadStaticIntField(NativeFieldInfoPtr_Header);
	public static int _curheader => ReadStaticIntField(NativeFieldInfoPtr__curheader);

	public unsafe Il2CppSystem.Func<SerializableControl, bool> _onreloading
	{
		get
		{
			// The field holds a raw object pointer; zero becomes null, and anything else is
			// wrapped through the object pool.
			nint pointer = *(nint*)InstanceFieldAddress(NativeFieldInfoPtr__onreloading);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SerializableControl, bool>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through FieldWriteWbarrierStub with the field's computed address rather than a
			// plain pointer store, so the collector is told about the new reference held by this
			// object.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onreloading), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
