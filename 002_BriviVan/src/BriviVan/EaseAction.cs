/*
 * Wraps a native IL2CPP object of class EaseAction in a managed class: calls are forwarded to
 * native methods, and fields are read from or written to the native object's memory. The static
 * constructor runs before any member is used and resolves the class, field and method handles once
 * into static readonly fields that every instance shares. Each method packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. Each property finds its field by adding the field's offset to the
 * object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
	public class EaseAction : BaseAction
	{
		/// <summary>
		/// Resolves the native class by assembly, namespace and name, then runs
		/// il2cpp_runtime_class_init so the native class is initialised before its fields and
		/// methods are looked up.
		/// </summary>
		static EaseAction()
		{
			Il2CppClassPointerStore<EaseAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "EaseAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EaseAction>.NativeClassPtr);
			// Fields are resolved by name. Only the handle is kept here, and each property access
			// asks for the offset again.
			EaseAction.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, "_controller");
			EaseAction.NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, "_time");
			EaseAction.NativeFieldInfoPtr__ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, "_ease");
			EaseAction.NativeFieldInfoPtr__easeArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, "_easeArgs");
			EaseAction.NativeFieldInfoPtr__easefunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, "_easefunc");
			// Methods are resolved by metadata token rather than by name, which tells apart
			// methods that share a name, such as the two constructors.
			EaseAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EaseAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667577);
			EaseAction.NativeMethodInfoPtr_Load_Public_Static_EaseAction_Stream_EaseAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667578);
			EaseAction.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667579);
			EaseAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667580);
			EaseAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667581);
			EaseAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667582);
			EaseAction.NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667583);
			EaseAction.NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667584);
			EaseAction.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667585);
			EaseAction.NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667586);
			EaseAction.NativeMethodInfoPtr_ProgressInternal_Protected_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667587);
			EaseAction.NativeMethodInfoPtr_SetEaseFunc_Public_Void_EaseType_ScriptDictionary_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667588);
			EaseAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EaseAction>.NativeClassPtr, 100667589);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor chains here after allocating.
		/// </summary>
		public EaseAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native method, so the instance argument passed to il2cpp_runtime_invoke is
		/// IntPtr.Zero. The three arguments go in native parameter order: stream, object, session.
		/// </summary>
		public static unsafe void Save(Il2CppSystem.IO.Stream stream, EaseAction obj, SerializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(EaseAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EaseAction_SerializerSession_0, IntPtr.Zero, (void**)args, out exception);
			// A non-zero exception pointer is raised here as a managed exception, so a native
			// failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as Save, but the native result pointer is mapped back to a managed
		/// object.
		/// </summary>
		public static unsafe EaseAction Load(Il2CppSystem.IO.Stream stream, EaseAction obj, DeserializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EaseAction.NativeMethodInfoPtr_Load_Public_Static_EaseAction_Stream_EaseAction_DeserializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from native code becomes null. Any other pointer is resolved to its
			// EaseAction wrapper through Il2CppObjectPool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EaseAction>(result);
		}

		/// <summary>
		/// il2cpp_object_new only allocates native memory. The native protected parameterless
		/// constructor is then invoked explicitly on the new object, and only after this(...) has
		/// bound the wrapper to it.
		/// </summary>
		public unsafe EaseAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EaseAction>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(EaseAction.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		/// class. If the object is a native subclass of EaseAction, that subclass's override runs.
		/// </summary>
		public override unsafe void StartInternal()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EaseAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0), this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void FinishInternal()
		{
			IntPtr exception;
			// The argument array is null because the native method takes no parameters. The same
			// applies to ResetInternal, InitInternal and SetupInitState.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EaseAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void ResetInternal()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EaseAction.NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0), this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void InitInternal()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EaseAction.NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Declared virtual rather than override, so the managed virtual chain for this method
		/// starts at this class. Native dispatch still follows the object's runtime class.
		/// </summary>
		public virtual unsafe void SetupInitState()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EaseAction.NativeMethodInfoPtr_SetupInitState_Protected_Virtual_New_Void_0), this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void OnReloading(Controller controller)
		{
			// The argument array has one slot, holding the controller's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EaseAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), this.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the raw object reference stored at the field offset. Zero maps to null, and any
		/// other value maps to a pooled Controller wrapper.
		/// </summary>
		public unsafe Controller _controller
		{
			get
			{
				IntPtr reference = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__controller));
				return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(reference);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through FieldWriteWbarrierStub instead of a raw
				// store, so the garbage collector's write barrier sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float holds no object reference, so it is read and written directly at the field
		/// offset without a write barrier.
		/// </summary>
		public unsafe float _time
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__time));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__time)) = value;
			}
		}

		/// <summary>
		/// The enum is stored inline in the native object. Casting the address to EaseType* reads
		/// and writes the enum at its underlying size.
		/// </summary>
		public unsafe EaseManager.EaseType _ease
		{
			get
			{
				return *(EaseManager.EaseType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__ease));
			}
			set
			{
				*(EaseManager.EaseType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__ease)) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as _controller: null for a zero pointer, and the
		/// barrier-aware stub on write.
		/// </summary>
		public unsafe ScriptDictionary _easeArgs
		{
			get
			{
				IntPtr reference = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__easeArgs));
				return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptDictionary>(reference);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__easeArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate field follows the same reference pattern. The getter returns a wrapper around
		/// the native delegate object, and null when the field is zero.
		/// </summary>
		public unsafe EaseManager.EaseFunc _easefunc
		{
			get
			{
				IntPtr reference = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__easefunc));
				return (reference == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EaseManager.EaseFunc>(reference);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EaseAction.NativeFieldInfoPtr__easefunc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and never changed. A handle
		/// locates the field's metadata, not its address in any one object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__controller;

		private static readonly IntPtr NativeFieldInfoPtr__time;

		private static readonly IntPtr NativeFieldInfoPtr__ease;

		private static readonly IntPtr NativeFieldInfoPtr__easeArgs;

		private static readonly IntPtr NativeFieldInfoPtr__easefunc;

		/// <summary>
		/// Method handles are also set once. Static methods and the constructor invoke their handle
		/// directly, while instance methods pass it through il2cpp_object_get_virtual_method first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EaseAction_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_EaseAction_Stream_EaseAction_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Resolved in the static constructor along with the others. No member of this class passes
		/// it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Abstract_Virtual_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEaseFunc_Public_Void_EaseType_ScriptDictionary_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;
	}
}
