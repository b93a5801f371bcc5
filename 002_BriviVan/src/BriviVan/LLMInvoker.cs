/*
 * Exposes a native LLMInvoker class and its nested state-holding class to managed code by
 * forwarding every call into the Il2Cpp runtime. Each static constructor first resolves its class
 * pointer, then resolves every field and method handle from that pointer. Each wrapper method
 * packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with the
 * stored handle, and rethrows any native exception. The nested class holds the request, model
 * type, callback and LLMRequest that its AsyncOperation handler works with, and its properties
 * read or write them at their native field offsets. All request logic lives in the native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace BriviVan;

public abstract class LLMInvoker : Il2CppSystem.Object
{
	/// <summary>
	/// The nested class reads and writes this type as raw memory, and GetModelType unboxes it, so
	/// member order sets the numeric values (ChatGPT 0, Gemini 1, Claude 2). That order has to
	/// match the native enum, or values map to the wrong model without any error.
	/// </summary>
	public enum AIModelType
	{
		ChatGPT,
		Gemini,
		Claude
	}

	/// <summary>
	/// Holds the state read by the AsyncOperation handler _PostRequestInternal_b__0. Each handle
	/// below is a native field or method pointer that the static constructor resolves once, so it
	/// is usable only after that constructor has run.
	/// </summary>
	[ObfuscatedName("BriviVan.LLMInvoker+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr_modelType;

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeFieldInfoPtr_llm;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PostRequestInternal_b__0_Internal_Void_AsyncOperation_0;

		/// <summary>
		/// This is a reference field. The getter turns a zero pointer into null and otherwise
		/// returns a pooled wrapper for the native object. The setter writes through
		/// FieldWriteWbarrierStub so the garbage collector sees the new reference.
		/// </summary>
		public unsafe UnityWebRequest request
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline as the enum's raw value, so it is read and written directly at the field
		/// offset, with no write barrier.
		/// </summary>
		public unsafe AIModelType modelType
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelType);
				return *(AIModelType*)(void*)intPtr;
			}
			set
			{
				*(AIModelType*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelType)) = value;
			}
		}

		/// <summary>
		/// Read and written the same way as request, so assigning null stores a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<LLMRequest, LLMResponse> callback
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LLMRequest, LLMResponse>>(intPtr2);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds the LLMRequest struct inline, so the getter boxes the bytes at the
		/// field's address into a new LLMRequest wrapper. There is no setter, and edits made
		/// through the returned wrapper change that box, not this field.
		/// </summary>
		public unsafe LLMRequest llm
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_llm);
				return new LLMRequest(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<LLMRequest>.NativeClassPtr, intPtr));
			}
		}

		static __c__DisplayClass4_0()
		{
			// Finds this nested class through LLMInvoker's class pointer and initializes it before
			// any lookup, because every field and method lookup below takes NativeClassPtr as
			// input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LLMInvoker>.NativeClassPtr, "<>c__DisplayClass4_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "request");
			NativeFieldInfoPtr_modelType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "modelType");
			NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_llm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "llm");
			// Methods are looked up by metadata token rather than by name, so these two tokens
			// must match this class's constructor and handler in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666296);
			NativeMethodInfoPtr__PostRequestInternal_b__0_Internal_Void_AsyncOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666297);
		}

		/// <summary>
		/// Allocates a new native instance and then runs the native constructor on it. A native
		/// exception reported through obj is rethrown as a managed one.
		/// </summary>
		public unsafe __c__DisplayClass4_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			System.IntPtr obj = default(System.IntPtr);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards a single argument to the native handler. obj may be null, in which case a zero
		/// pointer is passed.
		/// </summary>
		public unsafe void _PostRequestInternal_b__0(AsyncOperation obj)
		{
			// Fails here, before the argument array is built, if this wrapper holds no native
			// object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			System.IntPtr obj2 = default(System.IntPtr);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostRequestInternal_b__0_Internal_Void_AsyncOperation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass4_0(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the static methods below, each set once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenerateText_Public_Static_Void_LLMRequest_Action_2_LLMRequest_LLMResponse_0;

	private static readonly nint NativeMethodInfoPtr_GetModelType_Private_Static_AIModelType_String_0;

	private static readonly nint NativeMethodInfoPtr_MergeJson_Private_Static_String_Object_String_0;

	private static readonly nint NativeMethodInfoPtr_PostRequestInternal_Private_Static_Void_LLMRequest_Action_2_LLMRequest_LLMResponse_0;

	private static readonly nint NativeMethodInfoPtr_ParseResponse_Private_Static_String_AIModelType_String_0;

	/// <summary>
	/// This is a static call, so the instance pointer is zero. llm must be non-null; because
	/// LLMRequest is a value type, the address of its unboxed data is passed. callback is passed as
	/// an object pointer and may be null.
	/// </summary>
	public unsafe static void GenerateText(LLMRequest llm, Il2CppSystem.Action<LLMRequest, LLMResponse> callback)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(llm));
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateText_Public_Static_Void_LLMRequest_Action_2_LLMRequest_LLMResponse_0, System.IntPtr.Zero, ptr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The model string is converted to a native string for the call. The boxed AIModelType result
	/// is then unboxed and read as the enum.
	/// </summary>
	public unsafe static AIModelType GetModelType(string model)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(model);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModelType_Private_Static_AIModelType_String_0, System.IntPtr.Zero, ptr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(AIModelType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// data may be null. The native string result is converted back into a managed string.
	/// </summary>
	public unsafe static string MergeJson(Il2CppSystem.Object data, string extraParams)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(extraParams);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeJson_Private_Static_String_Object_String_0, System.IntPtr.Zero, ptr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Marshals the same two arguments as GenerateText and differs only in which native method
	/// handle it invokes.
	/// </summary>
	public unsafe static void PostRequestInternal(LLMRequest llm, Il2CppSystem.Action<LLMRequest, LLMResponse> callback)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(llm));
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostRequestInternal_Private_Static_Void_LLMRequest_Action_2_LLMRequest_LLMResponse_0, System.IntPtr.Zero, ptr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Resolves LLMInvoker in Assembly-CSharp.dll and initializes it, then fetches the five method
	/// handles by token from that class pointer.
	/// </summary>
	static LLMInvoker()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LLMInvoker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "LLMInvoker");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LLMInvoker>.NativeClassPtr);
		NativeMethodInfoPtr_GenerateText_Public_Static_Void_LLMRequest_Action_2_LLMRequest_LLMResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LLMInvoker>.NativeClassPtr, 100666291);
		NativeMethodInfoPtr_GetModelType_Private_Static_AIModelType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LLMInvoker>.NativeClassPtr, 100666292);
		NativeMethodInfoPtr_MergeJson_Private_Static_String_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LLMInvoker>.NativeClassPtr, 100666293);
		NativeMethodInfoPtr_PostRequestInternal_Private_Static_Void_LLMRequest_Action_2_LLMRequest_LLMResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LLMInvoker>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_ParseResponse_Private_Static_String_AIModelType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LLMInvoker>.NativeClassPtr, 100666295);
	}

	/// <summary>
	/// Wraps an existing native pointer. The class is abstract, so this constructor is reached only
	/// through subclasses.
	/// </summary>
	public LLMInvoker(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
