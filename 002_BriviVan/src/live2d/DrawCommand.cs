/*
 * Wraps a native IL2CPP object of class live2d.DrawCommand so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class pointer, each field's
 * info and each method's info once. Each property turns the wrapper into its native object
 * pointer, adds the field's runtime offset, and reads or writes memory at that address. Each
 * method goes through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Reference fields (the string and both arrays) are stored through a write barrier, while value
 * fields are copied in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace live2d
{
	public class DrawCommand : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles resolved by name in the static constructor; the properties ask for
		/// their offset again on every access instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr_combine;
		private static readonly nint NativeFieldInfoPtr_opacity;
		private static readonly nint NativeFieldInfoPtr_color;
		private static readonly nint NativeFieldInfoPtr_vertices;
		private static readonly nint NativeFieldInfoPtr_colors;
		/// <summary>
		/// Method-info handles, found by metadata token rather than by name, so they stay valid
		/// only while the tokens match the loaded assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_dispose_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_copyMesh_Public_Void_Mesh_0;
		private static readonly nint NativeMethodInfoPtr_toStringName_Public_String_0;

		static DrawCommand()
		{
			Il2CppClassPointerStore<DrawCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawCommand");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, "name");
			NativeFieldInfoPtr_combine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, "combine");
			NativeFieldInfoPtr_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, "opacity");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, "color");
			NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, "vertices");
			NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, "colors");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_copyMesh_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_toStringName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr, 100663460);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then invokes
		/// the native parameterless constructor on it; skipping the invoke would leave the native
		/// constructor body unrun.
		/// </summary>
		public unsafe DrawCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawCommand>.NativeClassPtr))
		{
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how the
		/// object pool and the getters below build wrappers.
		/// </summary>
		public DrawCommand(nint pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				// The field holds a native string pointer, which is converted into a new managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, and the store goes
				// through the write barrier stub so the native garbage collector sees the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe CombineInstance combine
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combine);
				// CombineInstance is a struct copied out by value; changing the returned copy
				// leaves the native field alone until it is assigned back.
				return *(CombineInstance*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combine);
				*(CombineInstance*)fieldAddress = value;
			}
		}

		public unsafe int opacity
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opacity);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe Color color
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
				// Color is likewise returned as a copy of the four floats stored in the object.
				return *(Color*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
				*(Color*)fieldAddress = value;
			}
		}

		public unsafe Il2CppStructArray<Vector3> vertices
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
				nint arrayPointer = *(nint*)fieldAddress;
				// A zero native pointer yields null; otherwise the pool returns a wrapper over the
				// same native array, so writing its elements changes the array this object holds.
				return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(arrayPointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field instead of throwing.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<Color> colors
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors);
				nint arrayPointer = *(nint*)fieldAddress;
				return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(arrayPointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void Finalize()
		{
			// The bare call throws early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			// Resolves the method against the object's runtime class, so an override in a subclass
			// is the one that runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void copyMesh(Mesh mesh)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The mesh is passed as its native pointer; a null mesh reaches the native method as a
			// zero pointer rather than failing here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_copyMesh_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe string toStringName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toStringName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns a string pointer, converted here into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
