/*
 * Wraps a native IL2CPP object of the runtime class TextStyle so managed code can call its methods
 * and read or write its fields. The static constructor first resolves the class pointer, and then
 * field and method handles from that pointer. Each method packs its arguments into a stack array
 * of native pointers and sends it through InvokeNative. Each property finds its field's offset
 * from the stored handle on every access and reads or writes native memory there, so no value is
 * cached on the managed side. Object results go back through ToManaged, which turns a zero pointer
 * into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Wire;
namespace BriviVan
{
	/// <summary>
	/// The class holds no instance state of its own beyond the native pointer it was built with, so
	/// two wrappers over the same pointer see the same data.
	/// </summary>
	[Serializable]
	public class TextStyle : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls a resolved native method through il2cpp_runtime_invoke: instance is IntPtr.Zero
		/// for static methods and the object pointer otherwise, and args is an array of pointers,
		/// or null when there are no parameters. The raw result pointer is returned; for a bool
		/// return it is a boxed value, as Apply shows.
		/// </summary>
		private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
		{
			// Starts at zero so that a nonzero value after the call means the native method threw;
			// RaiseExceptionIfNecessary then rethrows it as a managed exception, and the result is
			// never returned in that case.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// A zero pointer maps to null; any other pointer gets its wrapper from Il2CppObjectPool
		/// instead of being wrapped directly.
		/// </summary>
		private static T ToManaged<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			if (pointer == IntPtr.Zero)
			{
				return null;
			}

			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Static, so the invoke passes IntPtr.Zero as the instance and the object to save travels
		/// as the second argument.
		/// </summary>
		public static unsafe void Save(Il2CppSystem.IO.Stream stream, TextStyle obj, Wire.SerializerSession session)
		{
			// The slot order stream, obj, session must match the native parameter order, because
			// the runtime reads the array by position.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			InvokeNative(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TextStyle_SerializerSession_0, IntPtr.Zero, (void**)args);
		}

		/// <summary>
		/// Returns whatever object the native method produces, wrapped through ToManaged, so the
		/// caller should use the return value rather than assume obj was filled in.
		/// </summary>
		public static unsafe TextStyle Load(Il2CppSystem.IO.Stream stream, TextStyle obj, Wire.DeserializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// A zero result comes back as null from ToManaged.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_Load_Public_Static_TextStyle_Stream_TextStyle_DeserializerSession_0, IntPtr.Zero, (void**)args);
			return ToManaged<TextStyle>(result);
		}

		/// <summary>
		/// Forwards to the native explicit implementation of the dictionary interface on this
		/// object; with no parameters the argument array is null.
		/// </summary>
		public virtual unsafe ScriptDictionary BriviVan_ISerializeToDictionary_ToDictionary()
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return ToManaged<ScriptDictionary>(result);
		}

		/// <summary>
		/// The receiver pointer is taken before the arguments are packed, and the three arguments
		/// go in the order serializer, stream, session.
		/// </summary>
		public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			InvokeNative(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, self, (void**)args);
		}

		/// <summary>
		/// Loads into this existing native object and returns nothing, unlike the static Load,
		/// which returns an object.
		/// </summary>
		public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			InvokeNative(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, self, (void**)args);
		}

		/// <summary>
		/// Allocation and construction are two separate steps. il2cpp_object_new creates the native
		/// object, and the IntPtr constructor binds this wrapper to it. Only then is the native
		/// parameterless .ctor run on it, so skipping the invoke would leave the object
		/// unconstructed.
		/// </summary>
		public unsafe TextStyle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextStyle>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Same two-step pattern as the parameterless constructor, but the native .ctor receives
		/// the dictionary as its single argument.
		/// </summary>
		public unsafe TextStyle(ScriptDictionary args) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextStyle>.NativeClassPtr))
		{
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters);
		}

		/// <summary>
		/// The returned TextStyle comes from the native method and is wrapped through ToManaged, so
		/// it is null when the native side returns no object.
		/// </summary>
		public unsafe TextStyle Update(ScriptDictionary args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_Update_Public_TextStyle_ScriptDictionary_0, self, (void**)parameters);
			return ToManaged<TextStyle>(result);
		}

		/// <summary>
		/// The native bool return arrives boxed, so il2cpp_object_unbox gives a pointer to the
		/// payload, and that pointer is then read as a bool.
		/// </summary>
		public unsafe bool Apply(TextStyle style)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(style);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_Apply_Public_Boolean_TextStyle_0, self, (void**)parameters);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no arguments; the native result is wrapped the same way as in the other
		/// dictionary-returning method.
		/// </summary>
		public unsafe ScriptDictionary Dump()
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_Dump_Public_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return ToManaged<ScriptDictionary>(result);
		}

		/// <summary>
		/// The returned object comes from the native method and gets its own wrapper from the pool,
		/// keyed by its own pointer.
		/// </summary>
		public unsafe TextStyle Clone()
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_Clone_Public_TextStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return ToManaged<TextStyle>(result);
		}

		/// <summary>
		/// Runs once before the first static member access or instance creation, so every handle
		/// below is set before any method or property uses it. Each lookup depends on the class
		/// pointer, so that pointer must be resolved first.
		/// </summary>
		static TextStyle()
		{
			// Looks the class up by assembly file name, namespace and class name.
			Il2CppClassPointerStore<TextStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextStyle");
			// Initializes the native class so its static state, such as DEFAULT_COLORS, is ready
			// before anything reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextStyle>.NativeClassPtr);
			// Field handles are looked up by their native field names, so each string must match
			// the native declaration exactly.
			TextStyle.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "name");
			TextStyle.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "size");
			TextStyle.NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "colors");
			TextStyle.NativeFieldInfoPtr_bold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "bold");
			TextStyle.NativeFieldInfoPtr_italic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "italic");
			TextStyle.NativeFieldInfoPtr_strike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "strike");
			TextStyle.NativeFieldInfoPtr_under = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "under");
			TextStyle.NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "shadow");
			TextStyle.NativeFieldInfoPtr_shadowcolor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "shadowcolor");
			TextStyle.NativeFieldInfoPtr_shadowsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "shadowsize");
			TextStyle.NativeFieldInfoPtr_stroke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "stroke");
			TextStyle.NativeFieldInfoPtr_strokecolor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "strokecolor");
			TextStyle.NativeFieldInfoPtr_strokesize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "strokesize");
			TextStyle.NativeFieldInfoPtr_locateX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "locateX");
			TextStyle.NativeFieldInfoPtr_locateY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "locateY");
			TextStyle.NativeFieldInfoPtr_DEFAULT_COLORS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, "DEFAULT_COLORS");
			// Method handles are looked up by metadata token within the class. Each token only
			// identifies the intended method in the assembly that was loaded, so a mismatch would
			// bind a wrapper to a different method.
			TextStyle.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TextStyle_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667242);
			TextStyle.NativeMethodInfoPtr_Load_Public_Static_TextStyle_Stream_TextStyle_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667243);
			TextStyle.NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667244);
			TextStyle.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667245);
			TextStyle.NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667246);
			TextStyle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667247);
			TextStyle.NativeMethodInfoPtr__ctor_Public_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667248);
			TextStyle.NativeMethodInfoPtr_Update_Public_TextStyle_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667249);
			TextStyle.NativeMethodInfoPtr_Apply_Public_Boolean_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667250);
			TextStyle.NativeMethodInfoPtr_Dump_Public_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667251);
			TextStyle.NativeMethodInfoPtr_Clone_Public_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextStyle>.NativeClassPtr, 100667252);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without constructing anything; the other
		/// constructors chain here after allocating, and ToManaged reaches wrappers for existing
		/// pointers through the pool.
		/// </summary>
		public TextStyle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field handles are read-only and set only by the static constructor; each property
		/// passes its handle to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeFieldInfoPtr_colors;

		private static readonly IntPtr NativeFieldInfoPtr_bold;

		private static readonly IntPtr NativeFieldInfoPtr_italic;

		private static readonly IntPtr NativeFieldInfoPtr_strike;

		private static readonly IntPtr NativeFieldInfoPtr_under;

		private static readonly IntPtr NativeFieldInfoPtr_shadow;

		private static readonly IntPtr NativeFieldInfoPtr_shadowcolor;

		private static readonly IntPtr NativeFieldInfoPtr_shadowsize;

		private static readonly IntPtr NativeFieldInfoPtr_stroke;

		private static readonly IntPtr NativeFieldInfoPtr_strokecolor;

		private static readonly IntPtr NativeFieldInfoPtr_strokesize;

		private static readonly IntPtr NativeFieldInfoPtr_locateX;

		private static readonly IntPtr NativeFieldInfoPtr_locateY;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_COLORS;

		/// <summary>
		/// The method handles are read-only, set in the static constructor, and passed as the
		/// method argument of InvokeNative.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TextStyle_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_TextStyle_Stream_TextStyle_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_TextStyle_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Boolean_TextStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dump_Public_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_TextStyle_0;

		/// <summary>
		/// The field stores a pointer to a native string. The getter converts it with
		/// Il2CppStringToManaged, so later changes to the returned managed string do not reach the
		/// native field.
		/// </summary>
		public unsafe string name
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (nint)offset));
			}
			// Storing a reference into a heap object goes through FieldWriteWbarrierStub so the
			// garbage collector sees the new reference; the int and bool setters below use plain
			// stores because they write no reference.
			set
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain 32-bit value read and written directly at its offset inside the native object.
		/// </summary>
		public unsafe int size
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_size);
				return *(int*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_size)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native int array. A zero pointer reads as null;
		/// otherwise the pooled wrapper refers to the same native array the object holds.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> colors
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_colors);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)offset);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;

				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
				}

				return result;
			}
			// Like the name setter, this writes a reference and so uses the write barrier.
			set
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_colors);
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (nint)num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place as a bool at the runtime offset; the same pattern is used for
		/// italic, strike, under, shadow and stroke.
		/// </summary>
		public unsafe bool bold
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_bold);
				return *(bool*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_bold)) = value;
			}
		}

		/// <summary>
		/// The same in-place bool access as bold.
		/// </summary>
		public unsafe bool italic
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_italic);
				return *(bool*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_italic)) = value;
			}
		}

		/// <summary>
		/// The same in-place bool access as bold.
		/// </summary>
		public unsafe bool strike
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_strike);
				return *(bool*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_strike)) = value;
			}
		}

		/// <summary>
		/// The same in-place bool access as bold.
		/// </summary>
		public unsafe bool under
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_under);
				return *(bool*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_under)) = value;
			}
		}

		/// <summary>
		/// The same in-place bool access as bold.
		/// </summary>
		public unsafe bool shadow
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_shadow);
				return *(bool*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_shadow)) = value;
			}
		}

		/// <summary>
		/// Stored as a plain int at its offset.
		/// </summary>
		public unsafe int shadowcolor
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_shadowcolor);
				return *(int*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_shadowcolor)) = value;
			}
		}

		/// <summary>
		/// Stored as a 32-bit float at its offset and read back unchanged.
		/// </summary>
		public unsafe float shadowsize
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_shadowsize);
				return *(float*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_shadowsize)) = value;
			}
		}

		/// <summary>
		/// The same in-place bool access as bold.
		/// </summary>
		public unsafe bool stroke
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_stroke);
				return *(bool*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_stroke)) = value;
			}
		}

		/// <summary>
		/// Stored as a plain int at its offset, like shadowcolor.
		/// </summary>
		public unsafe int strokecolor
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_strokecolor);
				return *(int*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_strokecolor)) = value;
			}
		}

		/// <summary>
		/// Stored as a 32-bit float at its offset, like shadowsize.
		/// </summary>
		public unsafe float strokesize
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_strokesize);
				return *(float*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_strokesize)) = value;
			}
		}

		/// <summary>
		/// Read and written as an int at its offset; locateY follows the same pattern.
		/// </summary>
		public unsafe int locateX
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_locateX);
				return *(int*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_locateX)) = value;
			}
		}

		/// <summary>
		/// Read and written as an int at its offset, like locateX.
		/// </summary>
		public unsafe int locateY
		{
			get
			{
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_locateY);
				return *(int*)((byte*)ptr + (nint)offset);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextStyle.NativeFieldInfoPtr_locateY)) = value;
			}
		}

		/// <summary>
		/// A static field, so there is no object pointer or offset to compute. The value is reached
		/// only through the field handle, and it is shared by every instance.
		/// </summary>
		public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> DEFAULT_COLORS
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's stored array pointer into the local; zero means the field
				// holds no array, and the getter then returns null.
				IL2CPP.il2cpp_field_static_get_value(TextStyle.NativeFieldInfoPtr_DEFAULT_COLORS, &intPtr);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;

				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
				}

				return result;
			}
			// Passes the array's object pointer to il2cpp_field_static_set_value, which replaces
			// the shared array seen by all instances.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TextStyle.NativeFieldInfoPtr_DEFAULT_COLORS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
