/*
 * Wraps a native JsonBuffer object that holds a StringWriter, a StringBuilder and a
 * JsonTextWriter, and exposes its methods and those three fields to managed code. The static
 * constructor runs once. It resolves the native class, runs its class initialiser, and looks up
 * every field and method pointer the members use. Each instance member then follows the same path.
 * It checks that the wrapper has a native object, marshals any string arguments into an argument
 * array, calls the native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the result back. Field properties skip the call and read or write the native object's
 * memory at the field's offset.
 */
using System;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using UnityEngine;
using BriviVan;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Wrapper over a native BriviVan.JsonBuffer. Each member forwards to the native method or
	/// field whose pointer the static constructor looks up, so the managed side holds no state of
	/// its own.
	/// </summary>
	public class JsonBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls exactly the method resolved in the static constructor; only ToString looks up the
		/// override for the object's runtime class first.
		/// </summary>
		public unsafe virtual void Dispose()
		{
			// The result is discarded. The call only makes the method fail before any native work
			// when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// exception stays zero when the native method returns normally; a non-zero value is
			// turned into a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_object_new returns zeroed memory, and the chained IntPtr constructor binds this
		/// wrapper to it. The body then runs the native parameterless constructor; without that
		/// call _sw, _sb and _json would still read as null.
		/// </summary>
		public unsafe JsonBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Check()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr_Check_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool Initialized
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A value-type result comes back boxed, so the returned pointer is a native
				// object, not the bool itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr_get_Initialized_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the bool inside the box, which is dereferenced to
				// get the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The stored method pointer is first resolved against this object's runtime class, so
			// an override in a native subclass is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonBuffer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string is copied into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Write(string propName, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native call takes an array of argument pointers in parameter order: propName at
			// index 0 and value at index 1. The stack memory is freed when the method returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propName);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr_Write_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void StartMessage(string type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A single slot holds the native copy of type, the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(type);
			IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr_StartMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void EndMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr_EndMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void StartObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr_StartObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void EndObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(JsonBuffer.NativeMethodInfoPtr_EndObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Binds to an existing native object without running its constructor; the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public JsonBuffer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.IO.StringWriter _sw
		{
			get
			{
				// The field's address is the object's base plus the field offset. For example, an
				// offset of 0x10 on an object at address B reads the pointer stored at B+0x10.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonBuffer.NativeFieldInfoPtr__sw));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.IO.StringWriter result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces the managed wrapper for the native
					// StringWriter pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.IO.StringWriter>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the native garbage collector
				// sees the new reference. A null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonBuffer.NativeFieldInfoPtr__sw)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same offset read and barrier write as _sw, for the native StringBuilder field.
		/// </summary>
		public unsafe Il2CppSystem.Text.StringBuilder _sb
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonBuffer.NativeFieldInfoPtr__sb));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Text.StringBuilder result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonBuffer.NativeFieldInfoPtr__sb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same offset read and barrier write as _sw, for the native JsonTextWriter field.
		/// </summary>
		public unsafe Newtonsoft.Json.JsonTextWriter _json
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonBuffer.NativeFieldInfoPtr__json));
				IntPtr value = *(IntPtr*)intPtr;
				Newtonsoft.Json.JsonTextWriter result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Newtonsoft.Json.JsonTextWriter>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonBuffer.NativeFieldInfoPtr__json)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors are found by name in the static constructor. The properties only use
		/// them to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sw;
		private static readonly IntPtr NativeFieldInfoPtr__sb;
		private static readonly IntPtr NativeFieldInfoPtr__json;
		/// <summary>
		/// Method descriptors are found by metadata token rather than name, so each pointer refers
		/// to one specific method definition.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Private_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartMessage_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndMessage_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartObject_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndObject_Private_Void_0;

	    static JsonBuffer()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "JsonBuffer");
            // Running the native class initialiser here ensures the native statics are ready
            // before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr);
            
            JsonBuffer.NativeFieldInfoPtr__sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, "_sw");
			JsonBuffer.NativeFieldInfoPtr__sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, "_sb");
			JsonBuffer.NativeFieldInfoPtr__json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, "_json");
			JsonBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670985);
			JsonBuffer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670986);
			JsonBuffer.NativeMethodInfoPtr_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670987);
			JsonBuffer.NativeMethodInfoPtr_get_Initialized_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670988);
			JsonBuffer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670989);
			JsonBuffer.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670990);
			JsonBuffer.NativeMethodInfoPtr_Write_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670991);
			JsonBuffer.NativeMethodInfoPtr_StartMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670992);
			JsonBuffer.NativeMethodInfoPtr_EndMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670993);
			JsonBuffer.NativeMethodInfoPtr_StartObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670994);
			JsonBuffer.NativeMethodInfoPtr_EndObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonBuffer>.NativeClassPtr, 100670995);
		}
	}
}
