/*
 * Exposes a native IL2CPP Executor object to managed code. Save and Load forward to the runtime's
 * own static methods, and each property reads or writes the native object's fields in place
 * instead of holding a managed copy. Instance fields are found by adding the field's runtime
 * offset to the object pointer, and static fields go through the il2cpp static field calls.
 * Reference-typed values come back as wrappers from Il2CppObjectPool, with a zero pointer becoming
 * null. Nothing is cached on the managed side, so each get reflects the current native state and
 * each set changes it at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Wire;

namespace BriviVan
{
	public partial class Executor : Il2CppSystem.Object
    {
		/// <summary>
		/// Packs the three arguments as native object pointers and calls the runtime's static Save.
		/// It passes IntPtr.Zero as the instance because the method is static, and a null argument
		/// is passed as a zero pointer.
		/// </summary>
		public static unsafe void Save(Stream stream, Executor obj, SerializerSession session)
		{
			// The argument array lives on the stack, so its pointers are valid only for the length
			// of this call.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Executor_SerializerSession_0, IntPtr.Zero, (void**)args, out exception);
			// Any managed exception thrown inside the native call is rethrown here; skipping this
			// check would let a failed save look like a success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same calling pattern as Save, but the runtime returns an object pointer. Load
		/// therefore yields a wrapped Executor, or null when the native method returns zero.
		/// </summary>
		public static unsafe Executor Load(Stream stream, Executor obj, DeserializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Executor_Stream_Executor_DeserializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Executor>(result);
		}

		/// <summary>
		/// Wraps an existing native object pointer; it does not create a new native Executor.
		/// </summary>
		public Executor(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Computes the raw address of an instance field as the object's native pointer plus the
		/// offset the runtime reports for that field. For example, an object at 0x1000 with a field
		/// offset of 0x18 gives 0x1018.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the pointer stored in a reference-typed field and wraps it as T. A zero pointer
		/// maps to null, so callers must handle null for unset fields.
		/// </summary>
		private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr ptr = *(IntPtr*)FieldAddress(field);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
		}

		private unsafe void WriteObjectField(IntPtr field, Il2CppObjectBase value)
		{
			// Stores through the write barrier stub rather than a plain pointer store so the
			// garbage collector learns of the new reference. Assigning null writes a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Copies the static field's pointer value into a local, then wraps it like
		/// ReadObjectField, returning null for zero.
		/// </summary>
		private static unsafe T ReadStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr ptr;
			// il2cpp_field_static_get_value writes into the address it is given, so the target
			// must be a pointer-sized local.
			IL2CPP.il2cpp_field_static_get_value(field, &ptr);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
		}

		private static unsafe void WriteStaticObject(IntPtr field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads a static int field by value into a local, using the same runtime call as
		/// ReadStaticObject.
		/// </summary>
		private static unsafe int ReadStaticInt(IntPtr field)
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// Static fields are shared by every Executor on the native side, so setting one through
		/// any wrapper affects them all.
		/// </summary>
		public static Il2CppSystem.Random _rand
		{
			get => ReadStaticObject<Il2CppSystem.Random>(NativeFieldInfoPtr__rand);
			set => WriteStaticObject(NativeFieldInfoPtr__rand, value);
		}

		public Contexts _contexts
		{
			get => ReadObjectField<Contexts>(NativeFieldInfoPtr__contexts);
			set => WriteObjectField(NativeFieldInfoPtr__contexts, value);
		}

		public List<Event> _events
		{
			get => ReadObjectField<List<Event>>(NativeFieldInfoPtr__events);
			set => WriteObjectField(NativeFieldInfoPtr__events, value);
		}

		public List<Event> _eventsCopy
		{
			get => ReadObjectField<List<Event>>(NativeFieldInfoPtr__eventsCopy);
			set => WriteObjectField(NativeFieldInfoPtr__eventsCopy, value);
		}

		public IResource _scripts
		{
			get => ReadObjectField<IResource>(NativeFieldInfoPtr__scripts);
			set => WriteObjectField(NativeFieldInfoPtr__scripts, value);
		}

		public IController _controller
		{
			get => ReadObjectField<IController>(NativeFieldInfoPtr__controller);
			set => WriteObjectField(NativeFieldInfoPtr__controller, value);
		}

		public ExpressionParser _parser
		{
			get => ReadObjectField<ExpressionParser>(NativeFieldInfoPtr__parser);
			set => WriteObjectField(NativeFieldInfoPtr__parser, value);
		}

		public Dictionary<string, int> _labels
		{
			get => ReadObjectField<Dictionary<string, int>>(NativeFieldInfoPtr__labels);
			set => WriteObjectField(NativeFieldInfoPtr__labels, value);
		}

		public WaitToken _tokens
		{
			get => ReadObjectField<WaitToken>(NativeFieldInfoPtr__tokens);
			set => WriteObjectField(NativeFieldInfoPtr__tokens, value);
		}

		/// <summary>
		/// Value-type fields such as this enum are read and written directly at their address. No
		/// write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe STATE _state
		{
			get => *(STATE*)FieldAddress(NativeFieldInfoPtr__state);
			set => *(STATE*)FieldAddress(NativeFieldInfoPtr__state) = value;
		}

		public ScriptData _null
		{
			get => ReadObjectField<ScriptData>(NativeFieldInfoPtr__null);
			set => WriteObjectField(NativeFieldInfoPtr__null, value);
		}

		public ScriptDictionary _textarg
		{
			get => ReadObjectField<ScriptDictionary>(NativeFieldInfoPtr__textarg);
			set => WriteObjectField(NativeFieldInfoPtr__textarg, value);
		}

		public ScriptDictionary _emptyarg
		{
			get => ReadObjectField<ScriptDictionary>(NativeFieldInfoPtr__emptyarg);
			set => WriteObjectField(NativeFieldInfoPtr__emptyarg, value);
		}

		public static ScriptData _typeVoid
		{
			get => ReadStaticObject<ScriptData>(NativeFieldInfoPtr__typeVoid);
			set => WriteStaticObject(NativeFieldInfoPtr__typeVoid, value);
		}

		public static ScriptData _typeArray
		{
			get => ReadStaticObject<ScriptData>(NativeFieldInfoPtr__typeArray);
			set => WriteStaticObject(NativeFieldInfoPtr__typeArray, value);
		}

		public static ScriptData _typePrototype
		{
			get => ReadStaticObject<ScriptData>(NativeFieldInfoPtr__typePrototype);
			set => WriteStaticObject(NativeFieldInfoPtr__typePrototype, value);
		}

		public static ScriptData _typeDictionary
		{
			get => ReadStaticObject<ScriptData>(NativeFieldInfoPtr__typeDictionary);
			set => WriteStaticObject(NativeFieldInfoPtr__typeDictionary, value);
		}

		public static ScriptData _typeString
		{
			get => ReadStaticObject<ScriptData>(NativeFieldInfoPtr__typeString);
			set => WriteStaticObject(NativeFieldInfoPtr__typeString, value);
		}

		public static ScriptData _typeFunction
		{
			get => ReadStaticObject<ScriptData>(NativeFieldInfoPtr__typeFunction);
			set => WriteStaticObject(NativeFieldInfoPtr__typeFunction, value);
		}

		public static ScriptData _typeNumber
		{
			get => ReadStaticObject<ScriptData>(NativeFieldInfoPtr__typeNumber);
			set => WriteStaticObject(NativeFieldInfoPtr__typeNumber, value);
		}

		public static ScriptData _typeBool
		{
			get => ReadStaticObject<ScriptData>(NativeFieldInfoPtr__typeBool);
			set => WriteStaticObject(NativeFieldInfoPtr__typeBool, value);
		}

		/// <summary>
		/// Uses the same direct access as _state, reading and writing one bool at the field's
		/// address.
		/// </summary>
		public unsafe bool _stable
		{
			get => *(bool*)FieldAddress(NativeFieldInfoPtr__stable);
			set => *(bool*)FieldAddress(NativeFieldInfoPtr__stable) = value;
		}

		public Dictionary<string, CommandSchema> _schemas
		{
			get => ReadObjectField<Dictionary<string, CommandSchema>>(NativeFieldInfoPtr__schemas);
			set => WriteObjectField(NativeFieldInfoPtr__schemas, value);
		}

		public Dictionary<string, ScriptStatements> _cache
		{
			get => ReadObjectField<Dictionary<string, ScriptStatements>>(NativeFieldInfoPtr__cache);
			set => WriteObjectField(NativeFieldInfoPtr__cache, value);
		}

		/// <summary>
		/// These header values are exposed read-only; the wrapper offers no setters for them.
		/// </summary>
		public static int HeaderStart
		{
			get => ReadStaticInt(NativeFieldInfoPtr_HeaderStart);
		}

		public static int HeaderBoolRollback
		{
			get => ReadStaticInt(NativeFieldInfoPtr_HeaderBoolRollback);
		}

		public static int HeaderNoScriptLoc
		{
			get => ReadStaticInt(NativeFieldInfoPtr_HeaderNoScriptLoc);
		}

		public static int Header
		{
			get => ReadStaticInt(NativeFieldInfoPtr_Header);
		}

		public static int _curheader
		{
			get => ReadStaticInt(NativeFieldInfoPtr__curheader);
		}

		public partial class WaitToken : Il2CppSystem.Object
        {
			/// <summary>
			/// These are the native handles for the nested WaitToken's index, records and pause
			/// fields and for its parameterless constructor. They are kept as static readonly
			/// pointers, like the Executor handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr_records;

			private static readonly IntPtr NativeFieldInfoPtr_pause;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
