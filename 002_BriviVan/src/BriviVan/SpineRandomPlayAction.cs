/*
 * Wraps a native IL2CPP class so managed code can create, save, load and drive a Spine random-play
 * action that lives in the game runtime. The static constructor must run first: it resolves the
 * native class, field handles and method handles that every other member uses. Methods copy their
 * arguments into a native argument block, call the matching native method through
 * il2cpp_runtime_invoke, and rethrow any native exception. Properties read and write the native
 * object's fields directly at offsets looked up from the field handles. Instance data stays in
 * native memory, and the managed object holds only a pointer to it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BriviVan;
using Spine;
using UnityEngine;
namespace BriviVan
{
	/// <summary>
	/// Managed proxy whose state is entirely in the native object; SpineAction supplies the pointer
	/// handling through the base constructor.
	/// </summary>
	public class SpineRandomPlayAction : SpineAction
	{
		/// <summary>
		/// Native field handles, each set once by the static constructor and turned into a byte
		/// offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animation;

		private static readonly IntPtr NativeFieldInfoPtr__track;

		private static readonly IntPtr NativeFieldInfoPtr__interval;

		private static readonly IntPtr NativeFieldInfoPtr__range;

		private static readonly IntPtr NativeFieldInfoPtr__nextInterval;

		private static readonly IntPtr NativeFieldInfoPtr__mix;

		private static readonly IntPtr NativeFieldInfoPtr__rand;

		/// <summary>
		/// Native method handles, resolved by metadata token rather than by name and passed
		/// straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineRandomPlayAction_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SpineRandomPlayAction_Stream_SpineRandomPlayAction_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Int32_Int32_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNextInterval_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0;

		/// <summary>
		/// Everything below depends on the class pointer, so it is resolved and the class
		/// initialized before any field or method lookup.
		/// </summary>
		static SpineRandomPlayAction()
		{
			Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineRandomPlayAction");
			// Runs the native class's static initialization so static fields such as _rand are
			// ready before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr);
			SpineRandomPlayAction.NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, "_animation");
			SpineRandomPlayAction.NativeFieldInfoPtr__track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, "_track");
			SpineRandomPlayAction.NativeFieldInfoPtr__interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, "_interval");
			SpineRandomPlayAction.NativeFieldInfoPtr__range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, "_range");
			SpineRandomPlayAction.NativeFieldInfoPtr__nextInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, "_nextInterval");
			SpineRandomPlayAction.NativeFieldInfoPtr__mix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, "_mix");
			SpineRandomPlayAction.NativeFieldInfoPtr__rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, "_rand");
			// Token lookups are bound to this class pointer; a token from another class would
			// resolve to a different method or none.
			SpineRandomPlayAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineRandomPlayAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, 100667848);
			SpineRandomPlayAction.NativeMethodInfoPtr_Load_Public_Static_SpineRandomPlayAction_Stream_SpineRandomPlayAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, 100667849);
			SpineRandomPlayAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, 100667850);
			SpineRandomPlayAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_String_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, 100667851);
			SpineRandomPlayAction.NativeMethodInfoPtr_PlayAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, 100667852);
			SpineRandomPlayAction.NativeMethodInfoPtr_CreateNextInterval_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, 100667853);
			SpineRandomPlayAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, 100667854);
			SpineRandomPlayAction.NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr, 100667855);
		}

		/// <summary>
		/// Static native call, so IntPtr.Zero is passed where the instance would go and the three
		/// arguments fill the argument block.
		/// </summary>
		public unsafe static void Save(Il2CppSystem.IO.Stream stream, SpineRandomPlayAction obj, global::Wire.SerializerSession session)
		{
			IntPtr exc = default(IntPtr);
			// Three pointer-sized slots in argument order stream, obj, session; each is written as
			// a long, which matches 8-byte native pointers.
			void** intPtr__Args = stackalloc void*[3];
			*(long*)intPtr__Args = (long)IL2CPP.Il2CppObjectBaseToPtr(stream);
			*((long*)intPtr__Args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			*((long*)intPtr__Args + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(SpineRandomPlayAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineRandomPlayAction_SerializerSession_0, IntPtr.Zero, (void**)intPtr__Args, out exc);
			// If the native side threw, exc is non-zero and this rethrows it as a managed
			// exception, so a failed save never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static SpineRandomPlayAction Load(Il2CppSystem.IO.Stream stream, SpineRandomPlayAction obj, global::Wire.DeserializerSession session)
		{
			IntPtr exc = default(IntPtr);
			void** intPtr__Args = stackalloc void*[3];
			*(long*)intPtr__Args = (long)IL2CPP.Il2CppObjectBaseToPtr(stream);
			*((long*)intPtr__Args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			*((long*)intPtr__Args + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpineRandomPlayAction.NativeMethodInfoPtr_Load_Public_Static_SpineRandomPlayAction_Stream_SpineRandomPlayAction_DeserializerSession_0, IntPtr.Zero, (void**)intPtr__Args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pointer is wrapped through the object pool
			// instead of building a new proxy directly.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineRandomPlayAction>(intPtr);
		}

		/// <summary>
		/// Allocates the native object first via the pointer constructor, then runs the native
		/// parameterless constructor on it, so the fields are initialized natively.
		/// </summary>
		public unsafe SpineRandomPlayAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineRandomPlayAction>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpineRandomPlayAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void PlayAction()
		{
			// Checks that the wrapped pointer is non-null before the call; the returned pointer is
			// not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpineRandomPlayAction.NativeMethodInfoPtr_PlayAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void CreateNextInterval()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance call with no arguments, so a null argument block is passed; a native
			// exception comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(SpineRandomPlayAction.NativeMethodInfoPtr_CreateNextInterval_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe void StartInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override for the object's actual native type, so a native subclass's
			// StartInternal runs rather than this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpineRandomPlayAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used by the
		/// object pool and by the allocating constructor above.
		/// </summary>
		public SpineRandomPlayAction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _animation
		{
			get
			{
				// Reads the native string reference stored at the field offset and converts it
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__animation))));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value into a new native string and stores it through the write
				// barrier, so the runtime's garbage collector tracks the new reference.
				IL2CPP.FieldWriteWbarrierStub(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__animation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _track
		{
			get
			{
				// Reads a 4-byte int at the object's base address plus the field offset, which is
				// queried again on every access.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__track)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__track))) = value;
			}
		}

		public unsafe int _interval
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__interval)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__interval))) = value;
			}
		}

		public unsafe int _range
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__range)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__range))) = value;
			}
		}

		public unsafe int _nextInterval
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__nextInterval)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__nextInterval))) = value;
			}
		}

		/// <summary>
		/// Same pattern as the int fields, but reads the 4 bytes at the offset as a float.
		/// </summary>
		public unsafe float _mix
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__mix)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineRandomPlayAction.NativeFieldInfoPtr__mix))) = value;
			}
		}

		/// <summary>
		/// Static field, so one native Random is shared by every instance of this class rather than
		/// stored per object.
		/// </summary>
		public unsafe static Il2CppSystem.Random _rand
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer value into the local before it is wrapped.
				IL2CPP.il2cpp_field_static_get_value(SpineRandomPlayAction.NativeFieldInfoPtr__rand, (void*)(&intPtr));
				// A zero pointer reads as null; otherwise the object pool supplies the managed
				// wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
			}
			set
			{
				// Stores the native pointer of the assigned Random into the static field, which
				// every instance sees.
				IL2CPP.il2cpp_field_static_set_value(SpineRandomPlayAction.NativeFieldInfoPtr__rand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
