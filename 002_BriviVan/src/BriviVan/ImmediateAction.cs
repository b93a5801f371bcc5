/*
 * Lets managed code drive a native object of the runtime class BriviVan.ImmediateAction: save and
 * load it through the serializer, construct it, and trigger its start methods. The static
 * constructor finds the class in Assembly-CSharp.dll, runs its class initializer and stores one
 * native method handle per entry point. Each wrapper writes its arguments into a native pointer
 * array and calls il2cpp_runtime_invoke with the matching handle. Any exception the native side
 * reports is rethrown as a managed one. The static constructor runs on first use, so handles are
 * always set before a wrapper needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Wire;
using Il2CppSystem.IO;

namespace BriviVan
{
	public class ImmediateAction : BaseAction
	{
		/// <summary>
		/// Attaches the wrapper to an existing native object at pointer without running any native
		/// constructor; the public constructors reach this after allocating a fresh object.
		/// </summary>
		public ImmediateAction(IntPtr pointer) : base(pointer)
		{
		}

		static ImmediateAction()
		{
			Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ImmediateAction");
			// Native static initialization must run before any method of the class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr);
			// Handles are resolved by metadata token, not by name, so each token has to match the
			// loaded Assembly-CSharp.dll.
			ImmediateAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ImmediateAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr, 100667590);
			ImmediateAction.NativeMethodInfoPtr_Load_Public_Static_ImmediateAction_Stream_ImmediateAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr, 100667591);
			ImmediateAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr, 100667592);
			ImmediateAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr, 100667593);
			ImmediateAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr, 100667594);
			ImmediateAction.NativeMethodInfoPtr_ImmediateStart_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr, 100667595);
		}

		public unsafe static void Save(Stream stream, ImmediateAction obj, SerializerSession session)
		{
			IntPtr exc;
			// Argument slots are filled in the native signature's order: stream, object, session.
			void** param = stackalloc void*[3 * sizeof(IntPtr)];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			// Static method, so the instance pointer is IntPtr.Zero; a native exception is written
			// into exc instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(ImmediateAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ImmediateAction_SerializerSession_0, IntPtr.Zero, param, out exc);
			// A non-zero exc becomes a managed exception here, so Save either completes or throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static ImmediateAction Load(Stream stream, ImmediateAction obj, DeserializerSession session)
		{
			IntPtr exc;
			void** param = stackalloc void*[3 * sizeof(IntPtr)];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImmediateAction.NativeMethodInfoPtr_Load_Public_Static_ImmediateAction_Stream_ImmediateAction_DeserializerSession_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ImmediateAction result;
			// A zero pointer means the native Load returned null; otherwise the object pool gives
			// a wrapper for that native object.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ImmediateAction>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The native object is allocated first through the pointer constructor, then the native
		/// parameterless constructor runs on it.
		/// </summary>
		public unsafe ImmediateAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(ImmediateAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe ImmediateAction(SerializableControl target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmediateAction>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = stackalloc void*[1 * sizeof(IntPtr)];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			// target is passed as the only argument to the native constructor on the freshly
			// allocated object.
			IL2CPP.il2cpp_runtime_invoke(ImmediateAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void StartInternal()
		{
			// The result is discarded; the call only guards against a wrapper with no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			// il2cpp_object_get_virtual_method picks the override in the object's actual native
			// class, so a native subclass's StartInternal runs rather than this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImmediateAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void ImmediateStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			// The native method is abstract, so virtual lookup is what lets the call reach the
			// subclass that implements it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImmediateAction.NativeMethodInfoPtr_ImmediateStart_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ImmediateAction_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ImmediateAction_Stream_ImmediateAction_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ImmediateStart_Protected_Abstract_Virtual_New_Void_0;
	}
}
