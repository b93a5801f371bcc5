/*
 * Exposes the runtime's pipe-table block parser to managed code by forwarding each call through
 * IL2CPP to the native object this wrapper holds. The static constructor resolves the native class
 * and method handles once, and both the public constructor and TryOpen depend on those handles
 * already being set.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Parsers;

namespace Markdig.Extensions.Tables
{
	public class PipeTableBlockParser : BlockParser
	{
		static PipeTableBlockParser()
		{
			// The class pointer is stored before the method lookups below, because those lookups
			// search within it.
			Il2CppClassPointerStore<PipeTableBlockParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "PipeTableBlockParser");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipeTableBlockParser>.NativeClassPtr);
			PipeTableBlockParser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeTableBlockParser>.NativeClassPtr, 100664621);
			PipeTableBlockParser.NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeTableBlockParser>.NativeClassPtr, 100664622);
		}

		public unsafe PipeTableBlockParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipeTableBlockParser>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PipeTableBlockParser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe BlockState TryOpen(BlockProcessor processor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a one-slot argument array for the native call, and it holds the native
			// pointer of processor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(processor);
			// The method is resolved against the object's actual native class, so a native
			// override of TryOpen is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PipeTableBlockParser.NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns BlockState boxed, so the value is read out of the box.
			return *(BlockState*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public PipeTableBlockParser(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0;
	}
}
