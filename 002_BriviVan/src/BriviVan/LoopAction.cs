/*
 * Lets managed code drive a native BriviVan.LoopAction object. It exposes the object's three loop
 * fields as properties that read and write native memory in place. It also offers serializer,
 * constructor, reset and finish entry points. The static constructor resolves the class, looks up
 * the fields by name and the methods by metadata token, and runs the native class initializer
 * before any of that is used. Each field access adds the field's native offset to the object's
 * address, so values always come from the native object and never from a managed copy. Method
 * wrappers pack arguments, call il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using InControl;
using Wire;
using Il2CppSystem.IO;

namespace BriviVan
{
	public class LoopAction : BaseAction
	{
		/// <summary>
		/// Wraps an existing native object at pointer without running a native constructor; the
		/// parameterless constructor allocates and then comes through here.
		/// </summary>
		public LoopAction(IntPtr pointer) : base(pointer)
		{
		}

		static LoopAction()
		{
			Il2CppClassPointerStore<LoopAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "LoopAction");
			// Native static initialization must finish before fields or methods of the class are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopAction>.NativeClassPtr);
			// Fields are found by their native names, so the property names here do not decide
			// which memory is read.
			LoopAction.NativeFieldInfoPtr__interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, "_interval");
			LoopAction.NativeFieldInfoPtr__times = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, "_times");
			LoopAction.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, "_count");
			// Method handles come from fixed metadata tokens that must match the loaded
			// Assembly-CSharp.dll.
			LoopAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_LoopAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, 100667596);
			LoopAction.NativeMethodInfoPtr_Load_Public_Static_LoopAction_Stream_LoopAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, 100667597);
			LoopAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, 100667598);
			LoopAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, 100667599);
			LoopAction.NativeMethodInfoPtr_LoopInternal_Protected_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, 100667600);
			LoopAction.NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, 100667601);
			LoopAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, 100667602);
			LoopAction.NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopAction>.NativeClassPtr, 100667603);
		}

		/// <summary>
		/// Float stored inside the native object; its byte offset is fetched from the field handle
		/// on every get and set.
		/// </summary>
		public unsafe float _interval
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the
				// read never dereferences an offset from address zero.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoopAction.NativeFieldInfoPtr__interval));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoopAction.NativeFieldInfoPtr__interval)) = value;
			}
		}

		/// <summary>
		/// Integer read and written in place; the setter changes the native object at once and does
		/// not check the value.
		/// </summary>
		public unsafe int _times
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoopAction.NativeFieldInfoPtr__times));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoopAction.NativeFieldInfoPtr__times)) = value;
			}
		}

		/// <summary>
		/// Integer field accessed the same way as _times, through its own field handle and offset.
		/// </summary>
		public unsafe int _count
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoopAction.NativeFieldInfoPtr__count));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LoopAction.NativeFieldInfoPtr__count)) = value;
			}
		}

		public unsafe static void Save(Stream stream, LoopAction obj, SerializerSession session)
		{
			IntPtr exc;
			// Slots hold stream, object and session in the order the native Save expects.
			void** param = stackalloc void*[3 * sizeof(IntPtr)];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			// Static call, so no instance pointer is passed; a native exception comes back in exc
			// and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(LoopAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_LoopAction_SerializerSession_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static LoopAction Load(Stream stream, LoopAction obj, DeserializerSession session)
		{
			IntPtr exc;
			void** param = stackalloc void*[3 * sizeof(IntPtr)];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoopAction.NativeMethodInfoPtr_Load_Public_Static_LoopAction_Stream_LoopAction_DeserializerSession_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			LoopAction result;
			// A zero result means the native Load returned null; otherwise the object pool
			// supplies the wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LoopAction>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// A new native object is allocated first, then the native parameterless constructor is
		/// invoked on it.
		/// </summary>
		public unsafe LoopAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopAction>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(LoopAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The override is resolved in the object's actual native class before invoking, so a
		/// subclass's reset logic runs; exc carries any native failure back.
		/// </summary>
		public unsafe override void ResetInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoopAction.NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually like ResetInternal, so the finish logic of the object's real native
		/// class is the one that runs.
		/// </summary>
		public unsafe override void FinishInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoopAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles are set in the static constructor; the properties get their byte offsets
		/// from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__interval;

		private static readonly IntPtr NativeFieldInfoPtr__times;

		private static readonly IntPtr NativeFieldInfoPtr__count;

		/// <summary>
		/// Method handles are set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_LoopAction_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_LoopAction_Stream_LoopAction_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoopInternal_Protected_Abstract_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0;
	}
}
