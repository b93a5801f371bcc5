/*
 * Wraps a native runtime class so managed code can call it, with every member forwarding to the
 * native object. A static constructor resolves the class and caches handles for one static field
 * and several methods. Properties and methods hand these handles to the runtime's invoke and field
 * calls, check the exception pointer that comes back, and wrap returned object pointers through
 * the object pool. No state is kept on the managed side beyond the native pointer.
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
	/// Each instance holds just the pointer passed to the base class, and all calls below reach the
	/// native code through it or through the static handles.
	/// </summary>
	public class TextEmptyAnimator : Il2CppSystem.Object
	{
		/// <summary>
		/// Guaranteed to finish before any member runs, so the handles below are set whenever they
		/// are read.
		/// </summary>
		static TextEmptyAnimator()
		{
			// Must come first: the init call and every later lookup take this class pointer.
			Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextEmptyAnimator");
			// Runs the native class's static setup before its field or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr);
			// The field is looked up by name; the methods that follow are looked up by metadata
			// token.
			TextEmptyAnimator.NativeFieldInfoPtr__inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr, "_inst");
			// Resolved once here and reused on every call by the matching wrapper below.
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
		/// Static field of the native class, accessed through its field handle directly, with no
		/// native getter or setter involved.
		/// </summary>
		public unsafe static TextEmptyAnimator _inst
		{
			get
			{
				IntPtr value;
				// The field's object pointer is copied into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(TextEmptyAnimator.NativeFieldInfoPtr__inst, (void*)(&value));
				// Zero maps to null; any other pointer is wrapped through the object pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextEmptyAnimator>(value);
			}
			set
			{
				// A null value is stored as a zero pointer; otherwise the wrapper's native pointer
				// is written.
				IL2CPP.il2cpp_field_static_set_value(TextEmptyAnimator.NativeFieldInfoPtr__inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only a getter is provided; it calls the native getter on this instance.
		/// </summary>
		public unsafe virtual float Progress
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are needed, so null is passed for the argument array; the exception
				// pointer comes back through the out parameter.
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed float is unboxed to its data address and dereferenced.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// Invokes the native static getter every time instead of reading _inst directly.
		/// </summary>
		public unsafe static TextEmptyAnimator Inst
		{
			get
			{
				IntPtr intPtr;
				// No instance exists for a static call, hence IntPtr.Zero.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr_get_Inst_Public_Static_get_TextEmptyAnimator_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result yields null; anything else is wrapped through the pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextEmptyAnimator>(value);
			}
		}

		/// <summary>
		/// Calls the native Process method on this instance and unboxes its bool result.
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
		/// Forwards one list to the native End method and ignores any return.
		/// </summary>
		public unsafe virtual void BriviVan_Components_ITextAnimationManager_End(List<TextVertexCache> caches)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Arguments go to the runtime as an array of pointers; one stack slot holds the list's
			// native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(caches);
			// caches is converted without a not-null check, so null is passed on as a zero pointer
			// instead of failing here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_End_Private_Virtual_Final_New_Void_List_1_TextVertexCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Clear method on this instance; it takes no arguments.
		/// </summary>
		public unsafe virtual void BriviVan_Components_ITextAnimationManager_Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Its return value is discarded; only the exception check after it is acted on.
			void* obj2 = (void*)IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr_BriviVan_Components_ITextAnimationManager_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation happens in the chained constructor, which also binds this wrapper, so the
		/// body can then run the native constructor on the new object.
		/// </summary>
		public unsafe TextEmptyAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEmptyAnimator>.NativeClassPtr))
		{
			IntPtr intPtr;
			// This already points at the freshly allocated object when the native constructor is
			// invoked.
			IL2CPP.il2cpp_runtime_invoke(TextEmptyAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running its constructor.
		/// </summary>
		public TextEmptyAnimator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle used by both accessors of _inst.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__inst;

		/// <summary>
		/// Method handle called by the Progress getter.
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
