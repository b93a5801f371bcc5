/*
 * Exposes members of a native IL2CPP Controller object to managed code, where each wrapper
 * forwards its call into the IL2CPP runtime. Each wrapper picks the method-info pointer stored on
 * Controller for its native method and converts its managed arguments to IL2CPP pointers. It then
 * sends them through InvokeNative and turns the raw result back into a managed value. Instance
 * wrappers pass this object's native pointer as the target, and static ones pass IntPtr.Zero.
 * Object results come back through ToManaged, and float or bool results are unboxed in place.
 */
namespace BriviVan
{
	public partial class Controller : global::BriviVan.Cacheable
	{
		/// <summary>
		/// Runs one native method and returns its raw result pointer; any IL2CPP exception the call
		/// raised is rethrown as a managed exception before the result reaches the caller.
		/// </summary>
		private static unsafe global::System.IntPtr InvokeNative(global::System.IntPtr method, global::System.IntPtr obj, global::System.IntPtr[] args)
		{
			global::System.IntPtr exception;
			global::System.IntPtr result;
			// Pinning keeps the argument array from moving while native code reads it; a null args
			// array pins to a null pointer, which is how the wrappers that take no arguments call
			// through here.
			fixed (global::System.IntPtr* argPtr = args)
			{
				result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)argPtr, out exception);
			}
			// Called only after the fixed block has released the array, so a thrown exception
			// never leaves it pinned; a zero exception pointer means the call succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Maps a raw IL2CPP object pointer to its managed wrapper through the runtime object pool,
		/// so a native null (IntPtr.Zero) comes back as a C# null instead of a wrapper around
		/// address zero.
		/// </summary>
		private static T ToManaged<T>(global::System.IntPtr pointer) where T : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			return pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// SpecialName marks this as an event accessor, as the compiler does for event add/remove
		/// methods; the Il2CppSystem.Action is handed to the native add method as a pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		public void add_OnDefaultFontChanged(global::Il2CppSystem.Action value)
		{
			// The first NotNull call checks this wrapper before the argument array is built, so a
			// null or dead Controller fails here; the same call then supplies the target pointer
			// on the next line.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_add_OnDefaultFontChanged_Public_add_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
			});
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public void remove_OnDefaultFontChanged(global::Il2CppSystem.Action value)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Mirrors add_OnDefaultFontChanged but calls the native remove method; the delegate
			// passed should be the same Il2CppSystem.Action object given to add.
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_remove_OnDefaultFontChanged_Public_rem_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
			});
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public void add_OnTimeScalerChanged(global::Il2CppSystem.Action value)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as the font-change accessors, pointed at the time-scaler add method.
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_add_OnTimeScalerChanged_Public_add_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
			});
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public void remove_OnTimeScalerChanged(global::Il2CppSystem.Action value)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_remove_OnTimeScalerChanged_Public_rem_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
			});
		}

		/// <summary>
		/// Static, so no instance is checked and IntPtr.Zero is passed as the target; a null native
		/// array becomes a null Il2CppReferenceArray through ToManaged.
		/// </summary>
		public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BriviVan.Controller.ControlTemplate> GetControlTemplates()
		{
			return ToManaged<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::BriviVan.Controller.ControlTemplate>>(InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_GetControlTemplates_Private_Static_Il2CppReferenceArray_1_ControlTemplate_0, global::System.IntPtr.Zero, null));
		}

		public unsafe float TimeScaler
		{
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
				// pointer to its raw data and read as a 4-byte float; for example a boxed 1.5
				// yields a pointer whose float value is 1.5.
				return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_get_TimeScaler_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
			}
		}

		/// <summary>
		/// The cmd string is converted into a new IL2CPP string on every call, and the returned
		/// CommandSchema pointer is mapped through ToManaged, so a zero result gives null.
		/// </summary>
		public virtual global::BriviVan.CommandSchema BriviVan_IController_GetSchema(global::System.String cmd)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToManaged<global::BriviVan.CommandSchema>(InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_BriviVan_IController_GetSchema_Private_Virtual_Final_New_CommandSchema_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(cmd)
			}));
		}

		public virtual unsafe bool BriviVan_IController_Interrupt()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same unboxing as TimeScaler, reading the boxed result as a one-byte C# bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_BriviVan_IController_Interrupt_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}

		public global::UnityEngine.RenderTexture CaptureBasicLayer()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The RenderTexture comes back through the object pool, so a zero pointer yields null
			// instead of a wrapper.
			return ToManaged<global::UnityEngine.RenderTexture>(InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_CaptureBasicLayer_Public_RenderTexture_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}

		public void OnQuitCommand()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_OnQuitCommand_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Static like GetControlTemplates: it needs no Controller instance and sends IntPtr.Zero
		/// as the target.
		/// </summary>
		public static void ForceQuit()
		{
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_ForceQuit_Public_Static_Void_0, global::System.IntPtr.Zero, null);
		}

		public void OnApplicationQuit()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public void OnEnable()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public void Start()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// The loader goes across with Il2CppObjectBaseToPtr, so passing null sends IntPtr.Zero to
		/// the native method instead of failing here.
		/// </summary>
		public void RunFrom(global::BriviVan.LoadingManagerBase loader)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_RunFrom_Public_Void_LoadingManagerBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loader)
			});
		}

		public void LateUpdate()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_LateUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public void Update()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public void UpdateVsync()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_UpdateVsync_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public void InitEnvironment()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InitEnvironment_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// The argument array order must match the native signature: values first, then name;
		/// swapping them would hand a string pointer where an array object is expected.
		/// </summary>
		public global::BriviVan.IScriptValue InvalidProperty(global::BriviVan.ScriptArrayReadonly values, global::System.String name)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToManaged<global::BriviVan.IScriptValue>(InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InvalidProperty_Private_IScriptValue_ScriptArrayReadonly_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values),
				global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name)
			}));
		}

		public void InitControlPrototypes(global::BriviVan.Executor executor)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InitControlPrototypes_Private_Void_Executor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(executor)
			});
		}

		public void InitControls()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InitControls_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public void InitModules()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InitModules_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		public void ReloadModules()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_ReloadModules_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Generic wrapper whose method-info pointer is looked up per type argument T through
		/// MethodInfoStoreGeneric, so each closed T calls its own native instantiation.
		/// </summary>
		public T CreateModules<T>(global::UnityEngine.GameObject go) where T : class, new()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The raw result is converted to T by PointerToValueGeneric with the two flags shown,
			// not by ToManaged, because T is only constrained to class with a public parameterless
			// constructor.
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(InvokeNative(global::BriviVan.Controller.MethodInfoStoreGeneric_CreateModules_Protected_T_GameObject_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go)
			}), false, true);
		}

		/// <summary>
		/// The three layer constructors below share this shape and differ only in the native method
		/// pointer; each sends its SerializableControl as one pointer argument.
		/// </summary>
		public void CreateBasicLayer(global::BriviVan.SerializableControl input)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_CreateBasicLayer_Private_Void_SerializableControl_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input)
			});
		}

		public void CreateTopLayer(global::BriviVan.SerializableControl input)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_CreateTopLayer_Private_Void_SerializableControl_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input)
			});
		}

		public void CreateGroundLayer(global::BriviVan.SerializableControl input)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_CreateGroundLayer_Private_Void_SerializableControl_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input)
			});
		}

		/// <summary>
		/// executor and args are packed in signature order; either may be null and then goes across
		/// as IntPtr.Zero.
		/// </summary>
		public void InitExecutorGlobal(global::BriviVan.Executor executor, global::BriviVan.ScriptDictionary args)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InitExecutorGlobal_Private_Void_Executor_ScriptDictionary_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(executor),
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args)
			});
		}

		public void InitModulePrototypes(global::BriviVan.Executor executor)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InitModulePrototypes_Private_Void_Executor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(executor)
			});
		}

		public void InitVarTemplate(global::BriviVan.Executor executor)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InitVarTemplate_Public_Void_Executor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(executor)
			});
		}

		/// <summary>
		/// Takes no arguments; the ScriptDictionary pointer the native method returns is wrapped
		/// through ToManaged, so a zero pointer gives null.
		/// </summary>
		public global::BriviVan.ScriptDictionary CreateTempVariable()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToManaged<global::BriviVan.ScriptDictionary>(InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_CreateTempVariable_Private_ScriptDictionary_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}

		/// <summary>
		/// Sends the executor and wraps the returned dictionary the same way as CreateTempVariable.
		/// </summary>
		public global::BriviVan.ScriptDictionary InitSystemTemplate(global::BriviVan.Executor executor)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ToManaged<global::BriviVan.ScriptDictionary>(InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InitSystemTemplate_Private_ScriptDictionary_Executor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr[]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(executor)
			}));
		}

		/// <summary>
		/// Like the other parameterless void wrappers: it checks the instance, invokes with a null
		/// argument array and throws any native exception.
		/// </summary>
		public void InitAfterAssets()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(global::BriviVan.Controller.NativeMethodInfoPtr_InitAfterAssets_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}
	}
}
