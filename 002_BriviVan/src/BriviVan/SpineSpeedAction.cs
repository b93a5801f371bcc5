/*
 * Managed proxy for a native Spine speed action whose single piece of data, _timescale, stays in
 * the native object. The static constructor resolves the native class, the field handle and the
 * method handles before anything else is used. Save and Load pass a stream, an object and a
 * serializer session to the native static methods. The constructor and FinishInternal run native
 * code on this object, with FinishInternal dispatched virtually. Native exceptions come back
 * through exc and are rethrown as managed ones.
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
	/// Holds only a pointer to the native object; SpineImmediateAction's pointer constructor stores
	/// it.
	/// </summary>
	public class SpineSpeedAction : SpineImmediateAction
	{
		/// <summary>
		/// Handle for the native _timescale field; the property turns it into a byte offset on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timescale;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineSpeedAction_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SpineSpeedAction_Stream_SpineSpeedAction_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;

		static SpineSpeedAction()
		{
			// The class pointer must exist before the field and token lookups below, and class
			// init runs the native static setup once.
			Il2CppClassPointerStore<SpineSpeedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineSpeedAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSpeedAction>.NativeClassPtr);
			SpineSpeedAction.NativeFieldInfoPtr__timescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineSpeedAction>.NativeClassPtr, "_timescale");
			SpineSpeedAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineSpeedAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpeedAction>.NativeClassPtr, 100667857);
			SpineSpeedAction.NativeMethodInfoPtr_Load_Public_Static_SpineSpeedAction_Stream_SpineSpeedAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpeedAction>.NativeClassPtr, 100667858);
			SpineSpeedAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpeedAction>.NativeClassPtr, 100667859);
			SpineSpeedAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpeedAction>.NativeClassPtr, 100667860);
			SpineSpeedAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineSpeedAction>.NativeClassPtr, 100667861);
		}

		/// <summary>
		/// Packs stream, obj and session into three 8-byte slots and invokes the static native save
		/// with no instance pointer.
		/// </summary>
		public unsafe static void Save(Il2CppSystem.IO.Stream stream, SpineSpeedAction obj, global::Wire.SerializerSession session)
		{
			IntPtr exc = default(IntPtr);
			void** intPtr__Args = stackalloc void*[3];
			*(long*)intPtr__Args = (long)IL2CPP.Il2CppObjectBaseToPtr(stream);
			*((long*)intPtr__Args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			*((long*)intPtr__Args + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(SpineSpeedAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SpineSpeedAction_SerializerSession_0, IntPtr.Zero, (void**)intPtr__Args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static SpineSpeedAction Load(Il2CppSystem.IO.Stream stream, SpineSpeedAction obj, global::Wire.DeserializerSession session)
		{
			IntPtr exc = default(IntPtr);
			void** intPtr__Args = stackalloc void*[3];
			*(long*)intPtr__Args = (long)IL2CPP.Il2CppObjectBaseToPtr(stream);
			*((long*)intPtr__Args + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			*((long*)intPtr__Args + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(session);
			// Same argument layout as Save; the native result is an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpineSpeedAction.NativeMethodInfoPtr_Load_Public_Static_SpineSpeedAction_Stream_SpineSpeedAction_DeserializerSession_0, IntPtr.Zero, (void**)intPtr__Args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null, and any other pointer gets its wrapper from the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineSpeedAction>(intPtr);
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor so fields
		/// get their native defaults.
		/// </summary>
		public unsafe SpineSpeedAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineSpeedAction>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpineSpeedAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe void FinishInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the override for the object's runtime type before invoking, so a native
			// subclass's FinishInternal is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpineSpeedAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running a constructor, which is how pooled
		/// wrappers are created.
		/// </summary>
		public SpineSpeedAction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float _timescale
		{
			get
			{
				// Reads a float directly from native memory at the field offset; the setter writes
				// it back in place with no write barrier, since it is not a reference.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineSpeedAction.NativeFieldInfoPtr__timescale)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpineSpeedAction.NativeFieldInfoPtr__timescale))) = value;
			}
		}
	}
}
