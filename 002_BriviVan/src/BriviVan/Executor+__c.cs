/*
 * Exposes static fields of a native IL2CPP class to managed code as static properties that read
 * and write the runtime directly. Each getter copies the field's pointer-sized value into a local
 * with il2cpp_field_static_get_value, then returns null for a zero pointer or a wrapper from
 * Il2CppObjectPool for any other pointer. Each setter turns the given wrapper into its native
 * object pointer with IL2CPP.Il2CppObjectBaseToPtr and writes that pointer with
 * il2cpp_field_static_set_value. The properties keep no managed fields of their own, so every read
 * shows the field's current native value. Each property reaches its field only through its own
 * NativeFieldInfoPtr_ handle, so no property depends on another or on the order of calls.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

namespace BriviVan;

public partial class Executor : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Typed as the enclosing __c class itself, so this native static field refers to an object
		/// of the very class that declares it, and the getter hands back a __c wrapper for that
		/// object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The local starts at 0 and its address is passed to the runtime, which is why the
				// property is marked unsafe; nint is pointer-sized on both 32-bit and 64-bit
				// builds, so it fits an object pointer.
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				// The field is read once, and both the zero check and the pool lookup use this
				// same local, so a native write between them cannot make them disagree.
				nint val2 = val;
				__c result;
				// Example: if the field holds 0 the getter returns null; if it holds a non-zero
				// object address, the pool is asked for the wrapper of that address.
				if (val2 != 0)
				{
					// The type argument decides which wrapper class comes back, so it has to stay
					// the same as the property's declared type.
					result = Il2CppObjectPool.Get<__c>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native object pointer into the field, so a later get reads
				// that pointer back and wraps it again through the pool.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The FunctionBody properties below follow one pattern, and only the field-info handle
		/// differs between them. To add one, change the handle in both the getter and the setter,
		/// or the two accessors will reach different native fields.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_0
		{
			get
			{
				nint val = 0;
				// The handle passed here picks the native field, so it has to be this property's
				// own; passing another property's handle would quietly read that other field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					// Requests a ScriptFunc.FunctionBody wrapper for the non-zero pointer, which
					// matches the property type.
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Uses the same handle as the getter, so a set followed by a get goes through the
				// same native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write shape as the property above, bound to its own _1 field handle, with no
		/// state shared with it.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_1
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The setter and getter of this property both name NativeFieldInfoPtr___9__32_1,
				// which keeps the round trip on one native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _2 handle; reads and writes go straight to native memory each
		/// time.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_2
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_2, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _3 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_3
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_3, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					// The zero-pointer branch returns null here as in every getter in this class,
					// so callers must check for null before invoking the returned FunctionBody.
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _4 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_4
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_4, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The suffixes in this class are not contiguous (5, 9 and 34 to 106 do not appear), and
		/// nothing here uses them as indexes, so the gaps have no effect on any property.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_6
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_6, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes through the _6 handle only; the neighbouring properties keep their
				// values.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _7 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_7
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_7, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _8 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_8
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_8, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows _8 directly in this class; it is bound to the _10 handle and works like the
		/// others.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_10
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_10, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _11 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_11
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_11, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _12 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_12
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_12, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _13 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_13
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_13, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _14 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_14
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_14, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _15 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_15
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_15, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _16 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_16
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_16, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _17 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_17
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_17, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _18 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_18
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_18, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike its neighbours, this field holds an Il2CppSystem.Func from IScriptValue to
		/// string, so the pool lookup and any assigned value must use that wrapper type and not
		/// ScriptFunc.FunctionBody or a managed System.Func.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IScriptValue, string> __9__32_107
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_107, (void*)(&val));
				nint val2 = val;
				Il2CppSystem.Func<IScriptValue, string> result;
				if (val2 != 0)
				{
					// The generic argument is Il2CppSystem.Func<IScriptValue, string> here;
					// requesting FunctionBody as the other getters do would give a wrapper of the
					// wrong class for this pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IScriptValue, string>>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The value must be an IL2CPP wrapper object, because Il2CppObjectBaseToPtr takes
				// the native pointer from that wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_107, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Declared after _107, but declaration order plays no part: each property reads its own
		/// field on demand.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_19
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_19, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _20 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_20
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_20, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _21 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_21
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_21, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _22 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_22
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_22, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _23 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_23
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_23, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _24 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_24
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_24, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _25 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_25
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_25, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _26 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_26
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_26, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _27 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_27
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_27, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _28 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_28
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_28, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _29 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_29
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_29, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_29, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _30 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_30
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_30, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_30, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _31 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_31
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_31, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_31, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the _32 handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_32
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_32, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_32, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last FunctionBody property in this class, bound to the _33 handle; like every other
		/// one, its getter returns null when the native field is 0.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__32_33
		{
			get
			{
				nint val = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_33, (void*)(&val));
				nint val2 = val;
				ScriptFunc.FunctionBody result;
				if (val2 != 0)
				{
					result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Like each setter here, this one passes on no return value or status, so the
				// accessor gives no sign of whether the write took effect.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
