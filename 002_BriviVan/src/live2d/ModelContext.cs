/*
 * Wraps a native runtime object of class ModelContext so managed code can create it, call its
 * methods and read or write its fields through Il2CppInterop. The static constructor resolves the
 * native class once, then looks up its fields by name and its methods by metadata token, and keeps
 * the resulting pointers in static readonly fields. Each wrapper method puts its arguments in an
 * array of pointers and calls il2cpp_runtime_invoke with one of those method pointers. It then
 * turns any native exception into a managed one and, when the method returns a value, unboxes it
 * or wraps the returned object. Properties read and write native fields in place at offsets
 * obtained from the field pointers. The class declares no instance fields of its own, so all state
 * lives in the native object.
 */
using System;

namespace live2d
{
	/// <summary>
	/// Inherits the interop base object, so each instance is a managed handle around one native
	/// object pointer. Every call, read and write below reaches that pointer through
	/// Il2CppObjectBaseToPtrNotNull(this).
	/// </summary>
	public class ModelContext : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a native instance in two steps. The chained this(IntPtr) call allocates the
		/// native object with il2cpp_object_new and binds this wrapper to it. The body then runs
		/// the native constructor that takes the model. Allocation alone runs no constructor code,
		/// so without the body the model constructor's setup would never happen. The class pointer
		/// passed to il2cpp_object_new is set by the static constructor, which the runtime runs
		/// before this constructor is first used.
		/// </summary>
		public unsafe ModelContext(ALive2DModel model) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ModelContext>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke; it is zero when
			// the call completed without throwing.
			IntPtr intPtr;
			// il2cpp_runtime_invoke expects a pointer to an array of argument pointers. A
			// reference-type argument is passed as its native object pointer, so one slot is
			// enough for the single model argument. In a 64-bit process that slot is 8 bytes on
			// the stack.
			global::System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
			// Calls the native constructor on the newly allocated object, passing this object's
			// pointer as the instance and the one-slot array as the arguments.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr__ctor_Internal_Void_ALive2DModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a thrown managed exception here. Because it
			// comes straight after the invoke, a native constructor that failed stops the managed
			// constructor before the caller gets the object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native dispose method on this instance with no arguments. Any exception thrown
		/// in native code surfaces as a managed exception after the call.
		/// </summary>
		public unsafe void dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters. Every
			// parameterless wrapper below follows the same pattern.
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_dispose_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checks for a native exception; dispose returns nothing, so this check is the only
			// thing done after the invoke.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Gets the index for a draw-data id by passing the id's native pointer as the single
		/// argument. The wrapper adds no range or not-found handling, so the int returned is
		/// exactly what native code produced.
		/// </summary>
		public unsafe int getDrawDataIndex(DrawDataID id)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getDrawDataIndex_Public_Int32_DrawDataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back from il2cpp_runtime_invoke boxed. il2cpp_object_unbox
			// gives a pointer to the raw 32-bit payload, which is read as an int. If native code
			// returned 3, this returns 3. The exception check runs first, so this line is reached
			// only when the call did not throw.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the draw-data object that native code resolves for an id. A zero result becomes
		/// null rather than a wrapper, so callers must be ready for null.
		/// </summary>
		public unsafe IDrawData getDrawData(DrawDataID id)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
			// Calls the native getDrawData overload that takes a DrawDataID; the method pointer
			// selects that overload rather than the one taking an int.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getDrawData_Public_IDrawData_DrawDataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IDrawData idrawData;
			// A zero pointer means the native method returned null. Wrapping it would give a
			// handle to no object, so null is returned instead.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				idrawData = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type,
				// IDrawData, for the returned native pointer.
				idrawData = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IDrawData>(intPtr3);
			}
			return idrawData;
		}

		/// <summary>
		/// Calls the native prepare method on this instance with no arguments. Whatever it does
		/// happens inside the native object; the wrapper returns nothing.
		/// </summary>
		public unsafe void prepare()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			// Uses the method pointer resolved for prepare; the call looks the same as for any
			// other parameterless method, and only this pointer decides which native code runs.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_prepare_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native init method with no arguments. This step is separate from construction,
		/// because the public constructor runs only the native constructor and does not call init.
		/// </summary>
		public unsafe void init()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_init_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the Boolean result of the native checkUpdate method for this context.
		/// </summary>
		public unsafe bool checkUpdate()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_checkUpdate_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Boolean is unboxed and its payload read through a bool pointer, which
			// matches the runtime's one-byte Boolean layout.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native preDraw method, passing a DrawParam by its native pointer.
		/// </summary>
		public unsafe void preDraw(DrawParam dp)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The DrawParam's native pointer fills the only argument slot. The native method gets
			// that same object, so any change it makes to it can be seen through the caller's
			// wrapper.
			global::System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dp);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_preDraw_Public_Void_DrawParam_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native draw method with the same kind of DrawParam argument as preDraw. Neither
		/// wrapper calls the other, so the order of the two is left to the caller.
		/// </summary>
		public unsafe void draw(DrawParam dp)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dp);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_draw_Public_Void_DrawParam_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Gets the index of a ParamID through native code. The returned int is passed back
		/// unchecked, and the wrapper does not interpret it.
		/// </summary>
		public unsafe int getParamIndex(ParamID paramID)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(paramID);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getParamIndex_Public_Int32_ParamID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native Int32 result; the exception check above guarantees the call
			// completed first.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native getBaseIndex method with a BaseDataID. getBaseDataIndex below takes the
		/// same argument type but is bound to a different method pointer, so the two may return
		/// different numbers for the same id.
		/// </summary>
		public unsafe int getBaseIndex(BaseDataID baseID)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseID);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getBaseIndex_Public_Int32_BaseDataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A second BaseDataID lookup with its own method pointer. The rest of its marshalling is
		/// identical to getBaseIndex.
		/// </summary>
		public unsafe int getBaseDataIndex(BaseDataID baseID)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseID);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getBaseDataIndex_Public_Int32_BaseDataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as in getBaseIndex: the 32-bit payload of the boxed Int32 is read as
			// the result.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native loadParam method with no arguments. It returns nothing, so its effect
		/// can be seen only through the native fields exposed below.
		/// </summary>
		public unsafe void loadParam()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_loadParam_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native saveParam method. Like loadParam it takes no arguments and returns
		/// nothing, and only the native exception check follows the call.
		/// </summary>
		public unsafe void saveParam()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_saveParam_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the int from the native getInitVersion method. The initVersion property below
		/// reads the field directly and runs no native code; this wrapper does not tie the two
		/// together.
		/// </summary>
		public unsafe int getInitVersion()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getInitVersion_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed Int32 payload as the result.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native requireSetup result. The needSetup property below gives direct field
		/// access that does not run this method.
		/// </summary>
		public unsafe bool requireSetup()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_requireSetup_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the Boolean returned by native code.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the short array produced by the native getTmpPivotTableIndices method. A zero
		/// result comes back as null, and any other result comes back as a pooled
		/// Il2CppStructArray&lt;short&gt; wrapper.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> getTmpPivotTableIndices()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getTmpPivotTableIndices_Internal_Il2CppStructArray_1_Int16_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> il2CppStructArray;
			// A null native array becomes a null managed reference instead of a wrapper around
			// address zero.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Gets a pooled wrapper typed as Il2CppStructArray<short> for the returned native
				// array pointer.
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(intPtr3);
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Returns the float array from the native getTmpTArray method using the same null
		/// handling. The tmpT_array property below reads the field itself without calling native
		/// code.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> getTmpTArray()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getTmpTArray_Internal_Il2CppStructArray_1_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> il2CppStructArray;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Wraps the non-null native float array pointer as Il2CppStructArray<float>.
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr3);
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Gets the index of a PartsDataID through native code, using the same single-argument
		/// marshalling as the other id lookups.
		/// </summary>
		public unsafe int getPartsDataIndex(PartsDataID partsID)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(partsID);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getPartsDataIndex_Public_Int32_PartsDataID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the unboxed Int32 as produced by native code.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native isDrawMethodVersion_2_0 result as a bool, unboxed in the same way as
		/// checkUpdate.
		/// </summary>
		public unsafe bool isDrawMethodVersion_2_0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_isDrawMethodVersion_2_0_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the model through the native getModel method. The model property below reads the
		/// same kind of value straight from the field, and both map a zero pointer to null.
		/// </summary>
		public unsafe ALive2DModel getModel()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ModelContext.NativeMethodInfoPtr_getModel_Public_ALive2DModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ALive2DModel alive2DModel;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				alive2DModel = null;
			}
			else
			{
				// Looks up or creates the pooled ALive2DModel wrapper for the non-null native
				// model pointer.
				alive2DModel = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ALive2DModel>(intPtr3);
			}
			return alive2DModel;
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists without running any native
		/// constructor. The public constructor above goes through this one after allocating.
		/// </summary>
		public ModelContext(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields are read with il2cpp_field_static_get_value, which writes the field's
		/// value into the local passed by address. The local's type must match the native field's
		/// size, here a one-byte bool. Only a getter exists, so this class offers no way to change
		/// the value.
		/// </summary>
		public static unsafe bool VERBOSE
		{
			get
			{
				bool value;
				// The local is uninitialized until the native call fills it. The value is copied
				// out at each read and never cached.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ModelContext.NativeFieldInfoPtr_VERBOSE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Short-typed static read; declaring the local as short gives the native call exactly the
		/// two bytes the field occupies.
		/// </summary>
		public static unsafe short NOT_USED_ORDER
		{
			get
			{
				short value;
				// Fills the two-byte local from the native static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ModelContext.NativeFieldInfoPtr_NOT_USED_ORDER, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Read the same way as NOT_USED_ORDER. It has the same short type as the orderList and
		/// nextList arrays further down.
		/// </summary>
		public static unsafe short NO_NEXT
		{
			get
			{
				short value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ModelContext.NativeFieldInfoPtr_NO_NEXT, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Static bool read. PARAM_UPDATED below is a separate native field that is read the same
		/// way, and this wrapper assumes no relation between the two.
		/// </summary>
		public static unsafe bool PARAM_NOT_UPDATED
		{
			get
			{
				bool value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ModelContext.NativeFieldInfoPtr_PARAM_NOT_UPDATED, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads the PARAM_UPDATED static bool from native memory at each access.
		/// </summary>
		public static unsafe bool PARAM_UPDATED
		{
			get
			{
				bool value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ModelContext.NativeFieldInfoPtr_PARAM_UPDATED, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Static float read into a four-byte local. _PARAM_FLOAT_MAX_ below is read the same way
		/// from its own field.
		/// </summary>
		public static unsafe float _PARAM_FLOAT_MIN_
		{
			get
			{
				float value;
				// Fills the float local from the native static field. Passing a local of another
				// size would read the wrong number of bytes.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ModelContext.NativeFieldInfoPtr__PARAM_FLOAT_MIN_, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads the _PARAM_FLOAT_MAX_ static float, again without caching.
		/// </summary>
		public static unsafe float _PARAM_FLOAT_MAX_
		{
			get
			{
				float value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ModelContext.NativeFieldInfoPtr__PARAM_FLOAT_MAX_, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Instance field access adds the field's byte offset to the object's native address and
		/// reads or writes that address in place. For example, if the object sits at address A and
		/// il2cpp_field_get_offset returns 16, the bool is read from and written to A+16.
		/// </summary>
		public unsafe bool needSetup
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is cast to int before it is added to the byte pointer. Each read
				// returns the current native value, so a change made by native code shows up at
				// the next access.
				return *(bool*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_needSetup));
			}
			set
			{
				// A value-type field is stored with a plain write. No write barrier is needed
				// because no object reference is stored.
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_needSetup)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the raw object pointer at the field's offset and
		/// returns a pooled wrapper or null. The setter stores the new pointer through the
		/// write-barrier stub.
		/// </summary>
		public unsafe ALive2DModel model
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer-sized value at the field's address. This is the native object
				// pointer, not a managed reference.
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_model));
				// A zero pointer means the native field currently holds null.
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ALive2DModel>(fieldValue);
			}
			// Setting this replaces the model pointer held by the native object without calling
			// any native method.
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is computed as in the getter, then passed to the barrier stub
				// instead of being written directly.
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_model));
				// FieldWriteWbarrierStub stores the pointer and lets the native garbage collector
				// record the new reference. A raw pointer store would skip that bookkeeping.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset. getInitVersion above runs native code
		/// instead.
		/// </summary>
		public unsafe int initVersion
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_initVersion));
			}
			set
			{
				// Stores the new int directly into the native object; no native code runs, and no
				// barrier is needed for a value type.
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_initVersion)) = value;
			}
		}

		/// <summary>
		/// Static int read. Like the other static constants it has only a getter.
		/// </summary>
		public static unsafe int DEFAULT_PARAM_COUNT
		{
			get
			{
				int value;
				// Fills the four-byte int local from the native static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ModelContext.NativeFieldInfoPtr_DEFAULT_PARAM_COUNT, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Int instance field accessed in place. Setting it changes only the stored number and does
		/// not run any native method.
		/// </summary>
		public unsafe int nextParamNo
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_nextParamNo));
			}
			set
			{
				// Writes the int straight into the native object at the field's offset.
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_nextParamNo)) = value;
			}
		}

		/// <summary>
		/// An Il2CppReferenceArray&lt;ParamID&gt; wraps a native array of object references. The
		/// getter returns null when the field is zero, and the setter stores the new array's
		/// pointer through the barrier.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ParamID> floatParamIDList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_floatParamIDList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native array pointer so its elements can be reached as ParamID
				// wrappers.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ParamID>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_floatParamIDList));
				// Storing an array reference goes through the barrier stub just like storing a
				// single object.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float array field with the same get and set pattern. Assigning through the setter swaps
		/// the whole array pointer held by the native object.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> floatParamList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_floatParamList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				// Returns a pooled Il2CppStructArray<float> over the native array the field points
				// to.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_floatParamList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float array field accessed the same way. The getter reflects whatever array the native
		/// object holds at the time of the call.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> lastFloatParamList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_lastFloatParamList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_lastFloatParamList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float array field read and replaced through its offset, with null for a zero pointer.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> floatParamMinList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_floatParamMinList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_floatParamMinList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float array field handled exactly like floatParamMinList above.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> floatParamMaxList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_floatParamMaxList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_floatParamMaxList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float array field. Assigning it stores a new pointer and leaves the previously held
		/// array untouched.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> savedFloatParamList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_savedFloatParamList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_savedFloatParamList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool array field, wrapped as Il2CppStructArray&lt;bool&gt;, so each element is read with
		/// the one-byte Boolean layout.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> updatedFloatParamFlags
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_updatedFloatParamFlags));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_updatedFloatParamFlags));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field holding a native List&lt;IBaseData&gt;. The returned wrapper refers to the native
		/// list itself, so items added or removed through it change what native code sees.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<IBaseData> baseDataList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_baseDataList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native list pointer as an Il2CppSystem generic List with IBaseData
				// elements.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IBaseData>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_baseDataList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List&lt;IDrawData&gt; field with the same access pattern. Assigning it replaces
		/// the list object held by the native context.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<IDrawData> drawDataList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_drawDataList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IDrawData>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_drawDataList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dictionary field keyed by DrawDataID. Lookups and updates through the returned
		/// wrapper run on the native dictionary.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<DrawDataID, IDrawData> drawDataMap
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_drawDataMap));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native dictionary pointer using the same key and value types as the
				// field.
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<DrawDataID, IDrawData>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_drawDataMap));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List&lt;PartsData&gt; field, read and replaced through its offset.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<PartsData> partsDataList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_partsDataList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PartsData>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_partsDataList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List&lt;IBaseContext&gt; field, accessed with the same null and barrier handling
		/// as the other lists.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<IBaseContext> baseContextList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_baseContextList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IBaseContext>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_baseContextList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List&lt;IDrawContext&gt; field. Getting it twice returns wrappers over the same
		/// native list.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<IDrawContext> drawContextList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_drawContextList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IDrawContext>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_drawContextList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list whose element type is the nested PartsData.PartsDataContext.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<PartsData.PartsDataContext> partsContextList
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_partsContextList));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PartsData.PartsDataContext>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_partsContextList));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Short array field. Its element type matches the short constants NOT_USED_ORDER and
		/// NO_NEXT above.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> orderList_firstDrawIndex
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_orderList_firstDrawIndex));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_orderList_firstDrawIndex));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Short array field accessed like orderList_firstDrawIndex.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> orderList_lastDrawIndex
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_orderList_lastDrawIndex));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_orderList_lastDrawIndex));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Short array field. Assigning it replaces the array pointer stored in the native object.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> nextList_drawIndex
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_nextList_drawIndex));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_nextList_drawIndex));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a ClipManager. A zero pointer is returned as null, and a new
		/// value is stored through the barrier stub.
		/// </summary>
		public unsafe ClipManager clipManager
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_clipManager));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClipManager>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_clipManager));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Short array field read directly. getTmpPivotTableIndices above gets a short array
		/// through a native method call instead.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> tmpPivotTableIndices_short
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_tmpPivotTableIndices_short));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_tmpPivotTableIndices_short));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float array field read directly. getTmpTArray above gets a float array through a native
		/// method call instead.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> tmpT_array
		{
			get
			{
				byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_tmpT_array));
				if (fieldValue == global::System.IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(fieldValue);
			}
			set
			{
				IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ModelContext.NativeFieldInfoPtr_tmpT_array));
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static bool read like VERBOSE, copied from native memory at each access.
		/// </summary>
		public static unsafe bool DUMP
		{
			get
			{
				bool value;
				// Fills the bool local from the DUMP static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ModelContext.NativeFieldInfoPtr_DUMP, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Native field handles resolved once by name in the static constructor. The properties
		/// above pass each one to either il2cpp_field_static_get_value or il2cpp_field_get_offset,
		/// depending on whether the field is static.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VERBOSE;

		private static readonly IntPtr NativeFieldInfoPtr_NOT_USED_ORDER;

		private static readonly IntPtr NativeFieldInfoPtr_NO_NEXT;

		private static readonly IntPtr NativeFieldInfoPtr_PARAM_NOT_UPDATED;

		private static readonly IntPtr NativeFieldInfoPtr_PARAM_UPDATED;

		private static readonly IntPtr NativeFieldInfoPtr__PARAM_FLOAT_MIN_;

		private static readonly IntPtr NativeFieldInfoPtr__PARAM_FLOAT_MAX_;

		/// <summary>
		/// Instance field handle. It is used only to get a byte offset, which is the same for every
		/// object of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_needSetup;

		/// <summary>
		/// Handle for the model reference field, used both for its offset and, through the setter,
		/// with the barrier stub.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr_initVersion;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_PARAM_COUNT;

		private static readonly IntPtr NativeFieldInfoPtr_nextParamNo;

		private static readonly IntPtr NativeFieldInfoPtr_floatParamIDList;

		private static readonly IntPtr NativeFieldInfoPtr_floatParamList;

		private static readonly IntPtr NativeFieldInfoPtr_lastFloatParamList;

		private static readonly IntPtr NativeFieldInfoPtr_floatParamMinList;

		private static readonly IntPtr NativeFieldInfoPtr_floatParamMaxList;

		private static readonly IntPtr NativeFieldInfoPtr_savedFloatParamList;

		private static readonly IntPtr NativeFieldInfoPtr_updatedFloatParamFlags;

		private static readonly IntPtr NativeFieldInfoPtr_baseDataList;

		private static readonly IntPtr NativeFieldInfoPtr_drawDataList;

		private static readonly IntPtr NativeFieldInfoPtr_drawDataMap;

		private static readonly IntPtr NativeFieldInfoPtr_partsDataList;

		private static readonly IntPtr NativeFieldInfoPtr_baseContextList;

		private static readonly IntPtr NativeFieldInfoPtr_drawContextList;

		private static readonly IntPtr NativeFieldInfoPtr_partsContextList;

		private static readonly IntPtr NativeFieldInfoPtr_orderList_firstDrawIndex;

		private static readonly IntPtr NativeFieldInfoPtr_orderList_lastDrawIndex;

		private static readonly IntPtr NativeFieldInfoPtr_nextList_drawIndex;

		private static readonly IntPtr NativeFieldInfoPtr_clipManager;

		private static readonly IntPtr NativeFieldInfoPtr_tmpPivotTableIndices_short;

		private static readonly IntPtr NativeFieldInfoPtr_tmpT_array;

		private static readonly IntPtr NativeFieldInfoPtr_DUMP;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// as the first argument of il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ALive2DModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_dispose_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_getDrawDataIndex_Public_Int32_DrawDataID_0;

		private static readonly IntPtr NativeMethodInfoPtr_getDrawData_Public_IDrawData_DrawDataID_0;

		private static readonly IntPtr NativeMethodInfoPtr_getDrawData_Public_IDrawData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_prepare_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_checkUpdate_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_preDraw_Public_Void_DrawParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_draw_Public_Void_DrawParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_getParamIndex_Public_Int32_ParamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_getBaseIndex_Public_Int32_BaseDataID_0;

		private static readonly IntPtr NativeMethodInfoPtr_getBaseDataIndex_Public_Int32_BaseDataID_0;

		private static readonly IntPtr NativeMethodInfoPtr_expandFloatArray_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_addFloatParam_Public_Int32_ParamID_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setBaseData_Public_Void_Int32_IBaseData_0;

		private static readonly IntPtr NativeMethodInfoPtr_setParamFloat_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_loadParam_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_saveParam_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_getInitVersion_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_requireSetup_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_isParamUpdated_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getTmpPivotTableIndices_Internal_Il2CppStructArray_1_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_getTmpTArray_Internal_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getBaseData_Public_IBaseData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getParamFloat_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getParamMax_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getParamMin_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_setPartsOpacity_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPartsOpacity_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPartsDataIndex_Public_Int32_PartsDataID_0;

		private static readonly IntPtr NativeMethodInfoPtr_getBaseContext_Public_IBaseContext_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getDrawContext_Public_IDrawContext_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPartsContext_Public_PartsDataContext_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_updateParamRange_Internal_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getPartsData_Public_PartsData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_setTextureMap_Public_Void_Int32_Int32_Single_Single_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_isDrawMethodVersion_2_0_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_getModel_Public_ALive2DModel_0;

		/// <summary>
		/// Runs before the class is first used. Every property, wrapper method and the public
		/// constructor depend on the pointers set here.
		/// </summary>
		static ModelContext()
		{
			// Finds the native class by assembly file, namespace and class name. The pointer is
			// stored where the public constructor reads it for il2cpp_object_new.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ModelContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "ModelContext");
			IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ModelContext>.NativeClassPtr;
			// Initializes the native class so that its static fields hold their values before any
			// static getter such as VERBOSE reads them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are looked up by name, and each name must match a native field exactly for
			// its property to reach the right data.
			ModelContext.NativeFieldInfoPtr_VERBOSE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VERBOSE");
			ModelContext.NativeFieldInfoPtr_NOT_USED_ORDER = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NOT_USED_ORDER");
			ModelContext.NativeFieldInfoPtr_NO_NEXT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NO_NEXT");
			ModelContext.NativeFieldInfoPtr_PARAM_NOT_UPDATED = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PARAM_NOT_UPDATED");
			ModelContext.NativeFieldInfoPtr_PARAM_UPDATED = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PARAM_UPDATED");
			ModelContext.NativeFieldInfoPtr__PARAM_FLOAT_MIN_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_PARAM_FLOAT_MIN_");
			ModelContext.NativeFieldInfoPtr__PARAM_FLOAT_MAX_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_PARAM_FLOAT_MAX_");
			ModelContext.NativeFieldInfoPtr_needSetup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "needSetup");
			ModelContext.NativeFieldInfoPtr_model = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "model");
			ModelContext.NativeFieldInfoPtr_initVersion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "initVersion");
			ModelContext.NativeFieldInfoPtr_DEFAULT_PARAM_COUNT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DEFAULT_PARAM_COUNT");
			ModelContext.NativeFieldInfoPtr_nextParamNo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nextParamNo");
			ModelContext.NativeFieldInfoPtr_floatParamIDList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "floatParamIDList");
			ModelContext.NativeFieldInfoPtr_floatParamList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "floatParamList");
			ModelContext.NativeFieldInfoPtr_lastFloatParamList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lastFloatParamList");
			ModelContext.NativeFieldInfoPtr_floatParamMinList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "floatParamMinList");
			ModelContext.NativeFieldInfoPtr_floatParamMaxList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "floatParamMaxList");
			ModelContext.NativeFieldInfoPtr_savedFloatParamList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "savedFloatParamList");
			ModelContext.NativeFieldInfoPtr_updatedFloatParamFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "updatedFloatParamFlags");
			ModelContext.NativeFieldInfoPtr_baseDataList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "baseDataList");
			ModelContext.NativeFieldInfoPtr_drawDataList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "drawDataList");
			ModelContext.NativeFieldInfoPtr_drawDataMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "drawDataMap");
			ModelContext.NativeFieldInfoPtr_partsDataList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "partsDataList");
			ModelContext.NativeFieldInfoPtr_baseContextList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "baseContextList");
			ModelContext.NativeFieldInfoPtr_drawContextList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "drawContextList");
			ModelContext.NativeFieldInfoPtr_partsContextList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "partsContextList");
			ModelContext.NativeFieldInfoPtr_orderList_firstDrawIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "orderList_firstDrawIndex");
			ModelContext.NativeFieldInfoPtr_orderList_lastDrawIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "orderList_lastDrawIndex");
			ModelContext.NativeFieldInfoPtr_nextList_drawIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nextList_drawIndex");
			ModelContext.NativeFieldInfoPtr_clipManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "clipManager");
			ModelContext.NativeFieldInfoPtr_tmpPivotTableIndices_short = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tmpPivotTableIndices_short");
			ModelContext.NativeFieldInfoPtr_tmpT_array = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tmpT_array");
			ModelContext.NativeFieldInfoPtr_DUMP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DUMP");

			// Methods are looked up by metadata token, not by name. Each token goes into the field
			// named for the method it should invoke, so a token stored in the wrong field would
			// send that wrapper's calls to a different native method.
			ModelContext.NativeMethodInfoPtr__ctor_Internal_Void_ALive2DModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
			ModelContext.NativeMethodInfoPtr_dispose_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
			ModelContext.NativeMethodInfoPtr_getDrawDataIndex_Public_Int32_DrawDataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
			ModelContext.NativeMethodInfoPtr_getDrawData_Public_IDrawData_DrawDataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
			ModelContext.NativeMethodInfoPtr_getDrawData_Public_IDrawData_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
			ModelContext.NativeMethodInfoPtr_prepare_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
			ModelContext.NativeMethodInfoPtr_init_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
			ModelContext.NativeMethodInfoPtr_checkUpdate_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
			ModelContext.NativeMethodInfoPtr_preDraw_Public_Void_DrawParam_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
			ModelContext.NativeMethodInfoPtr_draw_Public_Void_DrawParam_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
			ModelContext.NativeMethodInfoPtr_getParamIndex_Public_Int32_ParamID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
			ModelContext.NativeMethodInfoPtr_getBaseIndex_Public_Int32_BaseDataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
			ModelContext.NativeMethodInfoPtr_getBaseDataIndex_Public_Int32_BaseDataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
			ModelContext.NativeMethodInfoPtr_expandFloatArray_Internal_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
			ModelContext.NativeMethodInfoPtr_addFloatParam_Public_Int32_ParamID_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
			ModelContext.NativeMethodInfoPtr_setBaseData_Public_Void_Int32_IBaseData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
			ModelContext.NativeMethodInfoPtr_setParamFloat_Public_Void_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
			ModelContext.NativeMethodInfoPtr_loadParam_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
			ModelContext.NativeMethodInfoPtr_saveParam_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
			ModelContext.NativeMethodInfoPtr_getInitVersion_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
			ModelContext.NativeMethodInfoPtr_requireSetup_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
			ModelContext.NativeMethodInfoPtr_isParamUpdated_Internal_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
			ModelContext.NativeMethodInfoPtr_getTmpPivotTableIndices_Internal_Il2CppStructArray_1_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
			ModelContext.NativeMethodInfoPtr_getTmpTArray_Internal_Il2CppStructArray_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
			ModelContext.NativeMethodInfoPtr_getBaseData_Public_IBaseData_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
			ModelContext.NativeMethodInfoPtr_getParamFloat_Public_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
			ModelContext.NativeMethodInfoPtr_getParamMax_Public_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
			ModelContext.NativeMethodInfoPtr_getParamMin_Public_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
			ModelContext.NativeMethodInfoPtr_setPartsOpacity_Public_Void_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
			ModelContext.NativeMethodInfoPtr_getPartsOpacity_Public_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
			ModelContext.NativeMethodInfoPtr_getPartsDataIndex_Public_Int32_PartsDataID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
			ModelContext.NativeMethodInfoPtr_getBaseContext_Public_IBaseContext_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
			ModelContext.NativeMethodInfoPtr_getDrawContext_Public_IDrawContext_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
			ModelContext.NativeMethodInfoPtr_getPartsContext_Public_PartsDataContext_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
			ModelContext.NativeMethodInfoPtr_updateParamRange_Internal_Void_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
			ModelContext.NativeMethodInfoPtr_getPartsData_Public_PartsData_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
			ModelContext.NativeMethodInfoPtr_setTextureMap_Public_Void_Int32_Int32_Single_Single_Single_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
			ModelContext.NativeMethodInfoPtr_isDrawMethodVersion_2_0_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
			ModelContext.NativeMethodInfoPtr_getModel_Public_ALive2DModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
		}
	}
}
