using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Markdig;

namespace Markdig.Extensions.Tables
{
	public class PipeTableExtension : Il2CppSystem.Object
	{
		static PipeTableExtension()
		{
			Il2CppClassPointerStore<PipeTableExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "PipeTableExtension");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipeTableExtension>.NativeClassPtr);
			PipeTableExtension.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipeTableExtension>.NativeClassPtr, "<Options>k__BackingField");
			PipeTableExtension.NativeMethodInfoPtr__ctor_Public_Void_PipeTableOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeTableExtension>.NativeClassPtr, 100664626);
			PipeTableExtension.NativeMethodInfoPtr_get_Options_Public_get_PipeTableOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeTableExtension>.NativeClassPtr, 100664627);
			PipeTableExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeTableExtension>.NativeClassPtr, 100664628);
		}

		/// <summary>
		/// options defaults to null, and a null argument reaches the native constructor as a zero
		/// pointer.
		/// </summary>
		public unsafe PipeTableExtension(PipeTableOptions options = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipeTableExtension>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PipeTableExtension.NativeMethodInfoPtr__ctor_Public_Void_PipeTableOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe PipeTableOptions _Options_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipeTableExtension.NativeFieldInfoPtr__Options_k__BackingField));
				// A zero pointer means no options object is set; otherwise the pool supplies the
				// managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PipeTableOptions>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier helper because the field
				// holds an object reference that the garbage collector must track.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PipeTableExtension.NativeFieldInfoPtr__Options_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PipeTableOptions Options
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Unlike the backing-field property, this runs the native getter rather than
				// reading memory directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PipeTableExtension.NativeMethodInfoPtr_get_Options_Public_get_PipeTableOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				PipeTableOptions result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PipeTableOptions>(intPtr);
				}
				return result;
			}
		}

		public unsafe virtual void Setup(MarkdownPipelineBuilder pipeline)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
			IntPtr exception;
			// The native method is invoked exactly as resolved in the static constructor, with no
			// lookup on the object's class as in TryOpen and ToLiteral.
			IL2CPP.il2cpp_runtime_invoke(PipeTableExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used to wrap a native object that already exists, and no native constructor runs.
		/// </summary>
		public PipeTableExtension(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PipeTableOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_PipeTableOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;
	}
}
