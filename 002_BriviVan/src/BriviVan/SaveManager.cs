/*
 * Wraps a native SaveManager object living in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class and
 * caches one handle per field and per method. Each method wrapper packs its arguments into an
 * array of pointers, calls through InvokeOn and InvokeMethod, and turns the raw result back into a
 * managed string, a pooled wrapper or an unboxed value. Field properties add the field offset to
 * the object pointer and read or write that memory directly, and object fields are stored through
 * a write barrier. The nested enumerator wrapper reuses the same private helpers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using BriviVan;
using System;
using UnityEngine;

namespace BriviVan
{
	[System.Serializable]
	public partial class SaveManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled once by the static constructor. All wrappers below depend on them,
		/// so they are valid only after that constructor has run.
		/// </summary>
		private static readonly nint FieldSlotMemory;
		private static readonly nint FieldSlotReserved;
		private static readonly nint FieldSlotSnapshot;
		private static readonly nint FieldSlotProgress;
		private static readonly nint FieldSlotMaxProgress;
		private static readonly nint FieldSlotHistory;
		private static readonly nint FieldSlotMaxHistory;
		private static readonly nint FieldSlots;
		private static readonly nint FieldGlobal;
		private static readonly nint FieldCurrent;
		private static readonly nint FieldDirty;
		private static readonly nint FieldProgress;
		private static readonly nint FieldHistory;
		private static readonly nint FieldExecutor;
		private static readonly nint FieldController;

		/// <summary>
		/// Method handles resolved by token from the native class. They are passed as the first
		/// argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint MethodSetExecutor;
		private static readonly nint MethodInitSaveDataPrototype;
		private static readonly nint MethodOnReloading;
		private static readonly nint MethodSendSaveEvent;
		private static readonly nint MethodGetGlobalFile;
		private static readonly nint MethodFindMemorySlotIndex;
		private static readonly nint MethodSaveGlobalSlot;
		private static readonly nint MethodLoadGlobalSlot;
		private static readonly nint MethodMoveToNextHistory;
		private static readonly nint MethodIsHistorySlot;
		private static readonly nint MethodGetHistorySaveSize;
		private static readonly nint MethodClearHistorySave;
		private static readonly nint MethodClearHistorySaveAfter;
		private static readonly nint MethodUpdateHistorySlot;
		private static readonly nint MethodRestoreSnapshot;
		private static readonly nint MethodCreateSnapshot;
		private static readonly nint MethodCreateProgress;
		private static readonly nint MethodToLocalFile;
		private static readonly nint MethodSaveFileExists;
		private static readonly nint MethodCreateSaveStream;
		private static readonly nint MethodCreateLoadStream;
		private static readonly nint MethodConstructor;
		private static readonly nint MethodPrototype0;
		private static readonly nint MethodPrototype1;
		private static readonly nint MethodPrototype2;
		private static readonly nint MethodPrototype3;
		private static readonly nint MethodPrototype4;
		private static readonly nint MethodPrototype5;

		static SaveManager()
		{
			// The class pointer has to be stored first. The field and method lookups below search
			// this class, and the nested type's static constructor reads this same stored pointer
			// to find its parent.
			Il2CppClassPointerStore<SaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SaveManager");
			nint klass = Il2CppClassPointerStore<SaveManager>.NativeClassPtr;
			// Runs the native class initializer before any handle is used. Without it, the static
			// SLOT_* reads could see memory that was never initialized.
			IL2CPP.il2cpp_runtime_class_init(klass);

			FieldSlotMemory = IL2CPP.GetIl2CppField(klass, "SLOT_MEMORY");
			FieldSlotReserved = IL2CPP.GetIl2CppField(klass, "SLOT_RESERVED");
			FieldSlotSnapshot = IL2CPP.GetIl2CppField(klass, "SLOT_SNAPSHOT");
			FieldSlotProgress = IL2CPP.GetIl2CppField(klass, "SLOT_PROGRESS");
			FieldSlotMaxProgress = IL2CPP.GetIl2CppField(klass, "SLOT_MAX_PROGRESS");
			FieldSlotHistory = IL2CPP.GetIl2CppField(klass, "SLOT_HISTORY");
			FieldSlotMaxHistory = IL2CPP.GetIl2CppField(klass, "SLOT_MAX_HISTORY");
			FieldSlots = IL2CPP.GetIl2CppField(klass, "_slots");
			FieldGlobal = IL2CPP.GetIl2CppField(klass, "_global");
			FieldCurrent = IL2CPP.GetIl2CppField(klass, "_current");
			FieldDirty = IL2CPP.GetIl2CppField(klass, "_dirty");
			FieldProgress = IL2CPP.GetIl2CppField(klass, "_progress");
			FieldHistory = IL2CPP.GetIl2CppField(klass, "_history");
			FieldExecutor = IL2CPP.GetIl2CppField(klass, "_executor");
			FieldController = IL2CPP.GetIl2CppField(klass, "_controller");

			MethodSetExecutor = IL2CPP.GetIl2CppMethodByToken(klass, 100668918);
			MethodInitSaveDataPrototype = IL2CPP.GetIl2CppMethodByToken(klass, 100668919);
			MethodOnReloading = IL2CPP.GetIl2CppMethodByToken(klass, 100668921);
			MethodSendSaveEvent = IL2CPP.GetIl2CppMethodByToken(klass, 100668924);
			MethodGetGlobalFile = IL2CPP.GetIl2CppMethodByToken(klass, 100668925);
			MethodFindMemorySlotIndex = IL2CPP.GetIl2CppMethodByToken(klass, 100668932);
			MethodSaveGlobalSlot = IL2CPP.GetIl2CppMethodByToken(klass, 100668934);
			MethodLoadGlobalSlot = IL2CPP.GetIl2CppMethodByToken(klass, 100668935);
			MethodMoveToNextHistory = IL2CPP.GetIl2CppMethodByToken(klass, 100668937);
			MethodIsHistorySlot = IL2CPP.GetIl2CppMethodByToken(klass, 100668938);
			MethodGetHistorySaveSize = IL2CPP.GetIl2CppMethodByToken(klass, 100668940);
			MethodClearHistorySave = IL2CPP.GetIl2CppMethodByToken(klass, 100668941);
			MethodClearHistorySaveAfter = IL2CPP.GetIl2CppMethodByToken(klass, 100668942);
			MethodUpdateHistorySlot = IL2CPP.GetIl2CppMethodByToken(klass, 100668943);
			MethodRestoreSnapshot = IL2CPP.GetIl2CppMethodByToken(klass, 100668948);
			MethodCreateSnapshot = IL2CPP.GetIl2CppMethodByToken(klass, 100668949);
			MethodCreateProgress = IL2CPP.GetIl2CppMethodByToken(klass, 100668951);
			MethodToLocalFile = IL2CPP.GetIl2CppMethodByToken(klass, 100668953);
			MethodSaveFileExists = IL2CPP.GetIl2CppMethodByToken(klass, 100668954);
			MethodCreateSaveStream = IL2CPP.GetIl2CppMethodByToken(klass, 100668955);
			MethodCreateLoadStream = IL2CPP.GetIl2CppMethodByToken(klass, 100668956);
			MethodConstructor = IL2CPP.GetIl2CppMethodByToken(klass, 100668957);
			MethodPrototype0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668958);
			MethodPrototype1 = IL2CPP.GetIl2CppMethodByToken(klass, 100668959);
			MethodPrototype2 = IL2CPP.GetIl2CppMethodByToken(klass, 100668960);
			MethodPrototype3 = IL2CPP.GetIl2CppMethodByToken(klass, 100668961);
			MethodPrototype4 = IL2CPP.GetIl2CppMethodByToken(klass, 100668962);
			MethodPrototype5 = IL2CPP.GetIl2CppMethodByToken(klass, 100668963);
		}

		/// <summary>
		/// Central call path for every wrapper. args points to one native pointer per parameter, or
		/// is null for parameterless methods. The return value is an object pointer for reference
		/// results, a boxed object for value results, and is not meaningful for void methods.
		/// </summary>
		private static unsafe nint InvokeMethod(nint method, nint instance, nint* args)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
			// Turns a native exception reported through the out parameter into a managed throw, so
			// a failing native call never returns a result silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Converts the owning wrapper with the NotNull variant. A null owner is therefore not sent
		/// to the runtime as a zero instance, unlike the arguments built in the helpers below.
		/// </summary>
		private static unsafe nint InvokeOn(Il2CppObjectBase owner, nint method, nint* args)
		{
			return InvokeMethod(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), args);
		}

		/// <summary>
		/// One-argument call on this instance. The plain ToPtr conversion maps a null argument to
		/// zero, so the native method receives null rather than the wrapper failing.
		/// </summary>
		private unsafe nint InvokeWithObject(nint method, Il2CppObjectBase argument)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			return InvokeOn(this, method, args);
		}

		/// <summary>
		/// Each call converts the managed string into a new native string before passing its
		/// pointer as the single argument.
		/// </summary>
		private unsafe nint InvokeWithString(nint method, string argument)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
			return InvokeOn(this, method, args);
		}

		/// <summary>
		/// A zero pointer becomes null. Any other pointer is handed to the object pool, which
		/// supplies the managed wrapper of type T for that native object.
		/// </summary>
		private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Reads T from the data of a boxed value. The caller must pass a non-zero boxed result
		/// whose native type matches T, such as the int returned by FindMemorySlotIndex or the bool
		/// returned by SaveFileExists.
		/// </summary>
		private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
		{
			return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Copies a static field into a local. Only 4-byte int fields fit this buffer, which holds
		/// for the SLOT_* constants that use it.
		/// </summary>
		private static unsafe int ReadStaticInt(nint field)
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// Address of an instance field, computed as object pointer plus field offset. The caller
		/// decides how many bytes to read or write there, so the C# type used must match the native
		/// field's type.
		/// </summary>
		private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private static unsafe T ReadObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
		{
			return ToManaged<T>(*(nint*)FieldAddress(owner, field));
		}

		/// <summary>
		/// Object references are stored through the write barrier stub rather than a plain pointer
		/// write, so the garbage collector learns about the new reference. A null value is stored
		/// as zero.
		/// </summary>
		private static void WriteObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public virtual void BriviVan_IAccpetExecutor_SetExecutor(Executor executor) { InvokeWithObject(MethodSetExecutor, executor); }

		public void InitSaveDataPrototype(Executor executor) { InvokeWithObject(MethodInitSaveDataPrototype, executor); }

		public virtual void BriviVan_IReloadableControl_OnReloading(Controller controller) { InvokeWithObject(MethodOnReloading, controller); }

		/// <summary>
		/// Static native method, so the instance pointer is zero. The optional args and err
		/// parameters default to null, and all four values are passed in the native parameter
		/// order.
		/// </summary>
		public static unsafe void SendSaveEvent(Controller controller, string eventName, ScriptDictionary args = null, string err = null)
		{
			nint* arguments = stackalloc nint[4];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
			arguments[3] = IL2CPP.ManagedStringToIl2Cpp(err);
			InvokeMethod(MethodSendSaveEvent, 0, arguments);
		}

		/// <summary>
		/// Parameterless call. The returned native string pointer is copied into a managed string.
		/// </summary>
		public unsafe string GetGlobalFile() { return IL2CPP.Il2CppStringToManaged(InvokeOn(this, MethodGetGlobalFile, null)); }

		public int FindMemorySlotIndex(string str) { return Unbox<int>(InvokeWithString(MethodFindMemorySlotIndex, str)); }

		public void SaveGlobalSlot(Controller controller) { InvokeWithObject(MethodSaveGlobalSlot, controller); }

		public void LoadGlobalSlot(Controller controller) { InvokeWithObject(MethodLoadGlobalSlot, controller); }

		public unsafe void MoveToNextHistory() { InvokeOn(this, MethodMoveToNextHistory, null); }

		public bool IsHistorySlot(MemorySlot slot) { return Unbox<bool>(InvokeWithObject(MethodIsHistorySlot, slot)); }

		public unsafe int GetHistorySaveSize() { return Unbox<int>(InvokeOn(this, MethodGetHistorySaveSize, null)); }

		public unsafe void ClearHistorySave() { InvokeOn(this, MethodClearHistorySave, null); }

		public void ClearHistorySaveAfter(MemorySlot slot) { InvokeWithObject(MethodClearHistorySaveAfter, slot); }

		public void UpdateHistorySlot(string str) { InvokeWithString(MethodUpdateHistorySlot, str); }

		public void RestoreSnapshot(Controller controller) { InvokeWithObject(MethodRestoreSnapshot, controller); }

		public void CreateSnapshot(Controller controller) { InvokeWithObject(MethodCreateSnapshot, controller); }

		public void CreateProgress(Controller controller) { InvokeWithObject(MethodCreateProgress, controller); }

		public string ToLocalFile(string filename) { return IL2CPP.Il2CppStringToManaged(InvokeWithString(MethodToLocalFile, filename)); }

		public bool SaveFileExists(string filename) { return Unbox<bool>(InvokeWithString(MethodSaveFileExists, filename)); }

		public Stream CreateSaveStream(string filename) { return ToManaged<Stream>(InvokeWithString(MethodCreateSaveStream, filename)); }

		public Stream CreateLoadStream(string filename) { return ToManaged<Stream>(InvokeWithString(MethodCreateLoadStream, filename)); }

		/// <summary>
		/// Allocates an uninitialized native object and binds this wrapper to it through the
		/// pointer constructor. Only after that does it run the native constructor on it; this
		/// order is required, because InvokeOn needs the bound pointer.
		/// </summary>
		public unsafe SaveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveManager>.NativeClassPtr)) { InvokeOn(this, MethodConstructor, null); }

		/// <summary>
		/// The six _InitSaveDataPrototype_b__16_* wrappers differ only in the method handle they
		/// call. Each passes the array to that method and wraps the returned pointer, or returns
		/// null when it is zero.
		/// </summary>
		public IScriptValue _InitSaveDataPrototype_b__16_0(ScriptArrayReadonly values) { return ToManaged<IScriptValue>(InvokeWithObject(MethodPrototype0, values)); }

		public IScriptValue _InitSaveDataPrototype_b__16_1(ScriptArrayReadonly values) { return ToManaged<IScriptValue>(InvokeWithObject(MethodPrototype1, values)); }

		public IScriptValue _InitSaveDataPrototype_b__16_2(ScriptArrayReadonly values) { return ToManaged<IScriptValue>(InvokeWithObject(MethodPrototype2, values)); }

		public IScriptValue _InitSaveDataPrototype_b__16_3(ScriptArrayReadonly values) { return ToManaged<IScriptValue>(InvokeWithObject(MethodPrototype3, values)); }

		public IScriptValue _InitSaveDataPrototype_b__16_4(ScriptArrayReadonly values) { return ToManaged<IScriptValue>(InvokeWithObject(MethodPrototype4, values)); }

		public IScriptValue _InitSaveDataPrototype_b__16_5(ScriptArrayReadonly values) { return ToManaged<IScriptValue>(InvokeWithObject(MethodPrototype5, values)); }

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// and the allocating constructor above both go through this path.
		/// </summary>
		public SaveManager(nint pointer) : base(pointer) { }

		/// <summary>
		/// The SLOT_* values here are static ints read by copy, so changes made on the native side
		/// show up on the next read.
		/// </summary>
		public static int SLOT_MEMORY
		{
			get
			{
				return ReadStaticInt(FieldSlotMemory);
			}
		}

		public static int SLOT_RESERVED
		{
			get
			{
				return ReadStaticInt(FieldSlotReserved);
			}
		}

		public static int SLOT_SNAPSHOT
		{
			get
			{
				return ReadStaticInt(FieldSlotSnapshot);
			}
		}

		public static int SLOT_PROGRESS
		{
			get
			{
				return ReadStaticInt(FieldSlotProgress);
			}
		}

		/// <summary>
		/// Unlike the static SLOT_* values, SLOT_MAX_PROGRESS and SLOT_MAX_HISTORY are instance
		/// fields. They are read and written in place on this object's memory.
		/// </summary>
		public unsafe int SLOT_MAX_PROGRESS
		{
			get { return *(int*)FieldAddress(this, FieldSlotMaxProgress); }
			set { *(int*)FieldAddress(this, FieldSlotMaxProgress) = value; }
		}

		public static int SLOT_HISTORY
		{
			get
			{
				return ReadStaticInt(FieldSlotHistory);
			}
		}

		public unsafe int SLOT_MAX_HISTORY
		{
			get { return *(int*)FieldAddress(this, FieldSlotMaxHistory); }
			set { *(int*)FieldAddress(this, FieldSlotMaxHistory) = value; }
		}

		/// <summary>
		/// Reading returns a wrapper over the live native list, not a copy. Assigning replaces the
		/// list reference through the write barrier.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<MemorySlot> _slots
		{
			get { return ReadObject<Il2CppSystem.Collections.Generic.List<MemorySlot>>(this, FieldSlots); }
			set { WriteObject(this, FieldSlots, value); }
		}

		public CacheableSerializer _global
		{
			get { return ReadObject<CacheableSerializer>(this, FieldGlobal); }
			set { WriteObject(this, FieldGlobal, value); }
		}

		public MemorySlot _current
		{
			get { return ReadObject<MemorySlot>(this, FieldCurrent); }
			set { WriteObject(this, FieldCurrent, value); }
		}

		/// <summary>
		/// Reads and writes one byte at the field address, treating it as a bool.
		/// </summary>
		public unsafe bool _dirty
		{
			get { return *(bool*)FieldAddress(this, FieldDirty); }
			set { *(bool*)FieldAddress(this, FieldDirty) = value; }
		}

		public unsafe int _progress
		{
			get { return *(int*)FieldAddress(this, FieldProgress); }
			set { *(int*)FieldAddress(this, FieldProgress) = value; }
		}

		public unsafe int _history
		{
			get { return *(int*)FieldAddress(this, FieldHistory); }
			set { *(int*)FieldAddress(this, FieldHistory) = value; }
		}

		public Executor _executor
		{
			get { return ReadObject<Executor>(this, FieldExecutor); }
			set { WriteObject(this, FieldExecutor, value); }
		}

		public Controller _controller
		{
			get { return ReadObject<Controller>(this, FieldController); }
			set { WriteObject(this, FieldController, value); }
		}

		/// <summary>
		/// Maps this wrapper to the nested native type named in the attribute.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.SaveManager+<DelayLoadingSlot>d__20")]
		public sealed class _DelayLoadingSlot_d__20 : Il2CppSystem.Object
		{
			private static readonly nint FieldState;
			private static readonly nint FieldCurrentValue;
			private static readonly nint FieldControllerArg;
			private static readonly nint FieldArgs;
			private static readonly nint FieldThis;
			private static readonly nint FieldIndex;
			private static readonly nint FieldToken;

			private static readonly nint MethodDispose;
			private static readonly nint MethodMoveNext;
			private static readonly nint MethodGenericCurrent;
			private static readonly nint MethodReset;
			private static readonly nint MethodCurrent;

			static _DelayLoadingSlot_d__20()
			{
				// Looks up the nested type inside the SaveManager class pointer. That pointer is
				// set by the outer static constructor, so this lookup depends on that constructor
				// having already run.
				Il2CppClassPointerStore<_DelayLoadingSlot_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManager>.NativeClassPtr, "<DelayLoadingSlot>d__20");
				nint klass = Il2CppClassPointerStore<_DelayLoadingSlot_d__20>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(klass);

				FieldState = IL2CPP.GetIl2CppField(klass, "<>1__state");
				FieldCurrentValue = IL2CPP.GetIl2CppField(klass, "<>2__current");
				FieldControllerArg = IL2CPP.GetIl2CppField(klass, "controller");
				FieldArgs = IL2CPP.GetIl2CppField(klass, "args");
				FieldThis = IL2CPP.GetIl2CppField(klass, "<>4__this");
				FieldIndex = IL2CPP.GetIl2CppField(klass, "index");
				FieldToken = IL2CPP.GetIl2CppField(klass, "<token>5__2");

				MethodDispose = IL2CPP.GetIl2CppMethodByToken(klass, 100668965);
				MethodMoveNext = IL2CPP.GetIl2CppMethodByToken(klass, 100668966);
				MethodGenericCurrent = IL2CPP.GetIl2CppMethodByToken(klass, 100668967);
				MethodReset = IL2CPP.GetIl2CppMethodByToken(klass, 100668968);
				MethodCurrent = IL2CPP.GetIl2CppMethodByToken(klass, 100668969);
			}

			public unsafe void System_IDisposable_Dispose() { InvokeOn(this, MethodDispose, null); }

			/// <summary>
			/// Advances the native enumerator and unboxes its bool result; false means there are no
			/// further items.
			/// </summary>
			public unsafe bool MoveNext() { return Unbox<bool>(InvokeOn(this, MethodMoveNext, null)); }

			/// <summary>
			/// Two current-item wrappers call separate native methods, one for the generic
			/// interface and one for the non-generic interface. Both wrap the returned pointer as a
			/// plain object, or return null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				get
				{
					return ToManaged<Il2CppSystem.Object>(InvokeOn(this, MethodGenericCurrent, null));
				}
			}

			public unsafe void System_Collections_IEnumerator_Reset() { InvokeOn(this, MethodReset, null); }

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				get
				{
					return ToManaged<Il2CppSystem.Object>(InvokeOn(this, MethodCurrent, null));
				}
			}

			public _DelayLoadingSlot_d__20(nint pointer) : base(pointer) { }

			/// <summary>
			/// Writing this int alters the state value stored in the native object directly,
			/// without any native method running.
			/// </summary>
			public unsafe int __1__state
			{
				get { return *(int*)FieldAddress(this, FieldState); }
				set { *(int*)FieldAddress(this, FieldState) = value; }
			}

			public Il2CppSystem.Object __2__current
			{
				get { return ReadObject<Il2CppSystem.Object>(this, FieldCurrentValue); }
				set { WriteObject(this, FieldCurrentValue, value); }
			}

			public Controller controller
			{
				get { return ReadObject<Controller>(this, FieldControllerArg); }
				set { WriteObject(this, FieldControllerArg, value); }
			}

			public ScriptDictionary args
			{
				get { return ReadObject<ScriptDictionary>(this, FieldArgs); }
				set { WriteObject(this, FieldArgs, value); }
			}

			public SaveManager __4__this
			{
				get { return ReadObject<SaveManager>(this, FieldThis); }
				set { WriteObject(this, FieldThis, value); }
			}

			public unsafe int index
			{
				get { return *(int*)FieldAddress(this, FieldIndex); }
				set { *(int*)FieldAddress(this, FieldIndex) = value; }
			}

			/// <summary>
			/// Plain int stored in the object, read and written at its offset like index.
			/// </summary>
			public unsafe int _token_5__2
			{
				get { return *(int*)FieldAddress(this, FieldToken); }
				set { *(int*)FieldAddress(this, FieldToken) = value; }
			}
		}
	}
}
