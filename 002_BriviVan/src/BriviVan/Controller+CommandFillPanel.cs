/*
 * Exposes a nested native class to managed code by looking up its class, fields and methods once
 * in static constructors, then forwarding each call to the native runtime. Run, CreateTextInPanel
 * and GetChildBottom put their arguments into a small stack array as native object pointers and
 * call the shared InvokeStatic helper. They then turn the returned pointer back into a pooled
 * managed wrapper, an unboxed float, or nothing. Static fields such as _buffer and RunTextHandler
 * are read and written directly through their field handles. The nested LambdaCache and
 * __c__DisplayClass1_0 types follow the same handle-per-member pattern for their own native
 * counterparts.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace BriviVan;

public partial class Controller
{
	public partial class CommandFillPanel : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled in by the static constructor below; every member of this class passes one
		/// of them to the native runtime, so they must be set before any call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__buffer;
		private static readonly nint NativeMethodInfoPtr_Run_Public_Static_Void_Controller_ScriptDictionary_0;
		private static readonly nint NativeMethodInfoPtr_CreateTextInPanel_Private_Static_TextSpriteControl_Controller_MemoryStream_0;
		private static readonly nint NativeMethodInfoPtr_SetupChildPosition_Private_Static_Int32_SerializableControl_SerializableControl_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetChildBottom_Private_Static_Single_SerializableControl_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static CommandFillPanel()
		{
			// Looks up the class by name under Controller's native class pointer, so that pointer
			// must already be set. The class is initialized before any field or method handle is
			// read from it.
			Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CommandFillPanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr);
			NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr, "_buffer");
			// Methods are found by metadata token rather than by name, so each number must match
			// the loaded native assembly.
			NativeMethodInfoPtr_Run_Public_Static_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr, 100666105);
			NativeMethodInfoPtr_CreateTextInPanel_Private_Static_TextSpriteControl_Controller_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr, 100666106);
			NativeMethodInfoPtr_SetupChildPosition_Private_Static_Int32_SerializableControl_SerializableControl_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr, 100666107);
			NativeMethodInfoPtr_GetChildBottom_Private_Static_Single_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr, 100666108);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr, 100666109);
		}

		/// <summary>
		/// Calls a static native method with a zero instance pointer and rethrows any native
		/// exception as a managed one. The raw result is returned as is, and the caller decides
		/// whether it is an object pointer, a boxed value or unused.
		/// </summary>
		private static unsafe nint InvokeStatic(nint method, void** arguments)
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Copies the static field's pointer into a local; zero maps to null, and any other value
		/// maps to the pooled managed wrapper for that native object.
		/// </summary>
		private static unsafe T ReadStaticObject<T>(nint field) where T : Il2CppObjectBase
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(field, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private static unsafe void WriteStaticObject(nint field, Il2CppObjectBase value)
		{
			// Hands the native object pointer itself to the runtime as the new value of the static
			// reference field.
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static unsafe void Run(Controller controller, ScriptDictionary args)
		{
			// Pointers are placed in the order of the native parameters: controller first, then
			// the script dictionary.
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The result is discarded because the native method returns void; only a raised
			// exception reaches the caller.
			InvokeStatic(NativeMethodInfoPtr_Run_Public_Static_Void_Controller_ScriptDictionary_0, (void**)arguments);
		}

		public static Il2CppSystem.Text.StringBuilder _buffer
		{
			get => ReadStaticObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr__buffer);
			set => WriteStaticObject(NativeFieldInfoPtr__buffer, value);
		}

		public static unsafe TextSpriteControl CreateTextInPanel(Controller controller, Il2CppSystem.IO.MemoryStream stream)
		{
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			nint result = InvokeStatic(NativeMethodInfoPtr_CreateTextInPanel_Private_Static_TextSpriteControl_Controller_MemoryStream_0, (void**)arguments);
			// A zero result means the native method returned null. Any other value is wrapped
			// through the object pool.
			return result == 0 ? null : Il2CppObjectPool.Get<TextSpriteControl>(result);
		}

		public static unsafe float GetChildBottom(SerializableControl parent)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			nint result = InvokeStatic(NativeMethodInfoPtr_GetChildBottom_Private_Static_Single_SerializableControl_0, (void**)arguments);
			// The float comes back boxed, so the value is read from the payload behind
			// il2cpp_object_unbox rather than from the returned pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates the native object first and wraps it through the pointer constructor. Then it
		/// runs the native parameterless constructor on it, so an exception there is thrown after
		/// the allocation has already happened.
		/// </summary>
		public unsafe CommandFillPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CommandFillPanel(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance and RunTextHandler are static native fields, read and written through the
		/// enclosing class's private helpers.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BriviVan.Controller+CommandFillPanel+<>c")]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Instance;
			private static readonly nint NativeFieldInfoPtr_RunTextHandler;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr_HandleRunText_Internal_Void_String_0;

			static LambdaCache()
			{
				// Resolved as a nested type of CommandFillPanel, so CommandFillPanel's class
				// pointer must be set before this constructor runs.
				Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandFillPanel>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_RunTextHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__1_2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100666111);
				NativeMethodInfoPtr_HandleRunText_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100666112);
			}

			public static MarkdownAnalyzer.TextHandler RunTextHandler
			{
				get => ReadStaticObject<MarkdownAnalyzer.TextHandler>(NativeFieldInfoPtr_RunTextHandler);
				set => WriteStaticObject(NativeFieldInfoPtr_RunTextHandler, value);
			}

			public static LambdaCache Instance
			{
				get => ReadStaticObject<LambdaCache>(NativeFieldInfoPtr_Instance);
				set => WriteStaticObject(NativeFieldInfoPtr_Instance, value);
			}

			public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public LambdaCache(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Unlike the static wrappers, this call passes this object as the native instance. The
			/// managed string is converted to a native string before the call.
			/// </summary>
			public unsafe void HandleRunText(string text)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRunText_Internal_Void_String_0, self, (void**)arguments, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[ObfuscatedName("BriviVan.Controller+CommandFillPanel+<>c__DisplayClass1_0")]
		public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles named after each captured value, plus handles for the constructor and
			/// for two bodies that each take a string and an object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_controller;
			private static readonly nint NativeFieldInfoPtr_textBufferClone;
			private static readonly nint NativeFieldInfoPtr_width;
			private static readonly nint NativeFieldInfoPtr_startY;
			private static readonly nint NativeFieldInfoPtr_panel;
			private static readonly nint NativeFieldInfoPtr_margin;
			private static readonly nint NativeFieldInfoPtr_startX;
			private static readonly nint NativeFieldInfoPtr_childIndex;
			private static readonly nint NativeFieldInfoPtr_textexp;
			private static readonly nint NativeFieldInfoPtr_nesting;
			private static readonly nint NativeFieldInfoPtr_ordered;
			private static readonly nint NativeFieldInfoPtr_unordered;
			private static readonly nint NativeFieldInfoPtr_lineSpace;
			private static readonly nint NativeFieldInfoPtr_buttonBufferClone;
			private static readonly nint NativeFieldInfoPtr_placeholder;
			private static readonly nint NativeFieldInfoPtr_buttonexp;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Void_String_Object_0;
			private static readonly nint NativeMethodInfoPtr__Run_b__1_Internal_Void_String_Object_0;
		}
	}
}
