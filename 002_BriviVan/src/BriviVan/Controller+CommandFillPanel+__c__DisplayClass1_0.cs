/*
 * Wraps a native IL2CPP object of the nested type "<>c__DisplayClass1_0", which belongs to
 * CommandFillPanel. Each property reads or writes one native field at an offset that is looked up
 * again on every access. The static constructor must run before any of this, because it resolves
 * the class pointer, the field handles and three method handles. The constructor and the two
 * _Run_b__ methods forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. State lives only in the native object; the wrapper holds nothing but
 * its pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using BriviVan;
#nullable enable
namespace BriviVan;

public partial class Controller : Cacheable
{
	public partial class CommandFillPanel : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			//// BriviVan.Controller controller

			public unsafe Controller controller
			{
				// Reads the raw object pointer stored at the field's offset. A zero pointer
				// becomes null; any other value is wrapped as a Controller through
				// Il2CppObjectPool.
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(value);
				}
				// Stores the reference through FieldWriteWbarrierStub so the native garbage
				// collector sees the new reference; a plain pointer write would skip that write
				// barrier.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			//// System.IO.MemoryStream textBufferClone

			public unsafe Il2CppSystem.IO.MemoryStream textBufferClone
			{
				// Uses the same reference pattern as controller. The type is the IL2CPP
				// MemoryStream wrapper, not System.IO.MemoryStream.
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBufferClone));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBufferClone)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			//// System.Int32 width

			public unsafe int width
			{
				// An int field sits inline in the object, so the getter dereferences the offset
				// directly with no pool lookup and no null case.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
					return *(int*)intPtr;
				}
				// Writes the raw 32-bit value without a write barrier, since no object reference
				// is stored.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
				}
			}

			//// System.Int32 startY

			public unsafe int startY
			{
				// Uses the same inline-int read and write as width.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startY));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startY)) = value;
				}
			}

			//// SerializableControl panel

			public unsafe SerializableControl panel
			{
				// Reference field handled like controller: zero maps to null, otherwise a
				// SerializableControl wrapper is returned.
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializableControl>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			//// System.Int32 margin

			public unsafe int margin
			{
				// Uses the same inline-int pattern as width.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin)) = value;
				}
			}

			//// System.Int32 startX

			public unsafe int startX
			{
				// Uses the same inline-int pattern as width.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startX));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startX)) = value;
				}
			}

			//// System.Int32 childIndex

			public unsafe int childIndex
			{
				// Uses the same inline-int pattern; the value is whatever native code last stored.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childIndex));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childIndex)) = value;
				}
			}

			//// System.String textexp

			public unsafe string textexp
			{
				// Converts the native string to a managed string on every read. Changing the
				// returned string does not write back; assign the property to update the native
				// field.
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textexp)));
				}
				// Allocates a new IL2CPP string from the managed value and stores it with the
				// write barrier, like other reference fields.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textexp)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			//// System.Collections.Generic.List<System.Int32> nesting

			public unsafe Il2CppSystem.Collections.Generic.List<int> nesting
			{
				// Returns a wrapper around the native list, not a copy, so Add or Remove through
				// it changes the list that native code also reads.
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nesting));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nesting)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			//// System.String ordered

			public unsafe string ordered
			{
				// Uses the same string conversion as textexp.
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ordered)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ordered)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			//// System.String unordered

			public unsafe string unordered
			{
				// Uses the same string conversion as textexp.
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unordered)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unordered)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			//// System.Int32 lineSpace

			public unsafe int lineSpace
			{
				// Uses the same inline-int pattern as width.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineSpace));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineSpace)) = value;
				}
			}

			//// System.IO.MemoryStream buttonBufferClone

			public unsafe Il2CppSystem.IO.MemoryStream buttonBufferClone
			{
				// Uses the same reference pattern as textBufferClone.
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBufferClone));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBufferClone)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			//// System.String placeholder

			public unsafe string placeholder
			{
				// Uses the same string conversion as textexp.
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholder)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeholder)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			//// System.String buttonexp

			public unsafe string buttonexp
			{
				// Uses the same string conversion as textexp.
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonexp)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonexp)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Order matters here: the class pointer must be set before the class is initialised
			/// and before any field or method lookup, because every later call takes it as input.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				// Looks up the nested type by its native name, angle brackets included, under
				// CommandFillPanel's class pointer; the C# class name cannot be used here.
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr, "<>c__DisplayClass1_0");
				// Runs native class initialisation before any instance is created or any field is
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				// Field handles are looked up by their exact native names; a misspelt name would
				// leave the handle unset for every later offset lookup.
				NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "controller");
				NativeFieldInfoPtr_textBufferClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "textBufferClone");
				NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "width");
				NativeFieldInfoPtr_startY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "startY");
				NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "panel");
				NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "margin");
				NativeFieldInfoPtr_startX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "startX");
				NativeFieldInfoPtr_childIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "childIndex");
				NativeFieldInfoPtr_textexp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "textexp");
				NativeFieldInfoPtr_nesting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "nesting");
				NativeFieldInfoPtr_ordered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "ordered");
				NativeFieldInfoPtr_unordered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "unordered");
				NativeFieldInfoPtr_lineSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "lineSpace");
				NativeFieldInfoPtr_buttonBufferClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "buttonBufferClone");
				NativeFieldInfoPtr_placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "placeholder");
				NativeFieldInfoPtr_buttonexp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "buttonexp");
				// Methods are found by metadata token instead of by name; the three handles back
				// the constructor, _Run_b__0 and _Run_b__1.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666113);
				NativeMethodInfoPtr__Run_b__0_Internal_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666114);
				NativeMethodInfoPtr__Run_b__1_Internal_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666115);
			}

			/// <summary>
			/// Allocates a native object, binds this wrapper to it through the pointer constructor,
			/// then runs the native parameterless constructor on it.
			/// </summary>
			public unsafe __c__DisplayClass1_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr exc;
				// Passes null as the argument array because the native constructor takes no
				// parameters.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Marshals the tag to a new native string and the node to its object pointer, then
			/// calls the native method on this object.
			/// </summary>
			public unsafe void _Run_b__0(string tag, Il2CppSystem.Object node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native call reads arguments as an array of pointers in parameter order: slot
				// 0 holds tag and slot 1 holds node.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
				// The return pointer is ignored because the native method returns void; only the
				// exception output is checked.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Has the same marshalling as _Run_b__0 but calls the second native method handle.
			/// </summary>
			public unsafe void _Run_b__1(string tag, Il2CppSystem.Object node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor; the other
			/// constructor and Il2CppObjectPool create wrappers through this one.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
