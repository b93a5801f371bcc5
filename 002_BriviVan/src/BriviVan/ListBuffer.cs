/*
 * Gives managed access to the static members of the native generic ListBuffer class, closed over
 * T. The static constructor builds the native closed class for each T and looks up the static
 * _data field and the Copy method. Copy and _data then work directly on that class, with no
 * instance involved.
 */
using System;
using System.Collections.Generic;
using BriviVan;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public abstract class ListBuffer<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the native list pointer as the only argument and wraps the returned native array
		/// for T.
		/// </summary>
		public static unsafe Il2CppArrayBase<T> Copy(Il2CppSystem.Collections.Generic.List<T> lst)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lst);
			// IntPtr.Zero is the instance argument because Copy is a static native method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ListBuffer<T>.NativeMethodInfoPtr_Copy_Public_Static_Il2CppArrayBase_1_T_List_1_T_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}

		public static unsafe Il2CppArrayBase<T> _data
		{
			get
			{
				IntPtr value;
				// Static fields have no object base, so the value is copied out of the class's
				// static storage into a local.
				IL2CPP.il2cpp_field_static_get_value(ListBuffer<T>.NativeFieldInfoPtr__data, (void*)(&value));
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ListBuffer<T>.NativeFieldInfoPtr__data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public ListBuffer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__data;
		private static readonly IntPtr NativeMethodInfoPtr_NextPowerOfTwo_Public_Static_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Il2CppArrayBase_1_T_List_1_T_0;

		static ListBuffer()
        {
			// Turns the open native ListBuffer`1 into a Type and closes it with T's native type
			// through MakeGenericType, then takes the class from the resulting type handle. This
			// requires the class pointer for T to be registered already. Each T gets its own class
			// pointer, lookups and _data.
			Il2CppClassPointerStore<ListBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ListBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBuffer<T>>.NativeClassPtr);
            
            ListBuffer<T>.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBuffer<T>>.NativeClassPtr, "_data");
			ListBuffer<T>.NativeMethodInfoPtr_NextPowerOfTwo_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBuffer<T>>.NativeClassPtr, 100670996);
			ListBuffer<T>.NativeMethodInfoPtr_Copy_Public_Static_Il2CppArrayBase_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBuffer<T>>.NativeClassPtr, 100670997);
		}
	}
}
