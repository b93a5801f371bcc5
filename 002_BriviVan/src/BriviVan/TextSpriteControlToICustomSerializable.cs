/*
 * Lets managed code read the fields of an IL2CPP runtime class with the same namespace and name
 * and call its methods in the native runtime. The static constructor must run first. It resolves
 * the native class, initializes it, and caches the field and method handles that every member
 * below passes to the runtime. Instance members work through this object's native pointer, while
 * static methods pass zero as the instance. Each call packs its arguments as native pointers,
 * invokes through il2cpp_runtime_invoke, rethrows any native exception, and maps a returned
 * pointer back to a managed wrapper, with zero becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Wire;

namespace BriviVan
{
	public class TextSpriteControlToICustomSerializable : Il2CppSystem.Object
	{
		public unsafe TextSpriteControl _v
		{
			get
			{
				// The field's address is this object's native address plus the offset the runtime
				// reports for _v, read through the handle cached in the static constructor.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextSpriteControlToICustomSerializable.NativeFieldInfoPtr__v));
				// The field stores a reference, so this read yields the referenced object's native
				// pointer, not the object itself.
				nint intPtr2 = *(nint*)intPtr;
				bool flag = intPtr2 == 0;
				TextSpriteControl result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Any non-zero pointer is turned into a managed TextSpriteControl by the
					// object pool. A stored zero was already mapped to null above.
					result = Il2CppObjectPool.Get<TextSpriteControl>(intPtr2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub instead of a plain pointer write,
				// so the native runtime is told that a new reference was written into this
				// object's field.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TextSpriteControlToICustomSerializable.NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static TextSpriteControlToICustomSerializable _wrapper
		{
			get
			{
				nint intPtr;
				// A static field has no instance address to offset from, so the runtime copies its
				// pointer value into the local variable. The same zero-to-null mapping as the
				// instance getter then follows.
				IL2CPP.il2cpp_field_static_get_value(TextSpriteControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				bool flag = intPtr2 == 0;
				TextSpriteControlToICustomSerializable result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextSpriteControlToICustomSerializable>(intPtr2);
				}
				return result;
			}
			set
			{
				// The value's native pointer is handed to the runtime, which writes it into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(TextSpriteControlToICustomSerializable.NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TextSpriteControlToICustomSerializable()
		{
			// Order matters here. The class pointer must be resolved and the class initialized
			// before the field and method lookups, because every later lookup takes that pointer
			// as input.
			Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextSpriteControlToICustomSerializable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr);
			TextSpriteControlToICustomSerializable.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr, "_v");
			TextSpriteControlToICustomSerializable.NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr, "_wrapper");
			// Methods are looked up by metadata token rather than by name. Each handle is cached
			// once and used by the matching wrapper method below.
			TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr, 100668078);
			TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr, 100668079);
			TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr, 100668080);
			TextSpriteControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr, 100668081);
			TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_TextSpriteControl_CacheableSerializer_TextSpriteControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr, 100668082);
			TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_TextSpriteControl_CacheableSerializer_TextSpriteControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr, 100668083);
			TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_TextSpriteControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr, 100668084);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor below chains to it after allocating.
		/// </summary>
		public TextSpriteControlToICustomSerializable(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native object is allocated first and wrapped through the pointer constructor, and
		/// then the native parameterless constructor runs on it. If that constructor throws, the
		/// exception is raised here after allocation has already happened.
		/// </summary>
		public unsafe TextSpriteControlToICustomSerializable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSpriteControlToICustomSerializable>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(TextSpriteControlToICustomSerializable.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Stream stream, DeserializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The three arguments fill a stack array in declaration order, because the native
			// method reads them by position. The array lives only for this call.
			nint* intPtr = stackalloc nint[3];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same three-slot packing as the load call, with a SerializerSession in the third
		/// slot. The slot order must match the native signature.
		/// </summary>
		public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Stream stream, SerializerSession session)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[3];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe Il2CppSystem.Type BriviVan_ICustomSerializableWrapper_GetBaseType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// No arguments are taken, so null is passed as the argument array. Any native
			// exception is rethrown before the returned pointer is examined.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Type result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero result is looked up in the object pool as an Il2CppSystem.Type, so
				// callers receive a managed type object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The native method is static, so the instance pointer passed to the runtime is zero. The
		/// two arguments go in the order cache, value.
		/// </summary>
		public unsafe static TextSpriteControl CustomLoad(CacheableSerializer cache, TextSpriteControl value)
		{
			nint* intPtr = stackalloc nint[2];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_CustomLoad_Public_Static_TextSpriteControl_CacheableSerializer_TextSpriteControl_0, 0, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr3 = intPtr2;
			TextSpriteControl result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The returned native pointer is wrapped on its own. For example, a zero return
				// gives null even when value was non-null, and a non-zero return gives the pooled
				// wrapper for that pointer.
				result = Il2CppObjectPool.Get<TextSpriteControl>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Mirrors CustomLoad: a static invoke with zero as the instance, two argument slots, a
		/// rethrow of any native exception, and the result mapped back to a TextSpriteControl or
		/// null.
		/// </summary>
		public unsafe static TextSpriteControl CustomSave(CacheableSerializer cache, TextSpriteControl value)
		{
			nint* intPtr = stackalloc nint[2];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_CustomSave_Public_Static_TextSpriteControl_CacheableSerializer_TextSpriteControl_0, 0, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr3 = intPtr2;
			TextSpriteControl result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextSpriteControl>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// A single argument slot holds val's native pointer. The native static method's result is
		/// returned as an ICustomSerializable wrapper from the object pool, or null when the
		/// pointer is zero.
		/// </summary>
		public unsafe static ICustomSerializable GetWrapper(TextSpriteControl val)
		{
			nint* intPtr = stackalloc nint[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
			nint exc;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextSpriteControlToICustomSerializable.NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_TextSpriteControl_0, 0, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr3 = intPtr2;
			ICustomSerializable result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICustomSerializable>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Holds the field handle set once in the static constructor. The _v accessors use it to
		/// get the field's offset inside each native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__v;

		/// <summary>
		/// Holds the field handle for the static _wrapper field. It is used only through the
		/// runtime's static get and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__wrapper;

		/// <summary>
		/// Holds the method handles, one for each wrapped native method, each assigned once in the
		/// static constructor from a class-scoped token lookup. They are passed unchanged to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializableWrapper_GetBaseType_Private_Virtual_Final_New_Type_0;

		/// <summary>
		/// Holds the handle for the native parameterless constructor. The managed parameterless
		/// constructor invokes it right after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CustomLoad_Public_Static_TextSpriteControl_CacheableSerializer_TextSpriteControl_0;

		private static readonly nint NativeMethodInfoPtr_CustomSave_Public_Static_TextSpriteControl_CacheableSerializer_TextSpriteControl_0;

		private static readonly nint NativeMethodInfoPtr_GetWrapper_Public_Static_ICustomSerializable_TextSpriteControl_0;
	}
}
