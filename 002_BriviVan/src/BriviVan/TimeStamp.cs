/*
 * Gives managed code access to a native TimeStamp object and its nested __c helper class by
 * forwarding each call into the IL2CPP runtime. The static constructors resolve the native class,
 * field and method handles once, and the members then use those handles. A method packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and turns the returned pointer back into a bool, string, enum value
 * or wrapped object. Static fields go through the runtime's static field accessors, while the
 * per-instance stamp is read and written by raw offset into the native object. The nested __c
 * class follows the same pattern for its singleton, eighteen static FunctionBody slots and
 * eighteen one-argument methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
	/// <summary>
	/// A managed proxy for the native BriviVan.TimeStamp. It holds only the native object pointer,
	/// and every member forwards to the native runtime, so the value lives in native memory and
	/// nowhere else.
	/// </summary>
	public class TimeStamp : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native AsBool on the wrapped object with no arguments. The runtime hands the
		/// bool back boxed as a native object, so the result pointer is unboxed to the address of
		/// its payload and that payload is read as a bool.
		/// </summary>
		public unsafe virtual bool AsBool()
		{
			// Receives the native exception pointer from the call, which is zero when the native
			// method returns normally.
			IntPtr intPtr;
			// A null argument array matches a native method that takes no parameters, and this
			// object's native pointer is passed as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before the result is touched: if the native code threw, intPtr2 holds no
			// usable value, and this call raises the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public TimeStamp(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native AsString with no arguments and converts the returned native string
		/// pointer into a managed string. Exceptions are rethrown before the conversion, so a
		/// failed call never reaches Il2CppStringToManaged.
		/// </summary>
		public unsafe virtual string AsString()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same no-argument pattern as AsString, returning the native GetObjectName result
		/// converted to a managed string.
		/// </summary>
		public unsafe virtual string GetObjectName()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.NativeMethodInfoPtr_GetObjectName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The native method returns the ScriptValueType enum boxed, so the result is unboxed and
		/// its payload read as the enum, the same way AsBool reads its bool.
		/// </summary>
		public unsafe virtual ScriptValueType GetValueType()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ScriptValueType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static call into the native RegisterPrototype, so IntPtr.Zero is passed as the instance.
		/// The executor is converted with Il2CppObjectBaseToPtr, which turns a null executor into a
		/// zero pointer instead of throwing, so null checking is left to the native side.
		/// </summary>
		public unsafe static void RegisterPrototype(Executor executor)
		{
			IntPtr intPtr;
			// The argument array lives on the stack only for this call; each slot holds one object
			// pointer, in the order the native method declares its parameters.
			void** nativeArgs = stackalloc void*[]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(executor)
			};
			// The return pointer is ignored because the native method returns nothing; only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(TimeStamp.NativeMethodInfoPtr_RegisterPrototype_Public_Static_Void_Executor_0, IntPtr.Zero, nativeArgs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object for a copy of itself through the native Clone and returns it as
		/// an IScriptValue.
		/// </summary>
		public unsafe virtual IScriptValue Clone()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; any other pointer is wrapped through Il2CppObjectPool as
			// an IScriptValue proxy for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
		}

		/// <summary>
		/// Overrides the managed ToString so it returns the native object's own ToString text
		/// instead of the proxy's default.
		/// </summary>
		public unsafe override string ToString()
		{
			IntPtr intPtr;
			// Unlike the other instance methods here, this one first asks the runtime for the
			// virtual method on the object's actual native class, so an override in a native
			// subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeStamp.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Static, parameterless call into the native RegisterSerializer; both the instance and the
		/// argument array are zero or null, and only a native exception is reported back.
		/// </summary>
		public unsafe static void RegisterSerializer()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimeStamp.NativeMethodInfoPtr_RegisterSerializer_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static forward to the native GenericSaveToStream with a stream, a value and a serializer
		/// session. Null arguments become zero pointers rather than managed exceptions.
		/// </summary>
		public unsafe static void GenericSaveToStream(Il2CppSystem.IO.Stream stream, IScriptValue value, SerializerSession session)
		{
			IntPtr intPtr;
			// Slot order must stay stream, value, session, since the runtime maps slots to native
			// parameters by position and does not check types.
			void** nativeArgs = stackalloc void*[]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(session)
			};
			IL2CPP.il2cpp_runtime_invoke(TimeStamp.NativeMethodInfoPtr_GenericSaveToStream_Private_Static_Void_Stream_IScriptValue_SerializerSession_0, IntPtr.Zero, nativeArgs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static forward to the native GenericLoadFromStream, which takes the same three-slot
		/// layout as GenericSaveToStream but with a deserializer session, and hands back the loaded
		/// value.
		/// </summary>
		public unsafe static IScriptValue GenericLoadFromStream(Il2CppSystem.IO.Stream stream, IScriptValue value, DeserializerSession session)
		{
			IntPtr intPtr;
			void** nativeArgs = stackalloc void*[]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(session)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.NativeMethodInfoPtr_GenericLoadFromStream_Private_Static_IScriptValue_Stream_IScriptValue_DeserializerSession_0, IntPtr.Zero, nativeArgs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result, meaning the native side returned nothing, becomes null; otherwise the
			// pointer is wrapped as an IScriptValue.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every handle the members rely on. The
		/// class pointer must be stored first, because each field and method lookup below is made
		/// against it.
		/// </summary>
		static TimeStamp()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where the pointer-based constructor and the nested __c lookup read it.
			Il2CppClassPointerStore<TimeStamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TimeStamp");
			// Runs the native class initializer so native static fields such as TIME_FORMAT hold
			// their values before the property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr);
			// Field handles are found by native field name, so renaming the native field would
			// leave this handle unresolved.
			TimeStamp.NativeFieldInfoPtr_TIME_FORMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, "TIME_FORMAT");
			TimeStamp.NativeFieldInfoPtr_stamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, "stamp");
			TimeStamp.NativeMethodInfoPtr__ctor_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669593);
			// Method handles are found by metadata token rather than name; each token must match
			// the native assembly's metadata, or the invoke calls a different method.
			TimeStamp.NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669594);
			TimeStamp.NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669595);
			TimeStamp.NativeMethodInfoPtr_GetObjectName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669596);
			TimeStamp.NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669597);
			TimeStamp.NativeMethodInfoPtr_RegisterPrototype_Public_Static_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669598);
			TimeStamp.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669599);
			// This handle is the base method that ToString passes to
			// il2cpp_object_get_virtual_method, not necessarily the one that finally runs.
			TimeStamp.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669600);
			TimeStamp.NativeMethodInfoPtr_ForceDate_Private_Static_DateTime_ScriptArrayReadonly_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669601);
			TimeStamp.NativeMethodInfoPtr_OptionalDate_Private_Static_DateTime_ScriptArrayReadonly_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669602);
			TimeStamp.NativeMethodInfoPtr_RegisterSerializer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669603);
			TimeStamp.NativeMethodInfoPtr_GenericSaveToBuffer_Private_Static_Void_IScriptValue_byref_Il2CppStructArray_1_Byte_byref_Int32_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669604);
			TimeStamp.NativeMethodInfoPtr_GenericSaveToStream_Private_Static_Void_Stream_IScriptValue_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669605);
			TimeStamp.NativeMethodInfoPtr_GenericLoadFromStream_Private_Static_IScriptValue_Stream_IScriptValue_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, 100669606);
		}

		/// <summary>
		/// Static native string field exposed as a managed property; reads and writes go to the
		/// native static slot, so every caller in the process sees the same value.
		/// </summary>
		public unsafe static string TIME_FORMAT
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a native string pointer, which is copied into intPtr and
				// then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(TimeStamp.NativeFieldInfoPtr_TIME_FORMAT, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first turned into a native string, and the address of that
				// new native object is what gets stored in the field.
				IL2CPP.il2cpp_field_static_set_value(TimeStamp.NativeFieldInfoPtr_TIME_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Per-instance DateTime stored inside the native object. Both accessors compute the
		/// field's address as the object's base pointer plus the field offset the runtime reports
		/// for the handle.
		/// </summary>
		public unsafe Il2CppSystem.DateTime stamp
		{
			get
			{
				// Dereferencing the computed address copies the whole DateTime struct out, so
				// changing the returned value does not change the native field; assign through the
				// setter for that.
				return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TimeStamp.NativeFieldInfoPtr_stamp));
			}
			// Writes the struct directly into the native object's memory at the same offset, with
			// no call into native code.
			set
			{
				*(global::Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TimeStamp.NativeFieldInfoPtr_stamp)) = value;
			}
		}

		/// <summary>
		/// Handle of the native static TIME_FORMAT field, set only by the static constructor and
		/// read by both TIME_FORMAT accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TIME_FORMAT;

		/// <summary>
		/// Handle of the native stamp field, used only to ask the runtime for its offset inside
		/// each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stamp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_0;

		/// <summary>
		/// Method handle passed to il2cpp_runtime_invoke by AsBool; like every handle here it is
		/// zero until the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AsBool_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_Final_New_ScriptValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Static_Void_Executor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IScriptValue_0;

		/// <summary>
		/// Base method handle that ToString resolves against each object's native class before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceDate_Private_Static_DateTime_ScriptArrayReadonly_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OptionalDate_Private_Static_DateTime_ScriptArrayReadonly_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterSerializer_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenericSaveToBuffer_Private_Static_Void_IScriptValue_byref_Il2CppStructArray_1_Byte_byref_Int32_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenericSaveToStream_Private_Static_Void_Stream_IScriptValue_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenericLoadFromStream_Private_Static_IScriptValue_Stream_IScriptValue_DeserializerSession_0;

		/// <summary>
		/// Managed proxy for the native nested class named in the attribute. It carries one static
		/// instance, eighteen static FunctionBody slots, and eighteen instance methods that each
		/// take one ScriptArrayReadonly.
		/// </summary>
		[Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.TimeStamp+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// The native static field behind __9 holds a __c instance; the getter returns null
			/// while that field is zero.
			/// </summary>
			public unsafe static TimeStamp.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9, &intPtr);
					// A non-zero pointer is wrapped through Il2CppObjectPool as a __c proxy for
					// the same native object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeStamp.__c>(intPtr);
				}
				set
				{
					// Setting null stores a zero pointer, since Il2CppObjectBaseToPtr maps null to
					// IntPtr.Zero.
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native __c object at the given address without running any native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a new native object: il2cpp_object_new allocates it uninitialized and the
			/// pointer constructor wraps it, then the body runs the native constructor on it.
			/// </summary>
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Without this call the freshly allocated native object keeps default field
				// values; it needs the handle resolved in the static constructor below.
				IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class and its handles once. It reads the TimeStamp class
			/// pointer, so TimeStamp's own class pointer has to be stored before this lookup can
			/// succeed.
			/// </summary>
			static __c()
			{
				// The nested type is looked up by its native name inside the TimeStamp class
				// rather than by namespace and name like the outer class.
				Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeStamp>.NativeClassPtr, "<>c");
				// Runs the native initializer of the nested class so its static fields, including
				// the singleton read by __9, are set before any accessor reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr);
				// Field handles are resolved by their exact native names, with angle brackets,
				// which are not valid managed identifiers and so differ from the property names.
				TimeStamp.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_0");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_1");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_2");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_3");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_4");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_5");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_6");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_7");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_8");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_9");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_10");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_11");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_12");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_13");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_14");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_15");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_16");
				TimeStamp.__c.NativeFieldInfoPtr___9__7_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, "<>9__7_17");
				// Method handles for the nested class are resolved by metadata token, in the same
				// way as the outer class.
				TimeStamp.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669608);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669609);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669610);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669611);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_3_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669612);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_4_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669613);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_5_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669614);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_6_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669615);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_7_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669616);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_8_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669617);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_9_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669618);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_10_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669619);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_11_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669620);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_12_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669621);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_13_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669622);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_14_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669623);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_15_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669624);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_16_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669625);
				TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_17_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeStamp.__c>.NativeClassPtr, 100669626);
			}

			/// <summary>
			/// Static FunctionBody slot backed by a native static field; the getter wraps a
			/// non-zero pointer as a FunctionBody proxy and returns null while the slot is zero.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__7_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_0, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					// Assigning null clears the native slot to zero; any other value stores the
					// native pointer of the given FunctionBody.
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same get and set pattern as __9__7_0, over the native field resolved for slot 1.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__7_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_1, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern over slot 2; each slot property reads only its own field handle, so the
			/// eighteen slots never share storage.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__7_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_2, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 3, read and written through the same static field accessors as the other slots.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__7_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_3, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_4, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_5, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_6
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_6, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 7, using the same null-to-zero mapping on both get and set.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__7_7
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_7, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_8
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_8, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_9, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_10
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_10, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot 11, same pattern as the other slots.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__7_11
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_11, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_12
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_12, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_13
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_13, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_14
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_14, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_15
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_15, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ScriptFunc.FunctionBody __9__7_16
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_16, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last of the eighteen slots; its field handle is the final field lookup in the static
			/// constructor.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__7_17
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_17, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TimeStamp.__c.NativeFieldInfoPtr___9__7_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards one ScriptArrayReadonly to the matching native instance method of this __c
			/// object and returns its result as an IScriptValue, or null when the native side
			/// returns zero.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__7_0(ScriptArrayReadonly values)
			{
				// The converted pointer is thrown away; the call only makes a null wrapper fail
				// before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero and is overwritten by the out parameter of the invoke, so it
				// holds the native exception pointer only after that call.
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				// Rethrows a native exception before the result is read, so a failed call never
				// reaches the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The same zero-or-wrap conversion as Clone, giving a managed IScriptValue proxy
				// for a non-zero result.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern as _RegisterPrototype_b__7_0, bound to the method handle
			/// with index 1.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__7_1(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Index 2; only the method handle differs from the other forwarding methods.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__7_2(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_3(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_3_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_4(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_4_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_5(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_5_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Index 6, with the same argument layout of one pointer slot.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__7_6(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_6_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_7(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_7_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_8(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_8_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_9(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_9_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Index 10; like the rest, it needs the nested class's static constructor to have
			/// filled its handle, or the invoke gets a zero method pointer.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__7_10(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_10_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_11(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_11_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_12(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_12_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_13(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_13_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Index 14, same forwarding and null mapping as index 0.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__7_14(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_14_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_15(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_15_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			public unsafe IScriptValue _RegisterPrototype_b__7_16(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_16_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Last forwarding method, bound to the final method handle resolved in the static
			/// constructor.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__7_17(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** nativeArgs = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(values)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeStamp.__c.NativeMethodInfoPtr__RegisterPrototype_b__7_17_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), nativeArgs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Handle of the native singleton field, read and written only by the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle of the native field behind slot 0; each slot property has its own handle like
			/// this one.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_13;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_14;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_15;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_16;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_17;

			/// <summary>
			/// Handle of the native parameterless constructor, invoked only by the public __c
			/// constructor after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native method that _RegisterPrototype_b__7_0 invokes; the following
			/// handles pair with the other indices one to one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_0_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_1_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_2_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_3_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_4_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_5_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_6_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_7_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_8_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_9_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_10_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_11_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_12_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_13_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_14_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_15_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_16_Internal_IScriptValue_ScriptArrayReadonly_0;

			/// <summary>
			/// Final method handle, used only by _RegisterPrototype_b__7_17.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__7_17_Internal_IScriptValue_ScriptArrayReadonly_0;
		}
	}
}
