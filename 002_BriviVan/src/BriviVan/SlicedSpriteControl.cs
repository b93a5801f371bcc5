/*
 * Wraps the native nine-sliced image control so managed code can read and write its string field
 * _file. The static constructor finds the class and field handles once, and each property access
 * converts between native and managed strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native nine-sliced image control.
	/// </summary>
	public class SlicedSpriteControl : ClickableImageControl
	{
		private static readonly IntPtr NativeFieldInfoPtr__file;

		static SlicedSpriteControl()
		{
			Il2CppClassPointerStore<SlicedSpriteControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SlicedSpriteControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlicedSpriteControl>.NativeClassPtr);
			NativeFieldInfoPtr__file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlicedSpriteControl>.NativeClassPtr, "_file");
		}

		public SlicedSpriteControl(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _file
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds an object reference, so the new string pointer is written
				// through the barrier stub instead of a plain pointer store.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
