/*
 * Exposes the native BriviVan.SliderControl class in Assembly-CSharp.dll to managed code through
 * Il2CppInterop, so no member runs slider logic itself; each one forwards to the IL2CPP runtime.
 * The static constructor resolves the native class once, then its fields by name and its methods
 * by metadata token, and caches the handles in static fields. Method wrappers put their arguments
 * into a stack array of native pointers and call il2cpp_runtime_invoke with a cached handle. They
 * rethrow any native exception, then turn the returned pointer into a pooled managed wrapper, an
 * unboxed int or a string. Field properties skip the invoke path and read or write native object
 * memory at each field's runtime offset. The nested __c type follows the same patterns for a
 * static instance, five static ScriptFunc.FunctionBody slots and five instance methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan
{
	public partial class SliderControl : SerializableControl
	{
		/// <summary>
		/// Resolves the target through il2cpp_object_get_virtual_method on the native object's
		/// actual class, so an override in a native subclass runs instead of SliderControl's own
		/// body. Arguments go into the slots in declared order: controller, stream, session.
		/// </summary>
		public unsafe override void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			// The result is discarded. The call only guards this wrapper's native pointer before
			// any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, or zero when the call returns normally. It is
			// checked immediately after the invoke.
			IntPtr intPtr;
			// Room for three pointer-sized slots: 3 * sizeof(void*) / sizeof(void*) is 3 on both
			// 32-bit (12 / 4) and 64-bit (24 / 8) processes. Stack memory is enough because the
			// runtime reads the array during the call.
			void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			// A null managed argument is passed as a zero pointer, which the native method sees as
			// null.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			// The second argument is the native receiver and the third is the slot array, read in
			// order. The native method returns nothing, so only the exception out-value carries
			// information back.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SliderControl.NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a nonzero exception pointer into a thrown managed exception, so native
			// failures reach the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch and slot order as OnSave, with a DeserializerSession in the third
		/// slot instead of a SerializerSession.
		/// </summary>
		public unsafe override void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots, filled controller, stream, session.
			void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SliderControl.NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of OnSave. The handle is invoked directly with no virtual lookup, and
		/// IntPtr.Zero stands in for the receiver. The slot order differs from OnSave: stream
		/// first, then the object, then the session.
		/// </summary>
		public unsafe static void Save(Il2CppSystem.IO.Stream stream, SliderControl obj, Wire.SerializerSession session)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// obj may be null, in which case the native method receives a zero pointer in the
			// second slot.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SliderControl_SerializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static reader taking a stream, an existing SliderControl and a DeserializerSession. It
		/// returns a wrapper for whatever native pointer the call yields, which need not be obj's.
		/// </summary>
		public unsafe static SliderControl Load(Il2CppSystem.IO.Stream stream, SliderControl obj, Wire.DeserializerSession session)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[3 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr_Load_Public_Static_SliderControl_Stream_SliderControl_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// The check comes before the return pointer is touched, so a native failure never
			// yields a half-converted result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			SliderControl result;
			// A zero return pointer maps to null rather than to a wrapper around nothing.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero native pointer as a managed SliderControl through the interop
				// object pool.
				result = Il2CppObjectPool.Get<SliderControl>(value2);
			}
			return result;
		}

		/// <summary>
		/// Virtual dispatch with no parameters. It returns a pooled ScriptDictionary wrapper, or
		/// null when the native method returns null.
		/// </summary>
		public unsafe override ScriptDictionary ToDictionary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SliderControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			ScriptDictionary result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ScriptDictionary>(value2);
			}
			return result;
		}

		/// <summary>
		/// Backed by native getter and setter methods rather than a raw field, so whatever those
		/// native accessors do runs on every access. Both are invoked non-virtually with their
		/// handles as cached.
		/// </summary>
		public unsafe SerializableControl _block
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter is invoked directly on this; a zero result becomes null below.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr__block_Private_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				SerializableControl result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SerializableControl>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot holding the new value's native pointer, zero when value is null.
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter runs non-virtually with this as receiver, and only its
				// exception pointer is inspected.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr__block_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same accessor-method pattern as _block, through its own pair of native getter and setter
		/// handles.
		/// </summary>
		public unsafe SerializableControl _back
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr__back_Private_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				SerializableControl result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SerializableControl>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr__back_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Virtual call returning a native string pointer. IL2CPP.Il2CppStringToManaged converts it
		/// to a managed string, so no object-pool lookup is involved.
		/// </summary>
		public unsafe override string GetControlName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SliderControl.NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero string pointer converts to null.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Read-only override whose getter resolves through the virtual table like the other
		/// overrides, returning a pooled IScriptValue wrapper or null.
		/// </summary>
		public unsafe override IScriptValue ControlNameValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SliderControl.NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				IScriptValue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IScriptValue>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Virtual call with two slots, controller then args. Either may be null and is then passed
		/// as a zero pointer.
		/// </summary>
		public unsafe override void InitControl(Controller controller, ScriptDictionary args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// 2 * sizeof(void*) / sizeof(void*) gives two slots on any pointer size, for example
			// 16 / 8 on 64-bit.
			void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SliderControl.NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument virtual call. The handle names a protected native method, and the lookup on
		/// the object's class lets a subclass override take effect.
		/// </summary>
		public unsafe override void InitInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SliderControl.NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Private native method invoked directly with no arguments. Unlike the overrides above, it
		/// skips il2cpp_object_get_virtual_method, so the cached method's own body runs whatever
		/// the object's actual class is.
		/// </summary>
		public unsafe void SetupFrames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr_SetupFrames_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only getter that calls the native get_OnChanged method. It is separate from the
		/// _onchanged field property further down, which reads memory without calling native code.
		/// </summary>
		public unsafe IScriptValue OnChanged
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr_get_OnChanged_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				IScriptValue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IScriptValue>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Only a getter is exposed here. The native getter's result comes back from
		/// il2cpp_runtime_invoke as a boxed Int32 and is unboxed before reading.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the int inside the box, and
				// dereferencing it copies the value out. This line runs only after the exception
				// check, so a failed call never reaches the unbox.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		/// <summary>
		/// Private native method returning an int, unboxed the same way as Value after the
		/// exception check.
		/// </summary>
		public unsafe int GetStartPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr_GetStartPos_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Non-virtual, with no arguments and no return value. Only a native exception can come
		/// back from it.
		/// </summary>
		public unsafe void UpdateBlockPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr_UpdateBlockPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual call with controller in the single slot. It returns a pooled
		/// ScriptObjectPrototype wrapper, or null when the native method returns null.
		/// </summary>
		public unsafe override ScriptObjectPrototype RegisterPrototype(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SliderControl.NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			ScriptObjectPrototype result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ScriptObjectPrototype>(value2);
			}
			return result;
		}

		/// <summary>
		/// Order matters here. il2cpp_object_new allocates the native object first and the IntPtr
		/// constructor attaches this wrapper to it, so the native constructor invoked in the body
		/// has a receiver. Allocation alone does not run that constructor.
		/// </summary>
		public unsafe SliderControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderControl>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object and
			// rethrows any failure.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running any
		/// native constructor.
		/// </summary>
		public SliderControl(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once before the type is first used and fills every cached handle the members depend
		/// on. The class pointer comes first because each lookup below takes it, and
		/// il2cpp_runtime_class_init runs the native class's static initialisation before any
		/// member is used.
		/// </summary>
		static SliderControl()
		{
			// Stored in Il2CppClassPointerStore, where the parameterless constructor reads it for
			// allocation and the nested __c static constructor reads it to find its own type.
			Il2CppClassPointerStore<SliderControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SliderControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderControl>.NativeClassPtr);
			// Fields are resolved by native name here. Their byte offsets are fetched later, on
			// each access, through il2cpp_field_get_offset.
			SliderControl.NativeFieldInfoPtr__isblockinside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_isblockinside");
			SliderControl.NativeFieldInfoPtr__vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_vertical");
			SliderControl.NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_length");
			SliderControl.NativeFieldInfoPtr__viewlength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_viewlength");
			SliderControl.NativeFieldInfoPtr__min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_min");
			SliderControl.NativeFieldInfoPtr__max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_max");
			SliderControl.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_value");
			SliderControl.NativeFieldInfoPtr__blockSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_blockSprite");
			SliderControl.NativeFieldInfoPtr__backSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_backSprite");
			SliderControl.NativeFieldInfoPtr__onchanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "_onchanged");
			// Methods are resolved by metadata token rather than by name. Each token has to match
			// a method of this native class, and each handle's field name records the native
			// method name, visibility and signature it stands for.
			SliderControl.NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666755);
			SliderControl.NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666756);
			SliderControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SliderControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666757);
			SliderControl.NativeMethodInfoPtr_Load_Public_Static_SliderControl_Stream_SliderControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666758);
			SliderControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666759);
			SliderControl.NativeMethodInfoPtr_BriviVan_IWatched_ChagneValue_Private_Virtual_Final_New_Void_IScriptValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666760);
			SliderControl.NativeMethodInfoPtr__block_Private_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666761);
			SliderControl.NativeMethodInfoPtr__block_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666762);
			SliderControl.NativeMethodInfoPtr__back_Private_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666763);
			SliderControl.NativeMethodInfoPtr__back_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666764);
			SliderControl.NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666765);
			SliderControl.NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666766);
			SliderControl.NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666767);
			SliderControl.NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666768);
			SliderControl.NativeMethodInfoPtr_SetupFrames_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666769);
			SliderControl.NativeMethodInfoPtr_OnDragMove_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666770);
			SliderControl.NativeMethodInfoPtr_get_OnChanged_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666771);
			SliderControl.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666772);
			SliderControl.NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666773);
			SliderControl.NativeMethodInfoPtr_GetStartPos_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666774);
			SliderControl.NativeMethodInfoPtr_UpdateBlockPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666775);
			SliderControl.NativeMethodInfoPtr_UpdateValue_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666776);
			SliderControl.NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666777);
			SliderControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, 100666778);
		}

		/// <summary>
		/// Direct field access: the address is the native object pointer plus the field's runtime
		/// offset, read as a bool. No method call and no exception check are involved.
		/// </summary>
		public unsafe bool _isblockinside
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__isblockinside));
			}
			// Writes the bool in place; a value-type field needs no write barrier.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__isblockinside)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as _isblockinside, at this field's own offset.
		/// </summary>
		public unsafe bool _vertical
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__vertical));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__vertical)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset. These accessors do no range checking,
		/// so any int, negatives included, is stored exactly as given.
		/// </summary>
		public unsafe int _length
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__length));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__length)) = value;
			}
		}

		/// <summary>
		/// Same raw int access as _length, through its own field handle.
		/// </summary>
		public unsafe int _viewlength
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__viewlength));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__viewlength)) = value;
			}
		}

		/// <summary>
		/// The accessors for _min, _max and _value enforce no relation between them; each write
		/// lands in native memory as given.
		/// </summary>
		public unsafe int _min
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__min));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__min)) = value;
			}
		}

		public unsafe int _max
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__max));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__max)) = value;
			}
		}

		/// <summary>
		/// Raw field. Writing it changes only memory and calls no native method, not even the
		/// native getter that Value reads through.
		/// </summary>
		public unsafe int _value
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__value));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__value)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the stored native pointer at the field's offset and
		/// wraps it, mapping zero to null.
		/// </summary>
		public unsafe SerializableControl _blockSprite
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__blockSprite));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				SerializableControl result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SerializableControl>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through FieldWriteWbarrierStub so the native garbage
				// collector is told about the new reference; a zero pointer is written when value
				// is null.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__blockSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as _blockSprite, with its own offset handle and write
		/// barrier on set.
		/// </summary>
		public unsafe SerializableControl _backSprite
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__backSprite));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				SerializableControl result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SerializableControl>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__backSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field that shares its name with the OnChanged getter. Reading it calls no
		/// native getter, and writing it uses the same write barrier as the sprite fields.
		/// </summary>
		public unsafe IScriptValue _onchanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__onchanged));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				IScriptValue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IScriptValue>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SliderControl.NativeFieldInfoPtr__onchanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor. Every field accessor passes its handle
		/// to il2cpp_field_get_offset on each read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isblockinside;

		private static readonly IntPtr NativeFieldInfoPtr__vertical;

		private static readonly IntPtr NativeFieldInfoPtr__length;

		private static readonly IntPtr NativeFieldInfoPtr__viewlength;

		private static readonly IntPtr NativeFieldInfoPtr__min;

		private static readonly IntPtr NativeFieldInfoPtr__max;

		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeFieldInfoPtr__blockSprite;

		private static readonly IntPtr NativeFieldInfoPtr__backSprite;

		private static readonly IntPtr NativeFieldInfoPtr__onchanged;

		/// <summary>
		/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by
		/// the wrappers. Virtual wrappers first resolve them against the object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SliderControl_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SliderControl_Stream_SliderControl_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IWatched_ChagneValue_Private_Virtual_Final_New_Void_IScriptValue_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__block_Private_get_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__block_Private_set_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__back_Private_get_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__back_Private_set_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupFrames_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDragMove_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnChanged_Public_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStartPos_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBlockPos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the native nested type &lt;&gt;c of SliderControl. It holds a static
		/// instance (&lt;&gt;9), five static ScriptFunc.FunctionBody slots and five instance
		/// methods that take a ScriptArrayReadonly and return an IScriptValue, all reached through
		/// the same invoke and field patterns as the outer class.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BriviVan.SliderControl+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native &lt;&gt;c object and then runs its constructor, in the same order
			/// as SliderControl's parameterless constructor.
			/// </summary>
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-virtual instance call with the values array in the single slot, returning a
			/// pooled IScriptValue wrapper or null. The four methods after it differ only in the
			/// handle they invoke.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__37_0(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				IScriptValue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IScriptValue>(value2);
				}
				return result;
			}

			public unsafe IScriptValue _RegisterPrototype_b__37_1(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				IScriptValue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IScriptValue>(value2);
				}
				return result;
			}

			public unsafe IScriptValue _RegisterPrototype_b__37_2(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				IScriptValue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IScriptValue>(value2);
				}
				return result;
			}

			public unsafe IScriptValue _RegisterPrototype_b__37_3(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_3_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				IScriptValue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IScriptValue>(value2);
				}
				return result;
			}

			public unsafe IScriptValue _RegisterPrototype_b__37_4(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_4_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				IScriptValue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IScriptValue>(value2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c pointer without allocating or constructing
			/// anything.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Needs SliderControl's class pointer already stored, since GetIl2CppNestedType looks
			/// &lt;&gt;c up inside that native class. The nested class pointer must then be set
			/// before its own fields and tokens are resolved.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SliderControl>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr);
				SliderControl.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, "<>9");
				SliderControl.__c.NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, "<>9__37_0");
				SliderControl.__c.NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, "<>9__37_1");
				SliderControl.__c.NativeFieldInfoPtr___9__37_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, "<>9__37_2");
				SliderControl.__c.NativeFieldInfoPtr___9__37_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, "<>9__37_3");
				SliderControl.__c.NativeFieldInfoPtr___9__37_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, "<>9__37_4");
				SliderControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, 100666780);
				SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, 100666781);
				SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, 100666782);
				SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, 100666783);
				SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_3_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, 100666784);
				SliderControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__37_4_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderControl.__c>.NativeClassPtr, 100666785);
			}

			/// <summary>
			/// Static field. il2cpp_field_static_get_value copies the stored native pointer into a
			/// local, which is wrapped, with zero mapping to null.
			/// </summary>
			public unsafe static SliderControl.__c __9
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SliderControl.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
					IntPtr value = pointer;
					SliderControl.__c result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SliderControl.__c>(value);
					}
					return result;
				}
				// Stores the new value's native pointer, zero when value is null.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SliderControl.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static ScriptFunc.FunctionBody slot read and written like __9. The slots __9__37_1
			/// to __9__37_4 below differ only in their field handle.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__37_0
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SliderControl.__c.NativeFieldInfoPtr___9__37_0, (void*)(&pointer));
					IntPtr value = pointer;
					ScriptFunc.FunctionBody result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SliderControl.__c.NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__37_1
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SliderControl.__c.NativeFieldInfoPtr___9__37_1, (void*)(&pointer));
					IntPtr value = pointer;
					ScriptFunc.FunctionBody result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SliderControl.__c.NativeFieldInfoPtr___9__37_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__37_2
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SliderControl.__c.NativeFieldInfoPtr___9__37_2, (void*)(&pointer));
					IntPtr value = pointer;
					ScriptFunc.FunctionBody result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SliderControl.__c.NativeFieldInfoPtr___9__37_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__37_3
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SliderControl.__c.NativeFieldInfoPtr___9__37_3, (void*)(&pointer));
					IntPtr value = pointer;
					ScriptFunc.FunctionBody result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SliderControl.__c.NativeFieldInfoPtr___9__37_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__37_4
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(SliderControl.__c.NativeFieldInfoPtr___9__37_4, (void*)(&pointer));
					IntPtr value = pointer;
					ScriptFunc.FunctionBody result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(value);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SliderControl.__c.NativeFieldInfoPtr___9__37_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the nested type's static fields, set once by its static constructor and
			/// passed to the static get and set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__37_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__37_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__37_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__37_4;

			/// <summary>
			/// Handles for the nested type's constructor and its five instance methods, resolved by
			/// metadata token against the &lt;&gt;c class pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__37_0_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__37_1_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__37_2_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__37_3_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__37_4_Internal_IScriptValue_ScriptArrayReadonly_0;
		}
	}
}
