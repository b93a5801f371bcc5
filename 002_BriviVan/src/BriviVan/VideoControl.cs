/*
 * Exposes a native IL2CPP object of class BriviVan.VideoControl from Assembly-CSharp.dll to
 * managed code as a wrapper whose members read its fields in native memory and forward its methods
 * into the IL2CPP runtime. The static constructor resolves the class pointer and the field and
 * method handles once, and every accessor and wrapper below relies on those handles. Field
 * properties add a field's byte offset to the object's native address and read or write there,
 * with a write barrier for reference fields. Method wrappers pack arguments into a pointer array
 * and invoke the native method. A reported native exception becomes a managed one; a value result
 * is unboxed, an object result is wrapped, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

namespace BriviVan;

public class VideoControl : ClickableImageControl
{
	/// <summary>
	/// Handle of the native OnClear field. The OnClear property passes it to
	/// il2cpp_field_get_offset on every access, so the byte offset is looked up each time rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnClear;

	/// <summary>
	/// Handle of the int field _color. The _color property reads and writes it as four raw bytes,
	/// with no write barrier, because the slot holds no object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__color;

	private static readonly IntPtr NativeFieldInfoPtr__opacity;

	private static readonly IntPtr NativeFieldInfoPtr__volume;

	/// <summary>
	/// Handle of the _loop field. The property treats the field as a single byte: reads reinterpret
	/// it as a bool, and writes store exactly 1 or 0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loop;

	/// <summary>
	/// Handle of the _file string field. Unlike the numeric fields, its value is converted between
	/// native and managed strings on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__file;

	private static readonly IntPtr NativeFieldInfoPtr__started;

	/// <summary>
	/// Handle of the float field _time, which is read and written in place at its offset as a
	/// 32-bit float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__time;

	private static readonly IntPtr NativeFieldInfoPtr__mute;

	/// <summary>
	/// Handle of the _video field. It holds a native VideoPlayer reference, so stores into it go
	/// through the runtime's write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__video;

	/// <summary>
	/// Handle of the native OnSave method. OnSave first passes it through
	/// il2cpp_object_get_virtual_method, so the implementation that runs belongs to the native
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;

	/// <summary>
	/// Handle of the static native Save method. It is invoked with a zero instance pointer because
	/// no object receives the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_VideoControl_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_VideoControl_Stream_VideoControl_DeserializerSession_0;

	/// <summary>
	/// Handle of ToDictionary, another virtual method that is resolved per object before each
	/// invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

	/// <summary>
	/// Handle of the native add accessor of the OnClear event. add_OnClear invokes it directly,
	/// without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnClear_Public_add_Void_Action_1_VideoControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnClear_Public_rem_Void_Action_1_VideoControl_0;

	/// <summary>
	/// Handle of the DefaultSkipable getter. Its bool result comes back boxed, and the property
	/// unboxes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle of CreateVideoPlayer, whose single argument is a string. The wrapper converts that
	/// string into a native string before the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateVideoPlayer_Private_VideoPlayer_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateVideoTexture_Private_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseVideoTexture_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStarted_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoFinished_Private_Void_VideoPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetVideoWait_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;

	/// <summary>
	/// Handle of the native instance constructor. The parameterless VideoControl constructor runs
	/// it right after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of _ResetVideoWait_b__44_0, which takes a WaitRequest and returns a boxed bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ResetVideoWait_b__44_0_Private_Boolean_WaitRequest_0;

	/// <summary>
	/// Managed view of the native nested type &lt;&gt;c under VideoControl. Its static constructor
	/// finds that type by name under VideoControl's class pointer. Its properties read and write
	/// the static fields &lt;&gt;9 and &lt;&gt;9__45_0 to &lt;&gt;9__45_9. Its ten
	/// _RegisterPrototype_b__45_N methods each pass one ScriptArrayReadonly to the matching native
	/// method and wrap the IScriptValue it returns.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BriviVan.VideoControl+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field &lt;&gt;9. The __9 property reads and writes this field as an
		/// object of type __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field &lt;&gt;9__45_0. The ten handles starting here back the
		/// FunctionBody properties __9__45_0 to __9__45_9, one handle per property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__45_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_9;

		/// <summary>
		/// Handle of the native constructor of &lt;&gt;c. The parameterless __c constructor runs it
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of _RegisterPrototype_b__45_0. The ten method handles from here follow the same
		/// order as their wrappers below, and each native method takes one ScriptArrayReadonly and
		/// returns an IScriptValue.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_1_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_2_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_3_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_4_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_5_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_6_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_7_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_8_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__45_9_Internal_IScriptValue_ScriptArrayReadonly_0;

		/// <summary>
		/// Reads the static field through il2cpp_field_static_get_value, which copies the stored
		/// pointer into a local. Static fields belong to the class, not to an instance, so no
		/// object pointer or offset is involved.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's pointer-sized content into value; a zero there
				// means the field currently holds null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				__c result;
				// A zero pointer maps to null, so callers see null until the field has been
				// assigned. Any other pointer gets a managed wrapper from the object pool.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores only the native pointer behind value into the static field; the managed
				// wrapper object itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static FunctionBody field &lt;&gt;9__45_0, read and written with the same static-field
		/// calls as __9. The getter returns null while the field holds a zero pointer.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_0
		{
			get
			{
				IntPtr value;
				// The pointer goes into the local value rather than being returned, because
				// il2cpp_field_static_get_value writes through the address it is given.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field access, for &lt;&gt;9__45_1. Each of these ten properties uses only
		/// its own handle, so a copied property must have its handle changed too.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_1, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__45_2. As with the others, a non-zero pointer is wrapped through
		/// Il2CppObjectPool.Get with the FunctionBody type.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_2, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__45_3. Reading it performs a fresh native field read each time
		/// and does not cache the wrapper in this class.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_3, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__45_4, with the same null-for-zero rule in the getter.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_4, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__45_5. The setter writes straight into the native static storage,
		/// so the change is visible to native code reading that field.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_5, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__45_6, accessed through its own handle
		/// NativeFieldInfoPtr___9__45_6.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_6, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__45_7. Note that the typed view here is FunctionBody, while __9
		/// is typed as __c.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_7, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__45_8, read and written in the same way as its neighbours.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_8, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field &lt;&gt;9__45_9, the last of the ten FunctionBody fields resolved in the
		/// static constructor.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__45_9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_9, (void*)(&value));
				IntPtr intPtr = value;
				ScriptFunc.FunctionBody result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the native nested type &lt;&gt;c under VideoControl's class pointer, so it depends
		/// on that pointer already being set. It then runs native class initialization and resolves
		/// field handles by name and method handles by metadata token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "<>c");
			// Forces native class initialization before any handle is used, so the static field
			// reads in the properties do not observe the type before it is initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their exact native names. These include the angle brackets that
			// the managed property names such as __9 cannot contain.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
			NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_1");
			NativeFieldInfoPtr___9__45_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_2");
			NativeFieldInfoPtr___9__45_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_3");
			NativeFieldInfoPtr___9__45_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_4");
			NativeFieldInfoPtr___9__45_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_5");
			NativeFieldInfoPtr___9__45_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_6");
			NativeFieldInfoPtr___9__45_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_7");
			NativeFieldInfoPtr___9__45_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_8");
			NativeFieldInfoPtr___9__45_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_9");
			// Methods are found by metadata token rather than by name. The tokens here are
			// consecutive and follow the same order in which the handles are declared.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667087);
			NativeMethodInfoPtr__RegisterPrototype_b__45_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667088);
			NativeMethodInfoPtr__RegisterPrototype_b__45_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667089);
			NativeMethodInfoPtr__RegisterPrototype_b__45_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667090);
			NativeMethodInfoPtr__RegisterPrototype_b__45_3_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667091);
			NativeMethodInfoPtr__RegisterPrototype_b__45_4_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667092);
			NativeMethodInfoPtr__RegisterPrototype_b__45_5_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667093);
			NativeMethodInfoPtr__RegisterPrototype_b__45_6_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667094);
			NativeMethodInfoPtr__RegisterPrototype_b__45_7_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667095);
			NativeMethodInfoPtr__RegisterPrototype_b__45_8_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667096);
			NativeMethodInfoPtr__RegisterPrototype_b__45_9_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667097);
		}

		/// <summary>
		/// Allocates a fresh native &lt;&gt;c object and binds this wrapper to it through the
		/// pointer constructor. It then runs the native constructor with no arguments. An exception
		/// from that constructor is raised here, after allocation has already happened.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards values to the native method of the same name and returns its IScriptValue, or
		/// null when the native call returns a zero pointer. The call goes to this instance's
		/// native object directly, without virtual lookup.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_0(ScriptArrayReadonly values)
		{
			// The result is discarded. The call only checks that this wrapper has a native object,
			// and it runs before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// One stack slot holds the single argument. il2cpp_runtime_invoke reads its arguments
			// from this array in parameter order.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// Throws a managed exception if the native method reported one through intPtr2, before
			// the result is examined.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same forwarding as _RegisterPrototype_b__45_0, but through the handle for method 1. The
		/// only difference between these ten wrappers is which handle they invoke.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_1(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// values is converted with Il2CppObjectBaseToPtr, not the NotNull form used for this, so
		/// only the receiver gets the up-front check.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_2(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The returned pointer is tested before wrapping, so Il2CppObjectPool.Get is reached only
		/// for a non-zero pointer.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_3(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_3_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Forwards to native method 4. A native exception surfaces as a managed exception from
		/// this wrapper once the native call has returned.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_4(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_4_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Forwards to native method 5, using the same one-slot argument array.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_5(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_5_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Forwards to native method 6. The result is typed as IScriptValue whatever concrete
		/// native type comes back.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_6(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_6_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Forwards to native method 7 on this object's native pointer.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_7(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_7_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Forwards to native method 8, with null returned for a zero result.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_8(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_8_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Forwards to native method 9, the last handle resolved in the static constructor.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__45_9(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__45_9_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Binds a wrapper to an existing native &lt;&gt;c object without running any native
		/// constructor. The parameterless constructor chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Raw access to the delegate stored in the native OnClear field. The getter reads the pointer
	/// at the field's offset and wraps it, while the setter overwrites it through the write
	/// barrier. Writing here replaces the stored delegate outright, unlike add_OnClear and
	/// remove_OnClear, which run the native accessors.
	/// </summary>
	public Il2CppSystem.Action<VideoControl> OnClear
	{
		get
		{
			// The field address is the object address plus the field offset. For an object at
			// 0x1000 and an offset of 0x58, the delegate pointer is read from 0x1058.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClear));
			IntPtr intPtr = Marshal.ReadIntPtr(value);
			Il2CppSystem.Action<VideoControl> result;
			// A zero pointer means no handler is stored, and null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<VideoControl>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub, with the owning object as dest,
			// so the native garbage collector is told about the new reference. A plain memory
			// write would bypass that.
			IL2CPP.FieldWriteWbarrierStub(dest, IntPtr.Add(dest, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset. There is no range check here, so any int
	/// written is stored exactly as given.
	/// </summary>
	public unsafe int _color
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
			// The four bytes at the field's address are reinterpreted as an int, with no
			// conversion.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
		}
	}

	/// <summary>
	/// Int field _opacity, accessed exactly like _color; nothing in this property limits its range.
	/// </summary>
	public unsafe int _opacity
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opacity));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opacity)) = value;
		}
	}

	/// <summary>
	/// Raw int field _volume. Writing it stores the int only and runs no native method, unlike
	/// GetVolume, which goes through native code.
	/// </summary>
	public unsafe int _volume
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volume));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volume)) = value;
		}
	}

	/// <summary>
	/// Bool field stored as one byte. The setter writes 1 for true and 0 for false, so managed code
	/// produces only those two byte values.
	/// </summary>
	public unsafe bool _loop
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// String field. The getter converts the native string at the offset into a managed string on
	/// each read. The setter creates a native string from value and stores its pointer through the
	/// write barrier.
	/// </summary>
	public unsafe string _file
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file));
			// The field slot holds a pointer to a native string, so it is dereferenced once and
			// then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(dest, IntPtr.Add(dest, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte bool field _started, written as 1 or 0. This property reads the field only and does
	/// not call the native IsStarted method.
	/// </summary>
	public unsafe bool _started
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field _time, read and written in place. Writing it changes only the stored value and
	/// calls no native method.
	/// </summary>
	public unsafe float _time
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field _mute, stored with the same 1-or-0 encoding as _loop and _started.
	/// </summary>
	public unsafe bool _mute
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mute));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mute)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference to the native VideoPlayer held in the _video field. The getter returns null when
	/// the stored pointer is zero and otherwise a pooled wrapper. The setter stores only the native
	/// pointer of the wrapper passed in, through the write barrier.
	/// </summary>
	public VideoPlayer _video
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__video));
			IntPtr intPtr = Marshal.ReadIntPtr(value);
			VideoPlayer result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VideoPlayer>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(dest, IntPtr.Add(dest, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__video)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this wrapper is used. It finds the native class by assembly,
	/// namespace and name, runs its native static initialization, then resolves field handles by
	/// name and method handles by token.
	/// </summary>
	static VideoControl()
	{
		// Looks the class up by the three strings Assembly-CSharp.dll, BriviVan and VideoControl.
		// The pointer stored here is also where the nested __c lookup starts.
		Il2CppClassPointerStore<VideoControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "VideoControl");
		// Native class initialization is done before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoControl>.NativeClassPtr);
		// Fields are matched by name as strings, so these names must equal the native field names
		// exactly.
		NativeFieldInfoPtr_OnClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "OnClear");
		NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "_color");
		NativeFieldInfoPtr__opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "_opacity");
		NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "_volume");
		NativeFieldInfoPtr__loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "_loop");
		NativeFieldInfoPtr__file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "_file");
		NativeFieldInfoPtr__started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "_started");
		NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "_time");
		NativeFieldInfoPtr__mute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "_mute");
		NativeFieldInfoPtr__video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, "_video");
		// Method handles are matched by token, which identifies one exact overload. The tokens
		// here are consecutive and follow the declaration order of the handles.
		NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667050);
		NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667051);
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_VideoControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667052);
		NativeMethodInfoPtr_Load_Public_Static_VideoControl_Stream_VideoControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667053);
		NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667054);
		NativeMethodInfoPtr_add_OnClear_Public_add_Void_Action_1_VideoControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667055);
		NativeMethodInfoPtr_remove_OnClear_Public_rem_Void_Action_1_VideoControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667056);
		NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667057);
		NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667058);
		NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667059);
		NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667060);
		NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667061);
		NativeMethodInfoPtr_CreateVideoPlayer_Private_VideoPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667062);
		NativeMethodInfoPtr_CreateVideoTexture_Private_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667063);
		NativeMethodInfoPtr_ReleaseVideoTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667064);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667065);
		NativeMethodInfoPtr_ResumeInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667066);
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667067);
		NativeMethodInfoPtr_Play_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667068);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667069);
		NativeMethodInfoPtr_IsStarted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667070);
		NativeMethodInfoPtr_IsFinished_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667071);
		NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667072);
		NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667073);
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667074);
		NativeMethodInfoPtr_GetTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667075);
		NativeMethodInfoPtr_SetTime_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667076);
		NativeMethodInfoPtr_GetVolume_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667077);
		NativeMethodInfoPtr_SetVolume_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667078);
		NativeMethodInfoPtr_GetLength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667079);
		NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667080);
		NativeMethodInfoPtr_OnVideoFinished_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667081);
		NativeMethodInfoPtr_ResetVideoWait_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667082);
		NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667084);
		// Last handle resolved for this class. The nested __c type resolves its own handles
		// separately, in its own static constructor.
		NativeMethodInfoPtr__ResetVideoWait_b__44_0_Private_Boolean_WaitRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoControl>.NativeClassPtr, 100667085);
	}

	/// <summary>
	/// Serialization hook. It passes controller, stream and session to the native OnSave in that
	/// order, after resolving the override for this object's runtime class, and rethrows any native
	/// exception as a managed one.
	/// </summary>
	public override unsafe void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
	{
		// The result is discarded. This is the up-front check that this wrapper has a native
		// object, made before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Three stack slots, one per parameter. Their order must match the native signature, or
		// the native method would read the wrong objects.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(session);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs rather than the body behind the base
		// handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// intPtr2 receives a native exception pointer from the call. When one is set, a managed
		// exception is raised here and the method goes no further.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Deserialization counterpart of OnSave. It uses the same argument order and virtual dispatch
	/// but takes a DeserializerSession, and it returns nothing to the caller.
	/// </summary>
	public override unsafe void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static serialization entry. It is invoked with a zero instance pointer, and its arguments
	/// run stream, obj, session, whereas OnSave puts the controller first.
	/// </summary>
	public static unsafe void Save(Il2CppSystem.IO.Stream stream, VideoControl obj, Wire.SerializerSession session)
	{
		// No receiver check is made because the method is static. None of the three arguments is
		// checked before the call either.
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(session);
		// A static method has no receiver, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_VideoControl_SerializerSession_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static deserialization entry taking stream, obj and session. It returns whatever
	/// VideoControl the native Load returns, wrapped, or null for a zero pointer. The wrapper does
	/// not assume that result is the same object as obj.
	/// </summary>
	public static unsafe VideoControl Load(Il2CppSystem.IO.Stream stream, VideoControl obj, Wire.DeserializerSession session)
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_VideoControl_Stream_VideoControl_DeserializerSession_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr3;
		VideoControl result;
		if (!(intPtr3 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<VideoControl>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Virtually dispatched call with no arguments. It returns the native ScriptDictionary result
	/// wrapped, or null for a zero pointer.
	/// </summary>
	public override unsafe ScriptDictionary ToDictionary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// A null argument array is passed because the method has no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr3;
		ScriptDictionary result;
		if (!(intPtr3 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<ScriptDictionary>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes value to the native add accessor of OnClear, without virtual lookup. Unlike the
	/// OnClear setter, this goes through the event accessor instead of overwriting the field.
	/// </summary>
	[SpecialName]
	public unsafe void add_OnClear(Il2CppSystem.Action<VideoControl> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClear_Public_add_Void_Action_1_VideoControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes value to the native remove accessor of OnClear. The argument handed over is the
	/// native delegate object behind the wrapper, not the managed wrapper itself.
	/// </summary>
	[SpecialName]
	public unsafe void remove_OnClear(Il2CppSystem.Action<VideoControl> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClear_Public_rem_Void_Action_1_VideoControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Virtual getter whose bool comes back boxed from il2cpp_runtime_invoke. The box is unboxed,
	/// and the bool inside is the result.
	/// </summary>
	public override unsafe bool DefaultSkipable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the box is
			// unboxed to reach the bool it holds.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Virtual call whose native string result is converted to a managed string before it is
	/// returned.
	/// </summary>
	public override unsafe string GetControlName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Virtual getter that returns the native IScriptValue wrapped, or null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public override unsafe IScriptValue ControlNameValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			IScriptValue result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IScriptValue>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual initialization entry. It passes the controller and an argument dictionary, in that
	/// order, to the override for this object's runtime class.
	/// </summary>
	public override unsafe void InitControl(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Two slots are used: controller first and args second, as the native signature expects.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Protected virtual step of the native class, made public by this wrapper and dispatched
	/// through il2cpp_object_get_virtual_method like InitControl.
	/// </summary>
	public override unsafe void InitInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Converts fullpath to a native string, invokes the native method directly, and returns the
	/// VideoPlayer it yields wrapped, or null for a zero pointer. The wrapper itself does not store
	/// the result in _video.
	/// </summary>
	public unsafe VideoPlayer CreateVideoPlayer(string fullpath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(fullpath);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVideoPlayer_Private_VideoPlayer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr3;
		VideoPlayer result;
		if (!(intPtr3 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<VideoPlayer>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invokes the native method with no arguments and wraps the RenderTexture it returns, or
	/// returns null for a zero pointer.
	/// </summary>
	public unsafe RenderTexture CreateVideoTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVideoTexture_Private_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr3;
		RenderTexture result;
		if (!(intPtr3 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<RenderTexture>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// No-argument, non-virtual call into native code; any exception it reports is rethrown after
	/// the call.
	/// </summary>
	public unsafe void ReleaseVideoTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseVideoTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calling this runs the native Update once on this object, invoked directly through its handle
	/// rather than by virtual lookup.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Non-virtual call of the native ResumeInternal with no arguments.
	/// </summary>
	public unsafe void ResumeInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native Clear directly on this object. Any native exception raised during it is
	/// rethrown here as a managed one.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Non-virtual, no-argument call of the native Stop.
	/// </summary>
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Queries the native method rather than the _started field. The boxed bool result is unboxed,
	/// so the answer is whatever the native logic computes.
	/// </summary>
	public unsafe bool IsStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStarted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Native query with no arguments; its boxed bool result is unboxed before returning.
	/// </summary>
	public unsafe bool IsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Native query whose result, like the other Is methods, arrives boxed and is unboxed here.
	/// </summary>
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Native query; the bool comes from the native method on each call, with nothing cached in the
	/// wrapper.
	/// </summary>
	public unsafe bool IsPlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Non-virtual, no-argument call of the native Pause.
	/// </summary>
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns the native method's float result, unboxed from the object il2cpp_runtime_invoke
	/// returns. This goes through native code, while the _time property reads the field directly.
	/// </summary>
	public unsafe float GetTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the native method's int result, unboxed. By contrast, the _volume property reads the
	/// stored field without calling native code.
	/// </summary>
	public unsafe int GetVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the native float result, unboxed in the same way as GetTime.
	/// </summary>
	public unsafe float GetLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Forwards a VideoPlayer and a message to the native method. The message is converted to a
	/// native string and placed in the second slot.
	/// </summary>
	public unsafe void OnVideoError(VideoPlayer source, string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards the given VideoPlayer to the native method in a single argument slot.
	/// </summary>
	public unsafe void OnVideoFinished(VideoPlayer source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoFinished_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Non-virtual, no-argument call of the native ResetVideoWait.
	/// </summary>
	public unsafe void ResetVideoWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVideoWait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Virtual call that passes controller and returns the native ScriptObjectPrototype wrapped, or
	/// null for a zero pointer.
	/// </summary>
	public override unsafe ScriptObjectPrototype RegisterPrototype(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr3;
		ScriptObjectPrototype result;
		if (!(intPtr3 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<ScriptObjectPrototype>(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native VideoControl. It allocates the native object, passes its pointer to the
	/// pointer constructor so this wrapper is bound to it, then runs the native parameterless
	/// constructor. If that constructor throws, the exception is raised here after allocation has
	/// already happened.
	/// </summary>
	public unsafe VideoControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoControl>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes a WaitRequest to the native method of this name and returns its boxed bool result,
	/// unboxed.
	/// </summary>
	public unsafe bool _ResetVideoWait_b__44_0(WaitRequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetVideoWait_b__44_0_Private_Boolean_WaitRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. The
	/// allocating constructor chains to it, and code that holds a native VideoControl pointer can
	/// wrap it this way.
	/// </summary>
	public VideoControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
