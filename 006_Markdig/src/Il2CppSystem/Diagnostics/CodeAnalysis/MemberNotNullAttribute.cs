/*
 * Wraps a native attribute class that holds a string array. The static constructor resolves the
 * class by assembly, namespace and name, initializes it, and caches the backing field of Members
 * plus two constructors by metadata token. The string constructor allocates a native object and
 * runs the one-string constructor with a converted native string. The property reads and writes
 * the backing field directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    public sealed partial class MemberNotNullAttribute : Attribute
    {
        private static readonly nint NativeFieldInfoPtr__Members_k__BackingField;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

		static MemberNotNullAttribute()
		{
			Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "System.Diagnostics.CodeAnalysis", "MemberNotNullAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr);
			MemberNotNullAttribute.NativeFieldInfoPtr__Members_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, "<Members>k__BackingField");
			MemberNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100663320U);
			MemberNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100663321U);
		}

		public unsafe MemberNotNullAttribute(string member) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr))
		{
			nint exc;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(member);
			IL2CPP.il2cpp_runtime_invoke(MemberNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds an Il2CppStringArray from members and delegates construction with it.
		/// </summary>
		public MemberNotNullAttribute(params string[] members) : this(new Il2CppStringArray(members))
		{
		}

		public MemberNotNullAttribute(nint pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStringArray _Members_k__BackingField
        {
			get
			{
				// The field address is the object's native pointer plus the offset that the
				// runtime reports for the backing field.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullAttribute.NativeFieldInfoPtr__Members_k__BackingField));
				nint value = *(nint*)(void*)intPtr;
				Il2CppStringArray result;
				// A zero slot is returned as null; otherwise the pointer is wrapped through the
				// object pool.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub, passing the owning object along with the
				// slot address, instead of writing the pointer directly.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullAttribute.NativeFieldInfoPtr__Members_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
