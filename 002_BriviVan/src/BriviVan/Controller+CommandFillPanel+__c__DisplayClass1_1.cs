/*
 * Wraps the native type "<>c__DisplayClass1_1", which holds a content string and a reference to a
 * __c__DisplayClass1_0 object. Access goes through the handles that the static constructor
 * resolves. _Run_b__3 sends one SerializableControl to native code and unboxes a bool from the
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BriviVan;

public partial class Controller : Cacheable
{
	public partial class CommandFillPanel : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass1_1 : Il2CppSystem.Object
		{
			public unsafe string content
			{
				get
				{
					// Reads the native string pointer at the field's offset and converts it to a
					// managed string.
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Links this object to a __c__DisplayClass1_0 instance. A zero pointer is returned as
			/// null; otherwise a pooled wrapper is returned.
			/// </summary>
			public unsafe __c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
					nint num2 = *(nint*)num;
					return (num2 != 0) ? Il2CppObjectPool.Get<__c__DisplayClass1_0>(num2) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass1_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr, "<>c__DisplayClass1_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
				NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "content");
				// The property name differs from the native field name "CS$<>8__locals1"; the
				// lookup must use the native name or the binding fails.
				NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "CS$<>8__locals1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100666116);
				NativeMethodInfoPtr__Run_b__3_Internal_Boolean_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100666117);
			}

			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor; a null
			/// argument pointer means no arguments.
			/// </summary>
			public unsafe __c__DisplayClass1_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr))
			{
				nint num2 = default(nint);
				nint* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
			}

			/// <summary>
			/// Marshals sc into a one-slot argument array and invokes the native predicate on this
			/// object.
			/// </summary>
			public unsafe bool _Run_b__3(SerializableControl sc)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = default(nint);
				nint* intPtrPtr = stackalloc nint[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(sc)
				};
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__3_Internal_Boolean_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				// The native call returns the bool as a boxed object, so the value is read from
				// its unboxed data; this happens only after any native exception has been
				// rethrown.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Binds to an existing native object without running the native constructor.
			/// </summary>
			public __c__DisplayClass1_1(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
