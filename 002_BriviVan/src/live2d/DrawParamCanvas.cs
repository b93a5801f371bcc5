/*
 * Lets managed code drive native IL2CPP objects of the live2d DrawParamCanvas class and its nested
 * DrawInfo and SubMesh classes. Each static constructor runs first: it finds the native class,
 * initializes it and caches field and method handles in static readonly fields, and every accessor
 * below relies on those handles. Property getters add a field's offset to the object's native
 * address and read it there, wrapping object references through Il2CppObjectPool, while setters
 * store references through a write-barrier stub and store numbers in place. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d;

/// <summary>
/// Declares no instance fields of its own, so every property reads or writes the native object's
/// memory and every method runs native code on that object; two wrappers over the same native
/// pointer see the same state.
/// </summary>
public class DrawParamCanvas : DrawParamAbstract
{
	// Properties

	public unsafe Il2CppSystem.Collections.Generic.List<SubMesh> _submeshes
	{
		// Reads the native field holding the submesh list; nothing is cached, so a value assigned
		// from native code shows up on the next read.
		get
		{
			// The field's address is the object's native address plus the offset reported for the
			// cached field handle; the NotNull conversion throws if this wrapper has no native
			// object behind it.
			var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr__submeshes);
			// The field holds a reference, so the value read is a native object address, not the
			// list contents.
			var pointer = *(IntPtr*)fieldIntPtr;
			// A zero address means the native field is null, and it maps to a managed null instead
			// of a wrapper around address zero.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubMesh>>(pointer);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are written through FieldWriteWbarrierStub rather than a raw store so the
			// native garbage collector's write barrier records the new reference; the plain
			// Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr__submeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write pattern as the submesh list, applied to the native list of DrawInfo
	/// entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DrawInfo> _infos
	{
		get
		{
			// Offset is added to the object address exactly as for the submesh field, using this
			// field's own cached handle.
			var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr__infos);
			var pointer = *(IntPtr*)fieldIntPtr;
			// Wraps the native list of DrawInfo entries, or returns null when the field is zero.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DrawInfo>>(pointer);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for every reference field here.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr__infos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reference to a DrawParamShader object held by the native object.
	/// </summary>
	public unsafe DrawParamShader shader
	{
		get
		{
			var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr_shader);
			var pointer = *(IntPtr*)fieldIntPtr;
			// Zero maps to null, any other address to a pooled DrawParamShader wrapper.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DrawParamShader>(pointer);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr_shader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A float is stored inline in the native object, so it is read by reinterpreting the field
	/// address with no pool lookup.
	/// </summary>
	public unsafe float depthTest
	{
		get
		{
			var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr_depthTest);
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)fieldIntPtr;
		}
		set
		{
			// A plain store suffices here because no reference is written, so no write barrier is
			// involved.
			var fieldAbsolutePtr = (float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr_depthTest));
			*fieldAbsolutePtr = value;
		}
	}
	/// <summary>
	/// GameObject reference stored in the native object; setGameObject below is a separate native
	/// method and may do more than this setter's raw field store.
	/// </summary>
	public unsafe UnityEngine.GameObject go
	{
		get
		{
			var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr_go);
			var pointer = *(IntPtr*)fieldIntPtr;
			// Zero maps to null, any other address to a pooled GameObject wrapper.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; assigning null clears the native reference.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors

	public unsafe DrawParamCanvas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr))
	{
		// Holds the native exception address written by il2cpp_runtime_invoke; zero when the call
		// completes normally.
		System.IntPtr ___exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** __args = null;
		// il2cpp_object_new only allocates the object; the native constructor has to run here
		// before the instance is used, otherwise its fields keep their zeroed initial values.
		var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
		// Converts a non-zero native exception address into a thrown managed exception; the
		// constructor then fails with it.
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	/// <summary>
	/// Wraps an already existing native object without running any native constructor; this is the
	/// form used when the pool wraps addresses read from fields or returned by calls.
	/// </summary>
	public DrawParamCanvas(IntPtr pointer) : base(pointer) { }

	// Methods

	public override unsafe void releaseDrawParam_testImpl()
	{
		// Evaluated only for its null check: it throws before any native call if this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ___exc;
		// No arguments, so a null argument array is passed.
		void** __args = null;
		// il2cpp_object_get_virtual_method resolves the method against the object's runtime class,
		// so an override in a native subclass is the one invoked.
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamCanvas.NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
		// Native exceptions surface here as managed exceptions; the unused return value is not
		// read.
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	public override unsafe void setupDraw()
	{
		// Throws early when there is no native object behind this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ___exc;
		void** __args = null;
		// Virtual dispatch as in releaseDrawParam_testImpl: the object's own override of setupDraw
		// runs.
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamCanvas.NativeMethodInfoPtr_setupDraw_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// The array argument is passed by its native address, so native code works on the same array
	/// memory and any change it makes is visible through arr afterwards.
	/// </summary>
	public override unsafe void setZeroZ(Il2CppStructArray<UnityEngine.Vector3> arr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ___exc;
		// One stack slot per argument; the buffer lives only for this call.
		void** __args = stackalloc void*[1];
		// A reference argument is passed as the object's native address, and a null array becomes
		// a zero address.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arr);
		// Dispatched virtually, so a subclass override of setZeroZ receives the array.
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamCanvas.NativeMethodInfoPtr_setZeroZ_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Native method taking the GameObject; it is called directly rather than through virtual
	/// lookup, since its handle is not marked virtual.
	/// </summary>
	public unsafe void setGameObject(UnityEngine.GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ___exc;
		void** __args = stackalloc void*[1];
		// Null is passed through as a zero address rather than rejected here.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		// Direct invoke with the cached handle; no override lookup happens.
		var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.NativeMethodInfoPtr_setGameObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	public override unsafe void drawLast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ___exc;
		void** __args = null;
		// Virtual dispatch, so a subclass's drawLast override is the one run.
		var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamCanvas.NativeMethodInfoPtr_drawLast_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Invokes a private native method directly by its cached handle, bypassing its access level.
	/// </summary>
	public unsafe void drawLastInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ___exc;
		void** __args = null;
		// No virtual lookup: the method named by the handle runs as is.
		var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.NativeMethodInfoPtr_drawLastInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	// Nested types

	public class DrawInfo : Il2CppSystem.Object
	{
		// Properties

		public unsafe DrawBatch batch
		{
			// Reads the native DrawBatch reference held by this entry.
			get
			{
				// Offset comes from the handle cached in DrawInfo's own static constructor, not
				// the outer class's.
				var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.DrawInfo.NativeFieldInfoPtr_batch);
				var pointer = *(IntPtr*)fieldIntPtr;
				// Zero maps to null, otherwise a pooled DrawBatch wrapper.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DrawBatch>(pointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the batch reference through the write barrier.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.DrawInfo.NativeFieldInfoPtr_batch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Texture reference for this entry, handled like the other reference fields.
		/// </summary>
		public unsafe UnityEngine.Texture2D tex
		{
			get
			{
				var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.DrawInfo.NativeFieldInfoPtr_tex);
				var pointer = *(IntPtr*)fieldIntPtr;
				// Returns null when the entry holds no texture.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(pointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; null clears the texture.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.DrawInfo.NativeFieldInfoPtr_tex), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Integer stored inline in the entry, read and written without the pool or a write
		/// barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.DrawInfo.NativeFieldInfoPtr_index);
				// Reinterprets the four bytes at the field address as an int.
				return *(int*)fieldIntPtr;
			}
			set
			{
				// Direct store of the int into native memory.
				var fieldAbsolutePtr = (int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.DrawInfo.NativeFieldInfoPtr_index));
				*fieldAbsolutePtr = value;
			}
		}

		// Constructors

		public unsafe DrawInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawParamCanvas.DrawInfo>.NativeClassPtr))
		{
			// Receives the native exception address from the constructor call.
			System.IntPtr ___exc;
			void** __args = null;
			// Runs the native DrawInfo constructor on the object just allocated by the chained
			// constructor.
			var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.DrawInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
			// Turns a native constructor failure into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
		/// <summary>
		/// Wraps an existing native DrawInfo without constructing it.
		/// </summary>
		public DrawInfo(IntPtr pointer) : base(pointer) { }

		// Static members

		private static readonly System.IntPtr NativeFieldInfoPtr_batch;

		/// <summary>
		/// Handle for the tex field, resolved by name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_tex;

		/// <summary>
		/// Handle for the index field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves DrawInfo's native class and caches its field and constructor handles before any
		/// instance accessor can use them.
		/// </summary>
		static DrawInfo()
		{
			// A nested class is found by name inside the outer class, so this relies on
			// DrawParamCanvas's class pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawParamCanvas.DrawInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, "DrawInfo");
			// Initializes the native class before its field handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawParamCanvas.DrawInfo>.NativeClassPtr);
			// Each field is looked up by its native name; a wrong name leaves the handle unusable
			// for the accessors above.
			DrawParamCanvas.DrawInfo.NativeFieldInfoPtr_batch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas.DrawInfo>.NativeClassPtr, "batch");
			DrawParamCanvas.DrawInfo.NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas.DrawInfo>.NativeClassPtr, "tex");
			DrawParamCanvas.DrawInfo.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas.DrawInfo>.NativeClassPtr, "index");
			// The constructor is found by the metadata token passed here rather than by name.
			DrawParamCanvas.DrawInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.DrawInfo>.NativeClassPtr, 100663521);
		}
	}

	/// <summary>
	/// Proxy for a native component class; unlike DrawInfo it derives from MonoBehaviour.
	/// </summary>
	public class SubMesh : UnityEngine.MonoBehaviour
	{
		// Properties

		public unsafe UnityEngine.CanvasRenderer canvasRenderer
		{
			// The getter invokes the native property getter method, unlike _canvasRenderer further
			// down, which reads the backing field directly.
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ___exc;
				void** __args = null;
				// Direct, non-virtual call of the native getter with no arguments.
				var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.SubMesh.NativeMethodInfoPtr_get_canvasRenderer_Public_get_CanvasRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
				Il2CppException.RaiseExceptionIfNecessary(___exc);
				var __returnValue = __retval;
				// The invoke result is the returned object's address; zero maps to null.
				return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasRenderer>(__returnValue);
			}
		}

		// Methods

		public unsafe UnityEngine.Matrix4x4 GetCanvasMatrix(UnityEngine.Transform t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ___exc;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			// Direct call of the private native method by its cached handle.
			var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.SubMesh.NativeMethodInfoPtr_GetCanvasMatrix_Private_Matrix4x4_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// A struct result comes back boxed, so it is unboxed and the Matrix4x4 is copied out
			// of the box.
			return *(UnityEngine.Matrix4x4*)IL2CPP.il2cpp_object_unbox(__retval);
		}
		/// <summary>
		/// Calls the native explicit interface implementation by its handle without virtual lookup,
		/// despite this wrapper being declared virtual.
		/// </summary>
		public virtual unsafe Il2CppSystem.Nullable<UnityEngine.Matrix4x4> live2d_DrawParamShader_ISubMesh_getClipMatrix()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ___exc;
			void** __args = null;
			var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.SubMesh.NativeMethodInfoPtr_live2d_DrawParamShader_ISubMesh_getClipMatrix_Private_Virtual_Final_New_Nullable_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Wraps the returned address in a Nullable proxy, so callers test it for a value
			// rather than comparing to null.
			return new Il2CppSystem.Nullable<UnityEngine.Matrix4x4>(__retval);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ___exc;
			void** __args = null;
			// Direct call of the native OnDisable body on this component.
			var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.SubMesh.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ___exc;
			void** __args = null;
			// Runs the native Dispose on this object.
			var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.SubMesh.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		// Constructors

		public unsafe SubMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr))
		{
			// Receives any native exception thrown by the constructor.
			System.IntPtr ___exc;
			void** __args = null;
			// Runs the native protected constructor on the freshly allocated object.
			var __retval = IL2CPP.il2cpp_runtime_invoke(DrawParamCanvas.SubMesh.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
		/// <summary>
		/// Wraps an existing native SubMesh without constructing it.
		/// </summary>
		public SubMesh(IntPtr pointer) : base(pointer) { }

		// Properties

		public unsafe UnityEngine.CanvasRenderer _canvasRenderer
		{
			// Reads the backing field directly, without going through the native getter.
			get
			{
				var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.SubMesh.NativeFieldInfoPtr__canvasRenderer);
				var pointer = *(IntPtr*)fieldIntPtr;
				// Zero maps to null, otherwise a pooled CanvasRenderer wrapper.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasRenderer>(pointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the renderer reference.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.SubMesh.NativeFieldInfoPtr__canvasRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to a native array of Material objects.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.Material> _shaderSets
		{
			get
			{
				var fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.SubMesh.NativeFieldInfoPtr__shaderSets);
				var pointer = *(IntPtr*)fieldIntPtr;
				// Returns the array wrapper, or null when the field is zero.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(pointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; null clears the array reference.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawParamCanvas.SubMesh.NativeFieldInfoPtr__shaderSets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Static members

		private static readonly System.IntPtr NativeFieldInfoPtr__canvasRenderer;

		/// <summary>
		/// Handle for the _shaderSets field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__shaderSets;

		/// <summary>
		/// Handle for the native constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Handle for the native canvasRenderer getter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_canvasRenderer_Public_get_CanvasRenderer_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetScale_Private_Vector3_byref_Matrix4x4_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SyncScale_Public_Void_byref_Matrix4x4_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCanvasMatrix_Private_Matrix4x4_Transform_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_live2d_DrawParamShader_ISubMesh_copyMaterial_Private_Virtual_Final_New_Material_Material_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_live2d_DrawParamShader_ISubMesh_getClipMatrix_Private_Virtual_Final_New_Nullable_1_Matrix4x4_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		/// <summary>
		/// Resolves SubMesh's native class and caches every field and method handle it uses.
		/// </summary>
		static SubMesh()
		{
			// Found by name inside the outer class, like DrawInfo.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, "SubMesh");
			// Native class initialization comes before any handle lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr);
			DrawParamCanvas.SubMesh.NativeFieldInfoPtr__canvasRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, "_canvasRenderer");
			DrawParamCanvas.SubMesh.NativeFieldInfoPtr__shaderSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, "_shaderSets");
			// Methods are resolved by metadata token, each handle paired with its own token.
			DrawParamCanvas.SubMesh.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, 100663522);
			DrawParamCanvas.SubMesh.NativeMethodInfoPtr_get_canvasRenderer_Public_get_CanvasRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, 100663523);
			DrawParamCanvas.SubMesh.NativeMethodInfoPtr_GetScale_Private_Vector3_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, 100663524);
			DrawParamCanvas.SubMesh.NativeMethodInfoPtr_SyncScale_Public_Void_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, 100663525);
			DrawParamCanvas.SubMesh.NativeMethodInfoPtr_GetCanvasMatrix_Private_Matrix4x4_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, 100663526);
			DrawParamCanvas.SubMesh.NativeMethodInfoPtr_live2d_DrawParamShader_ISubMesh_copyMaterial_Private_Virtual_Final_New_Material_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, 100663527);
			DrawParamCanvas.SubMesh.NativeMethodInfoPtr_live2d_DrawParamShader_ISubMesh_getClipMatrix_Private_Virtual_Final_New_Nullable_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, 100663528);
			DrawParamCanvas.SubMesh.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, 100663529);
			DrawParamCanvas.SubMesh.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas.SubMesh>.NativeClassPtr, 100663530);
		}
	}

	// Static members

	private static readonly System.IntPtr NativeFieldInfoPtr__submeshes;

	private static readonly System.IntPtr NativeFieldInfoPtr__infos;

	private static readonly System.IntPtr NativeFieldInfoPtr_shader;

	private static readonly System.IntPtr NativeFieldInfoPtr_depthTest;

	private static readonly System.IntPtr NativeFieldInfoPtr_go;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_setupDraw_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_setZeroZ_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_setGameObject_Public_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_getSubMesh_Private_SubMesh_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_drawLast_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_drawLastInternal_Private_Void_0;

	/// <summary>
	/// Resolves the outer class and caches its handles; the nested classes look themselves up
	/// inside the class pointer set here.
	/// </summary>
	static DrawParamCanvas()
	{
		// The class is located by assembly file name, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawParamCanvas");
		// Initializes the native class before fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr);
		// Field handles are found by native field name.
		DrawParamCanvas.NativeFieldInfoPtr__submeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, "_submeshes");
		DrawParamCanvas.NativeFieldInfoPtr__infos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, "_infos");
		DrawParamCanvas.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, "shader");
		DrawParamCanvas.NativeFieldInfoPtr_depthTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, "depthTest");
		DrawParamCanvas.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, "go");
		// Method handles are found by metadata token rather than by name.
		DrawParamCanvas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, 100663513);
		DrawParamCanvas.NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, 100663514);
		DrawParamCanvas.NativeMethodInfoPtr_setupDraw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, 100663515);
		DrawParamCanvas.NativeMethodInfoPtr_setZeroZ_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, 100663516);
		DrawParamCanvas.NativeMethodInfoPtr_setGameObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, 100663517);
		DrawParamCanvas.NativeMethodInfoPtr_getSubMesh_Private_SubMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, 100663518);
		DrawParamCanvas.NativeMethodInfoPtr_drawLast_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, 100663519);
		DrawParamCanvas.NativeMethodInfoPtr_drawLastInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamCanvas>.NativeClassPtr, 100663520);
	}
}
