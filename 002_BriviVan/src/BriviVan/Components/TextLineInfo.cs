/*
 * Gives C# code read and write access to an object of the runtime class
 * BriviVan.Components.TextLineInfo in Assembly-CSharp.dll, which lives inside the IL2CPP runtime,
 * by holding a pointer to it. The static constructor resolves the class once, then field handles
 * by name and method handles by metadata token, and keeps them in static fields that every
 * instance shares. Each property adds the runtime-reported field offset to the object pointer and
 * reads or writes that memory directly. Each method is invoked through the runtime with no
 * arguments, any native exception is rethrown, and the boxed float result is unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan.Components
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object whose pointer the
	/// base class keeps, so two wrappers over the same pointer see each other's writes.
	/// </summary>
	public class TextLineInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are filled once in the static constructor and are only valid
		/// once the class pointer has been resolved there; the properties turn them into byte
		/// offsets on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_start;

		private static readonly nint NativeFieldInfoPtr_xOrigin;

		private static readonly nint NativeFieldInfoPtr_baseLine;

		private static readonly nint NativeFieldInfoPtr_maxAscender;

		private static readonly nint NativeFieldInfoPtr_maxDescender;

		private static readonly nint NativeFieldInfoPtr_maxLineGap;

		private static readonly nint NativeFieldInfoPtr_maxLineDelta;

		private static readonly nint NativeFieldInfoPtr_boudingBottom;

		private static readonly nint NativeFieldInfoPtr_truncated;

		private static readonly nint NativeFieldInfoPtr_maxAscenderChar;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so each must match
		/// the token of the same method in the loaded assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetLineHeight_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetCharHeight_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetNextLineTop_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetLineBottom_Public_Single_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of this type is used, so every handle below is set before a
		/// property or method can read it.
		/// </summary>
		static TextLineInfo()
		{
			// The class pointer is stored in the shared per-type store, which the parameterless
			// constructor also reads when it allocates a new native object.
			Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextLineInfo");
			// Initializes the native class, including its static state, before fields and methods
			// are looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr);
			// Field lookups pass the exact native field names, so "boudingBottom" must be spelled
			// as the runtime declares it.
			TextLineInfo.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "index");
			TextLineInfo.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "start");
			TextLineInfo.NativeFieldInfoPtr_xOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "xOrigin");
			TextLineInfo.NativeFieldInfoPtr_baseLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "baseLine");
			TextLineInfo.NativeFieldInfoPtr_maxAscender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "maxAscender");
			TextLineInfo.NativeFieldInfoPtr_maxDescender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "maxDescender");
			TextLineInfo.NativeFieldInfoPtr_maxLineGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "maxLineGap");
			TextLineInfo.NativeFieldInfoPtr_maxLineDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "maxLineDelta");
			TextLineInfo.NativeFieldInfoPtr_boudingBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "boudingBottom");
			TextLineInfo.NativeFieldInfoPtr_truncated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "truncated");
			TextLineInfo.NativeFieldInfoPtr_maxAscenderChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, "maxAscenderChar");
			TextLineInfo.NativeMethodInfoPtr_GetLineHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, 100671655);
			TextLineInfo.NativeMethodInfoPtr_GetCharHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, 100671656);
			TextLineInfo.NativeMethodInfoPtr_GetNextLineTop_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, 100671657);
			TextLineInfo.NativeMethodInfoPtr_GetLineBottom_Public_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, 100671658);
			TextLineInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr, 100671659);
		}

		/// <summary>
		/// Asks the native object to compute the value and does not read any of the fields below
		/// itself.
		/// </summary>
		public unsafe float GetLineHeight()
		{
			// The result is discarded; the call only makes the method fail early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null for the argument array because the native method takes none; a thrown
			// native exception comes back through intPtr instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextLineInfo.NativeMethodInfoPtr_GetLineHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unboxing below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native float comes back boxed, so the float is read from the unboxed data
			// pointer.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) * 1f;
		}

		public unsafe float GetCharHeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextLineInfo.NativeMethodInfoPtr_GetCharHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) * 1f;
		}

		public unsafe float GetNextLineTop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextLineInfo.NativeMethodInfoPtr_GetNextLineTop_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) * 1f;
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, wraps it through the pointer
		/// constructor, then runs the native constructor on it; allocation alone does not run that
		/// constructor.
		/// </summary>
		public unsafe TextLineInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextLineInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TextLineInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything, so the
		/// pointer must already refer to a TextLineInfo.
		/// </summary>
		public TextLineInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int index
		{
			get
			{
				// For example, if the object sits at 0x1000 and the runtime reports offset 16, the
				// four bytes at 0x1010 are read as an int; the offset is queried again on each
				// access.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_index)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_index)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Reads and writes go straight to native memory with no bounds or range checks.
		/// </summary>
		public unsafe int start
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_start)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_start)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// The float properties follow the same offset pattern, reading four bytes as a float.
		/// </summary>
		public unsafe float xOrigin
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_xOrigin)).ToPointer()) * 1f;
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_xOrigin)).ToPointer()) = value;
			}
		}

		public unsafe float baseLine
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_baseLine)).ToPointer()) * 1f;
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_baseLine)).ToPointer()) = value;
			}
		}

		public unsafe float maxAscender
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxAscender)).ToPointer()) * 1f;
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxAscender)).ToPointer()) = value;
			}
		}

		public unsafe float maxDescender
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxDescender)).ToPointer()) * 1f;
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxDescender)).ToPointer()) = value;
			}
		}

		public unsafe float maxLineGap
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxLineGap)).ToPointer()) * 1f;
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxLineGap)).ToPointer()) = value;
			}
		}

		public unsafe float maxLineDelta
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxLineDelta)).ToPointer()) * 1f;
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxLineDelta)).ToPointer()) = value;
			}
		}

		public unsafe float boudingBottom
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_boudingBottom)).ToPointer()) * 1f;
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_boudingBottom)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// The native bool is read and written as a single byte, through the same field offset
		/// lookup as the other properties.
		/// </summary>
		public unsafe bool truncated
		{
			get
			{
				return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_truncated)).ToPointer());
			}
			set
			{
				*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_truncated)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Although its name resembles the other ascender fields, this field is read and written as
		/// a float like them, and the getter returns the stored value unchanged.
		/// </summary>
		public unsafe float maxAscenderChar
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxAscenderChar)).ToPointer()) * 1f;
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TextLineInfo.NativeFieldInfoPtr_maxAscenderChar)).ToPointer()) = value;
			}
		}
	}
}
