/*
 * Lets managed code call a native class nested in Controller through the IL2CPP runtime: its
 * static Run method and its parameterless constructor. The static constructor finds the native
 * class under Controller's class pointer, initializes it, and stores method handles looked up by
 * metadata token. Each wrapper packs its arguments into a native pointer array, invokes the stored
 * handle, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace BriviVan;

public partial class Controller : Cacheable
{
	public class CommandSpriteOpt : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor and passed to il2cpp_runtime_invoke by Run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Run_Public_Static_Void_Controller_ScriptDictionary_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static CommandSpriteOpt()
		{
			Il2CppClassPointerStore<CommandSpriteOpt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CommandSpriteOpt");
			// The native class initializer runs before any method handle is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandSpriteOpt>.NativeClassPtr);
			NativeMethodInfoPtr_Run_Public_Static_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSpriteOpt>.NativeClassPtr, 100666118);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSpriteOpt>.NativeClassPtr, 100666119);
		}

		public unsafe static void Run(Controller controller, ScriptDictionary args)
		{
			nint num2 = default(nint);
			// The slot order must match the native signature: controller first, then args. A null
			// managed object becomes a zero pointer here.
			nint* intPtrPtr = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(controller),
				IL2CPP.Il2CppObjectBaseToPtr(args)
			};
			// The instance pointer is zero because Run is static. The returned pointer is ignored
			// because the native method returns void.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_Void_Controller_ScriptDictionary_0, (IntPtr)0, (void**)intPtrPtr, out num2);
			// num2 receives the native exception pointer. A nonzero value is thrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// constructor on that new instance.
		/// </summary>
		public unsafe CommandSpriteOpt()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandSpriteOpt>.NativeClassPtr))
		{
			nint num2 = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CommandSpriteOpt(nint pointer)
			: base(pointer)
		{
		}
	}
}
