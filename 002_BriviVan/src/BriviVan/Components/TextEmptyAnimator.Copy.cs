/*
 * Exposes a native runtime class to managed code as a thin wrapper in which every member forwards
 * to the native side. The static constructor resolves the class once, then looks up handles for
 * its static field and its methods and keeps them in private static fields. The properties and
 * methods pass those handles to the runtime's invoke and field functions, rethrow any native
 * exception, and turn returned object pointers into pooled wrappers. All state lives in the native
 * object and its class, not in this managed shell.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BriviVan.Components
{
	/// <summary>
	/// Holds only the native pointer given to the base class; each member below reaches the native
	/// implementation through it or through the class's static handles.
	/// </summary>
	public class TextEmptyAnimator : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member is used, so every handle read below is already filled in.
		/// </summary>
		static TextEmptyAnimator()
		{
			// The class pointer is stored first because the class init and every field and method
			// lookup after it take it as input.
			Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextEmptyAnimator");
			// Has the runtime run the native class's static setup before its static field is read
			// or its methods are called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr);
			// The static field is found by its name, while the methods below are found by metadata
			// token within this class.
			TextEmptyAnimator.NativeFieldInfoPtr__inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, "_inst");
			// Each method handle is fetched once here and then reused by its wrapper on every call
			// instead of being looked up again.
			TextEmptyAnimator.NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, 100671706);
			TextEmptyAnimator.NativeMethodInfoPtr_set_Progress_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, 100671707);
			TextEmptyAnimator.NativeMethodInfoPtr_get_Inst_Public_Static_get_TextEmptyAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, 100671708);
			TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Begin_Private_Virtual_Final_New_Void_Int32_List_1_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, 100671709);
			TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Add_Private_Virtual_Final_New_Void_Single_Single_Int32_TextVertexCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, 100671710);
			TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Process_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, 100671711);
			TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_End_Private_Virtual_Final_New_Void_List_1_TextVertexCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, 100671712);
			TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, 100671713);
			TextEmptyAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, 100671714);
		}

		/// <summary>
		/// Static field of the native class, read and written directly through its field handle
		/// without calling any native method.
		/// </summary>
		public unsafe static TextEmptyAnimator _inst
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's value, an object pointer, into the local through
				// the address passed in.
				IL2CPP.il2cpp_field_static_get_value(TextEmptyAnimator.NativeFieldInfoPtr__inst, (void*)(&value));
				// A zero pointer means the field holds no object and maps to null; otherwise the
				// pool supplies a managed wrapper for that pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextEmptyAnimator>(value);
			}
			set
			{
				// The wrapper is turned back into its native pointer before being stored; a null
				// value becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(TextEmptyAnimator.NativeFieldInfoPtr__inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only here: the getter calls the native getter on this instance and returns its
		/// float.
		/// </summary>
		public unsafe virtual float Progress
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No argument array is passed because the getter takes none; the out parameter
				// receives a native exception pointer, zero on success.
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raises a managed exception for a non-zero exception pointer before the result is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The float comes back boxed; unboxing yields the address of its data, which is
				// read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// Calls the native static getter on every access rather than reading _inst, so any logic
		/// in that getter runs each time.
		/// </summary>
		public unsafe static TextEmptyAnimator Inst
		{
			get
			{
				IntPtr intPtr;
				// IntPtr.Zero takes the place of the instance because the getter is static.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr_get_Inst_Public_Static_get_TextEmptyAnimator_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same mapping as _inst: a zero return gives null, anything else a pooled wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextEmptyAnimator>(value);
			}
		}

		/// <summary>
		/// Calls the native Process method on this instance and returns the bool it yields, unboxed
		/// the same way as Progress.
		/// </summary>
		public unsafe virtual bool BriviVan_Components_ITextAnimationManager_Process()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Process_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Passes one list argument to the native End method; nothing comes back.
		/// </summary>
		public unsafe virtual void BriviVan_Components_ITextAnimationManager_End(List<TextVertexCache> caches)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime takes arguments as an array of pointers, so a one-slot array is built on
			// the stack and filled with the list's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(caches);
			// Unlike this, caches is converted without a not-null check, so a null list reaches
			// the native method as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_End_Private_Virtual_Final_New_Void_List_1_TextVertexCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Clear method on this instance with no arguments.
		/// </summary>
		public unsafe virtual void BriviVan_Components_ITextAnimationManager_Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The returned pointer is not used; only the exception check after it matters.
			void* obj2 = (void*)IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor allocates a new native object and binds this wrapper to it; only
		/// then does the body run the native constructor.
		/// </summary>
		public unsafe TextEmptyAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs after allocation, so this already has a native pointer to pass as the instance.
			IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no allocation and no native constructor call
		/// happen here.
		/// </summary>
		public TextEmptyAnimator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native static field behind _inst, shared by its getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__inst;

		/// <summary>
		/// Handle for the native Progress getter, the one method the Progress property calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_Virtual_Final_New_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Inst_Public_Static_get_TextEmptyAnimator_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Begin_Private_Virtual_Final_New_Void_Int32_List_1_TextStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Add_Private_Virtual_Final_New_Void_Single_Single_Int32_TextVertexCache_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Process_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_End_Private_Virtual_Final_New_Void_List_1_TextVertexCache_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Clear_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
