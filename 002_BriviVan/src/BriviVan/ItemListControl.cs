/*
 * Binds managed code to the native IL2CPP class ItemListControl and its nested types ItemSprite
 * and __c, so each call, property and field access here works on a native object and keeps no
 * managed state of its own. The static constructors resolve the native class, look up field
 * descriptors by name and methods by metadata token, and store them in static IntPtr fields that
 * every later accessor depends on. Method wrappers pack their arguments into a stack array of
 * native pointers, invoke through the runtime, rethrow any native exception and turn a returned
 * pointer into a pooled wrapper or null. Field properties read and write native memory directly at
 * each field's offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using UnityEngine;
using Wire;
using Controller = global::BriviVan.Controller;

namespace BriviVan
{
	/// <summary>
	/// Each instance is bound to one native ItemListControl object through the pointer it passes to
	/// its base constructor, and every member below reaches the native side through that pointer.
	/// </summary>
	public class ItemListControl : SerializableControl
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer has to be stored before the
		/// field and method lookups because each lookup takes it as classPtr, and a zero class
		/// pointer would leave every descriptor unresolved.
		/// </summary>
		static ItemListControl()
		{
			// Finds the native class by assembly, namespace and type name. The same stored pointer
			// is later used by the parameterless constructor to allocate instances and by the
			// nested types to find themselves.
			Il2CppClassPointerStore<ItemListControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ItemListControl");
			// Runs the native class initializer at this point, so native static state exists
			// before any wrapped method or field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListControl>.NativeClassPtr);
			// Local copy of the class pointer, used as the lookup key for every descriptor
			// resolved below.
			IntPtr classPtr = Il2CppClassPointerStore<ItemListControl>.NativeClassPtr;
			// Field descriptors are found by their exact native names. Only the descriptor is kept
			// here, and each field's offset is asked of the runtime again on every access.
			ItemListControl.NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(classPtr, "_progress");
			ItemListControl.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
			ItemListControl.NativeFieldInfoPtr__exp = IL2CPP.GetIl2CppField(classPtr, "_exp");
			ItemListControl.NativeFieldInfoPtr__margins = IL2CPP.GetIl2CppField(classPtr, "_margins");
			ItemListControl.NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(classPtr, "_cache");
			ItemListControl.NativeFieldInfoPtr__subindex = IL2CPP.GetIl2CppField(classPtr, "_subindex");
			ItemListControl.NativeFieldInfoPtr__sprites = IL2CPP.GetIl2CppField(classPtr, "_sprites");
			ItemListControl.NativeFieldInfoPtr__range = IL2CPP.GetIl2CppField(classPtr, "_range");
			ItemListControl.NativeFieldInfoPtr__itemSpriteClone = IL2CPP.GetIl2CppField(classPtr, "_itemSpriteClone");
			// Methods are resolved by metadata token instead of by name, which ties each stored
			// pointer to one exact method definition. This matters where names repeat, for example
			// OnReloading on both this class and ItemSprite.
			ItemListControl.NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667098);
			ItemListControl.NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667099);
			ItemListControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ItemListControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667100);
			ItemListControl.NativeMethodInfoPtr_Load_Public_Static_ItemListControl_Stream_ItemListControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667101);
			ItemListControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667102);
			ItemListControl.NativeMethodInfoPtr_get__item_Private_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667103);
			ItemListControl.NativeMethodInfoPtr_set__item_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667104);
			ItemListControl.NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667105);
			ItemListControl.NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667106);
			ItemListControl.NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667107);
			ItemListControl.NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667108);
			ItemListControl.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667109);
			ItemListControl.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667110);
			ItemListControl.NativeMethodInfoPtr_get_TopMargin_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667111);
			ItemListControl.NativeMethodInfoPtr_get_RightMargin_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667112);
			ItemListControl.NativeMethodInfoPtr_get_BottomMargin_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667113);
			ItemListControl.NativeMethodInfoPtr_get_LeftMargin_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667114);
			ItemListControl.NativeMethodInfoPtr_get_First_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667115);
			ItemListControl.NativeMethodInfoPtr_get_Last_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667116);
			ItemListControl.NativeMethodInfoPtr_RecoverChildren_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667117);
			ItemListControl.NativeMethodInfoPtr_GetItemSprite_Public_IScriptValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667118);
			ItemListControl.NativeMethodInfoPtr_ResetCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667119);
			ItemListControl.NativeMethodInfoPtr_DrawItems_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667120);
			ItemListControl.NativeMethodInfoPtr_SearchItemSprite_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667121);
			ItemListControl.NativeMethodInfoPtr_SetupItemSprite_Private_Void_byref_ItemSprite_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667122);
			ItemListControl.NativeMethodInfoPtr_SetupCloneCache_Private_SerializableControl_SerializableControl_SerializableControl_byref_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667123);
			ItemListControl.NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667124);
			// Resolves the native parameterless constructor, which the managed parameterless
			// constructor invokes right after it allocates the object.
			ItemListControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667125);
		}

		/// <summary>
		/// Virtual dispatch: il2cpp_object_get_virtual_method picks the override that matches the
		/// native object's actual class, so a native subclass's OnSave runs instead of this
		/// class's.
		/// </summary>
		public override unsafe void OnSave(Controller controller, Stream stream, SerializerSession session)
		{
			// Confirms that the wrapper is bound to a native object before any argument is
			// marshalled. The return value is discarded and the pointer is fetched again for the
			// call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments travel as native object pointers in declaration order. A null managed
			// argument becomes IntPtr.Zero and reaches the native method as null.
			IntPtr* arg = stackalloc IntPtr[3];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			arg[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			arg[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// The instance pointer is used twice: first to choose the virtual override and then as
			// the receiver of the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			// exc holds a native exception pointer if the call threw. This line rethrows it as a
			// managed exception, so a failure on the native side surfaces here instead of being
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors OnSave, with a DeserializerSession in the third argument slot. It is also
		/// dispatched virtually against the native object's runtime class.
		/// </summary>
		public override unsafe void OnLoad(Controller controller, Stream stream, DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* arg = stackalloc IntPtr[3];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			arg[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			arg[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native method. It has no receiver, so IntPtr.Zero goes in as the instance and no
		/// virtual lookup happens. The object to work on is passed as the second argument instead.
		/// </summary>
		public static unsafe void Save(Stream stream, ItemListControl obj, SerializerSession session)
		{
			IntPtr exc;
			IntPtr* arg = stackalloc IntPtr[3];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			arg[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			arg[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ItemListControl_SerializerSession_0, IntPtr.Zero, (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Also static, with IntPtr.Zero as the receiver. The result comes from the native return
		/// value and not from obj, and it is null whenever the native method returns a null
		/// pointer, even if obj was not null.
		/// </summary>
		public static unsafe ItemListControl Load(Stream stream, ItemListControl obj, DeserializerSession session)
		{
			IntPtr exc;
			IntPtr* arg = stackalloc IntPtr[3];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			arg[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			arg[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_Load_Public_Static_ItemListControl_Stream_ItemListControl_DeserializerSession_0, IntPtr.Zero, (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
			// supplies the managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : 
			Il2CppObjectPool.Get<ItemListControl>(intPtr2);
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array. The override is still
		/// resolved against the native object's runtime class.
		/// </summary>
		public override unsafe ScriptDictionary ToDictionary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : 
			Il2CppObjectPool.Get<ScriptDictionary>(intPtr2);
		}

		/// <summary>
		/// Both accessors invoke their native methods directly through the stored pointers, with no
		/// virtual lookup, unlike the override members of this class.
		/// </summary>
		public unsafe SerializableControl _item
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_get__item_Private_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Null when the native getter returns no object, otherwise the pooled
				// SerializableControl wrapper for the returned pointer.
				return (intPtr == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<SerializableControl>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = stackalloc IntPtr[1];
				// Assigning null passes IntPtr.Zero, which the native setter receives as a null
				// reference.
				arg[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_set__item_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Resolved virtually. The native method returns a native string pointer, and
		/// Il2CppStringToManaged turns it into the managed string returned here.
		/// </summary>
		public override unsafe string GetControlName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Virtual getter that is resolved against the native object's runtime class. The result is
		/// wrapped as IScriptValue, or is null for a zero pointer.
		/// </summary>
		public override unsafe IScriptValue ControlNameValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
		}

		/// <summary>
		/// Passes the controller and the argument dictionary in that order. This layer checks
		/// neither for null, so either may reach the native override as null.
		/// </summary>
		public override unsafe void InitControl(Controller controller, ScriptDictionary args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* arg = stackalloc IntPtr[2];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			arg[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual call with no arguments, which passes null as the argument array.
		/// </summary>
		public override unsafe void InitInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual override that takes only the controller. ItemSprite's OnReloading further down
		/// is a separate, non-virtual native method.
		/// </summary>
		public override unsafe void OnReloading(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual call with no arguments. Any exception raised natively during teardown is
		/// rethrown here as a managed exception.
		/// </summary>
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Value-type result: il2cpp_runtime_invoke returns the float inside a boxed native object,
		/// and il2cpp_object_unbox gives a pointer to the raw value that is then read.
		/// </summary>
		public unsafe float TopMargin
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_get_TopMargin_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// If the native getter returns 4.5f, intPtr points to a box holding 4.5f, and this
				// dereference reads 4.5f from its payload.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same direct call and unboxing as TopMargin, using the right-margin getter.
		/// </summary>
		public unsafe float RightMargin
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_get_RightMargin_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same direct call and unboxing as TopMargin, using the bottom-margin getter.
		/// </summary>
		public unsafe float BottomMargin
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_get_BottomMargin_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same direct call and unboxing as TopMargin, using the left-margin getter.
		/// </summary>
		public unsafe float LeftMargin
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_get_LeftMargin_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Integer result, unboxed in the same way that the margin getters unbox a float. The
		/// native getter is invoked directly, not virtually.
		/// </summary>
		public unsafe int First
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_get_First_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same unboxing of an int as First, using its own native getter.
		/// </summary>
		public unsafe int Last
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_get_Last_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invoked directly without virtual lookup. The controller is the single argument and may
		/// be passed as null.
		/// </summary>
		public unsafe void RecoverChildren(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr_RecoverChildren_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual call that takes the controller. It returns the native ScriptObjectPrototype as a
		/// pooled wrapper, or null for a zero pointer.
		/// </summary>
		public override unsafe ScriptObjectPrototype RegisterPrototype(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* arg = stackalloc IntPtr[1];
			arg[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemListControl.NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : 
			Il2CppObjectPool.Get<ScriptObjectPrototype>(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// IntPtr constructor, and only then runs the native parameterless constructor. The
		/// constructor call needs the bound pointer, so this order cannot be swapped.
		/// </summary>
		public unsafe ItemListControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListControl>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor's token is resolved in the static constructor. If it throws,
			// the managed wrapper is already bound to a half-built native object when the
			// exception propagates.
			IL2CPP.il2cpp_runtime_invoke(ItemListControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without allocating anything or running a native
		/// constructor. The parameterless constructor above relies on it to attach the newly
		/// allocated object.
		/// </summary>
		public ItemListControl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field in place at the object pointer plus the offset the
		/// runtime reports. No value is cached on the managed side, so writes made natively are
		/// visible at once.
		/// </summary>
		public unsafe float _progress
		{
			get
			{
				// With an object at address A and a field offset of 16, the float is read from
				// A+16.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__progress);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__progress);
				*(float*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Plain int field that is read and written directly in native memory. No write barrier is
		/// needed because it holds no reference.
		/// </summary>
		public unsafe int _count
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__count);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__count);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// String field. The getter converts the stored native string pointer to a managed string,
		/// and the setter converts the managed value to a native string before storing that
		/// pointer.
		/// </summary>
		public unsafe string _exp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__exp);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub so that the native garbage
				// collector's write barrier records the new reference. The plain pointer write
				// used for _progress is kept for non-reference fields only.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__exp)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native float array field seen as an Il2CppStructArray. The getter returns null while the
		/// field holds no array.
		/// </summary>
		public unsafe Il2CppStructArray<float> _margins
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__margins);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer through the write barrier. Assigning null
				// stores IntPtr.Zero and clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__margins)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed directly in native memory, in the same way as _count.
		/// </summary>
		public unsafe int _cache
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__cache);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__cache);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Int field accessed directly in native memory, in the same way as _count.
		/// </summary>
		public unsafe int _subindex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__subindex);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__subindex);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Array field whose elements are ItemSprite wrappers. It reads as null while the native
		/// field is empty.
		/// </summary>
		public unsafe Il2CppReferenceArray<ItemListControl.ItemSprite> _sprites
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__sprites);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<Il2CppReferenceArray<ItemListControl.ItemSprite>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier. Assigning null clears the native
				// array reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2Int is copied by value between native memory and the managed struct, so changing
		/// the returned struct leaves the field unchanged until the struct is assigned back.
		/// </summary>
		public unsafe Vector2Int _range
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__range);
				return *(Vector2Int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__range);
				*(Vector2Int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Il2CppSystem.IO.MemoryStream reference field. The getter wraps the pointer or returns
		/// null, and the setter stores it through the write barrier.
		/// </summary>
		public unsafe MemoryStream _itemSpriteClone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__itemSpriteClone);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<MemoryStream>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.NativeFieldInfoPtr__itemSpriteClone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors filled in by the static constructor. Each accessor passes its
		/// descriptor to il2cpp_field_get_offset to find where the field sits.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__progress;

		private static readonly IntPtr NativeFieldInfoPtr__count;

		private static readonly IntPtr NativeFieldInfoPtr__exp;

		private static readonly IntPtr NativeFieldInfoPtr__margins;

		private static readonly IntPtr NativeFieldInfoPtr__cache;

		private static readonly IntPtr NativeFieldInfoPtr__subindex;

		private static readonly IntPtr NativeFieldInfoPtr__sprites;

		private static readonly IntPtr NativeFieldInfoPtr__range;

		private static readonly IntPtr NativeFieldInfoPtr__itemSpriteClone;

		/// <summary>
		/// Method pointers filled in by the static constructor. Wrappers either pass them straight
		/// to il2cpp_runtime_invoke or, for override members, use them to resolve the override on
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ItemListControl_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ItemListControl_Stream_ItemListControl_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__item_Private_get_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__item_Private_set_Void_SerializableControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TopMargin_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RightMargin_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BottomMargin_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LeftMargin_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Last_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecoverChildren_Private_Void_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemSprite_Public_IScriptValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCount_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItems_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SearchItemSprite_Private_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupItemSprite_Private_Void_byref_ItemSprite_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupCloneCache_Private_SerializableControl_SerializableControl_SerializableControl_byref_MemoryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native value type nested in ItemListControl. Each instance points to a boxed
		/// native copy, so its methods unbox that copy before calling native code.
		/// </summary>
		[Serializable]
		public sealed class ItemSprite : Il2CppSystem.ValueType
		{
			static ItemSprite()
			{
				// Resolved as a nested type under ItemListControl's class pointer, not by
				// namespace and name.
				Il2CppClassPointerStore<ItemListControl.ItemSprite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListControl>.NativeClassPtr, "ItemSprite");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListControl.ItemSprite>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<ItemListControl.ItemSprite>.NativeClassPtr;
				// Field descriptors for the three fields that the properties below read and write.
				ItemListControl.ItemSprite.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
				ItemListControl.ItemSprite.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(classPtr, "sprite");
				ItemListControl.ItemSprite.NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(classPtr, "uid");
				// Method tokens for the three native instance methods that this struct exposes.
				ItemListControl.ItemSprite.NativeMethodInfoPtr_HideSprites_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667126);
				ItemListControl.ItemSprite.NativeMethodInfoPtr_DestroySprites_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667127);
				ItemListControl.ItemSprite.NativeMethodInfoPtr_OnReloading_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667128);
			}

			/// <summary>
			/// The receiver passed is the unboxed data pointer and not the box, because native
			/// value-type methods work on the struct's data.
			/// </summary>
			public unsafe void HideSprites()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ItemListControl.ItemSprite.NativeMethodInfoPtr_HideSprites_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Uses the same unboxed receiver as HideSprites. It takes no arguments and returns
			/// nothing.
			/// </summary>
			public unsafe void DestroySprites()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ItemListControl.ItemSprite.NativeMethodInfoPtr_DestroySprites_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unlike ItemListControl.OnReloading, this call is direct and non-virtual. The
			/// controller is passed with the unboxed struct as the receiver.
			/// </summary>
			public unsafe void OnReloading(Controller controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = stackalloc IntPtr[1];
				arg[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
				IL2CPP.il2cpp_runtime_invoke(ItemListControl.ItemSprite.NativeMethodInfoPtr_OnReloading_Public_Void_Controller_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing boxed native ItemSprite without allocating anything.
			/// </summary>
			public ItemSprite(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native ItemSprite. No native constructor is invoked here.
			/// </summary>
			public ItemSprite() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListControl.ItemSprite>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Int field read and written at its runtime-reported offset from the wrapper's native
			/// pointer.
			/// </summary>
			public unsafe int id
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.ItemSprite.NativeFieldInfoPtr_id);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.ItemSprite.NativeFieldInfoPtr_id);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Reference field that holds a SerializableControl, or null while the native slot is
			/// empty.
			/// </summary>
			public unsafe SerializableControl sprite
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.ItemSprite.NativeFieldInfoPtr_sprite);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : 
					Il2CppObjectPool.Get<SerializableControl>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier, because this field holds a managed
					// reference that the native collector tracks.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.ItemSprite.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field accessed in the same way as id, at its own offset.
			/// </summary>
			public unsafe int uid
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.ItemSprite.NativeFieldInfoPtr_uid);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemListControl.ItemSprite.NativeFieldInfoPtr_uid);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Descriptors and method pointers for ItemSprite, set only by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_sprite;

			private static readonly IntPtr NativeFieldInfoPtr_uid;

			private static readonly IntPtr NativeMethodInfoPtr_HideSprites_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_DestroySprites_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Void_Controller_0;
		}

		/// <summary>
		/// Wraps a native nested class. It holds one shared instance in __9 and six
		/// ScriptFunc.FunctionBody delegates in static fields, alongside six instance methods that
		/// each take a ScriptArrayReadonly and return an IScriptValue.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BriviVan.ItemListControl+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Looked up under the outer class by its nested name string. The static field
				// names in the lookups that follow must match the native names exactly.
				Il2CppClassPointerStore<ItemListControl.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListControl>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListControl.__c>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<ItemListControl.__c>.NativeClassPtr;
				ItemListControl.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				ItemListControl.__c.NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_0");
				ItemListControl.__c.NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_1");
				ItemListControl.__c.NativeFieldInfoPtr___9__44_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_2");
				ItemListControl.__c.NativeFieldInfoPtr___9__44_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_3");
				ItemListControl.__c.NativeFieldInfoPtr___9__44_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_4");
				ItemListControl.__c.NativeFieldInfoPtr___9__44_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_5");
				// The constructor and the six methods are resolved by token, in the same way as
				// the outer class.
				ItemListControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667130);
				ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667131);
				ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667132);
				ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667133);
				ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_3_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667134);
				ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_4_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667135);
				ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_5_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667136);
			}

			/// <summary>
			/// Allocates the native object, binds this wrapper to it, and then runs the native
			/// constructor, in the same order as ItemListControl's parameterless constructor.
			/// </summary>
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListControl.__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ItemListControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards values as the single argument and wraps the IScriptValue result, or returns
			/// null. The receiver must be a bound __c instance, such as the one held in __9.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__44_0(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = stackalloc IntPtr[1];
				arg[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern as _RegisterPrototype_b__44_0, through its own method
			/// pointer.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__44_1(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = stackalloc IntPtr[1];
				arg[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern, through the third stored method pointer.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__44_2(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = stackalloc IntPtr[1];
				arg[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern, through the fourth stored method pointer.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__44_3(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = stackalloc IntPtr[1];
				arg[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_3_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern, through the fifth stored method pointer.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__44_4(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = stackalloc IntPtr[1];
				arg[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_4_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Same forwarding pattern, through the sixth stored method pointer.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__44_5(ScriptArrayReadonly values)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = stackalloc IntPtr[1];
				arg[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemListControl.__c.NativeMethodInfoPtr__RegisterPrototype_b__44_5_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : 
				Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}

			/// <summary>
			/// Binds to an existing native __c object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field access involves no instance. il2cpp_field_static_get_value writes the
			/// stored object pointer into the local intPtr, which is then wrapped or mapped to
			/// null.
			/// </summary>
			public unsafe static ItemListControl.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ItemListControl.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : 
					Il2CppObjectPool.Get<ItemListControl.__c>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ItemListControl.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot. The getter returns null while the native field holds no
			/// FunctionBody.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__44_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : 
					Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static FunctionBody slot, read and written in the same way as __9__44_0.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__44_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : 
					Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static FunctionBody slot, read and written in the same way as __9__44_0.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__44_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : 
					Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static FunctionBody slot, read and written in the same way as __9__44_0.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__44_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_3, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : 
					Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static FunctionBody slot, read and written in the same way as __9__44_0.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__44_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_4, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : 
					Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static FunctionBody slot, read and written in the same way as __9__44_0.
			/// </summary>
			public unsafe static ScriptFunc.FunctionBody __9__44_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_5, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : 
					Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ItemListControl.__c.NativeFieldInfoPtr___9__44_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field descriptors for __c, which the static property accessors above pass to
			/// the runtime's static get and set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__44_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__44_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__44_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__44_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__44_5;

			/// <summary>
			/// Method pointers for __c's constructor and its six forwarding methods, set once by
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__44_0_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__44_1_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__44_2_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__44_3_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__44_4_Internal_IScriptValue_ScriptArrayReadonly_0;

			private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__44_5_Internal_IScriptValue_ScriptArrayReadonly_0;
		}
	}
}
