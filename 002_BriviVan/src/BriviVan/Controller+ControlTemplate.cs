/*
 * Exposes a native value type nested in Controller that pairs a name string with a Unity object,
 * reading and writing both fields directly in native memory. The static constructor finds the
 * class and gets both field handles by name. Each property locates its field by adding the field's
 * runtime offset to the object pointer. Writes go through the write-barrier stub so the native
 * garbage collector sees the new reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BriviVan;

public partial class Controller : Cacheable
{
	[System.Serializable]
	public sealed class ControlTemplate : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle looked up by exact native name. Its offset is read again on every access
		/// rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_prefab;

		public unsafe string name
		{
			get
			{
				// The field's address is the object pointer plus the field offset. The value
				// stored there is a native string pointer, which is converted to a managed string.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.Object prefab
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
				nint num2 = *(nint*)num;
				// A zero pointer gives null. Any other value gives the pooled managed wrapper for
				// that native object.
				return (UnityEngine.Object)((num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.Object>(num2) : null);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is written as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public ControlTemplate(nint pointer)
			: base(pointer)
		{
		}

		static ControlTemplate()
		{
			Il2CppClassPointerStore<ControlTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "ControlTemplate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlTemplate>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlTemplate>.NativeClassPtr, "name");
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlTemplate>.NativeClassPtr, "prefab");
		}

		/// <summary>
		/// Allocates a native instance without invoking any native constructor, unlike the
		/// parameterless constructors of the neighbouring wrappers.
		/// </summary>
		public ControlTemplate()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlTemplate>.NativeClassPtr))
		{
		}
	}
}
