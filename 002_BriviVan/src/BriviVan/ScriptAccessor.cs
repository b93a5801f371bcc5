/*
 * Wraps a native accessor object with two ScriptFunc fields, getter and setter, and parameterless
 * native methods that read it as bool, string, value type or object name, or clone it. All native
 * calls go through Invoke with no arguments, which rethrows native exceptions. GetObjectName and
 * Clone first resolve the method against the object's runtime class, so native overrides run,
 * while the other three call the stored handle directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan {
	public class ScriptAccessor : Il2CppSystem.Object {
		private static readonly nint getterField;
		private static readonly nint setterField;
		private static readonly nint asBoolMethod;
		private static readonly nint asStringMethod;
		private static readonly nint getValueTypeMethod;
		private static readonly nint getObjectNameMethod;
		private static readonly nint cloneMethod;
		private static readonly nint ctorMethod;

		static ScriptAccessor() {
			Il2CppClassPointerStore<ScriptAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptAccessor");

			nint classPtr = Il2CppClassPointerStore<ScriptAccessor>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			getterField = IL2CPP.GetIl2CppField(classPtr, "getter");
			setterField = IL2CPP.GetIl2CppField(classPtr, "setter");
			asBoolMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670283);
			asStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670284);
			getValueTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670285);
			getObjectNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670286);
			cloneMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670287);
			ctorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670288);
		}

		/// <summary>
		/// The managed constructor allocates an uninitialized native object, binds this wrapper to
		/// it, then runs the native constructor on it.
		/// </summary>
		public ScriptAccessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptAccessor>.NativeClassPtr)) {
			Invoke(ctorMethod);
		}

		public ScriptAccessor(nint pointer) : base(pointer) {
		}

		public ScriptFunc getter {
			get { return ReadFunc(getterField); }
			set { WriteFunc(getterField, value); }
		}

		public ScriptFunc setter {
			get { return ReadFunc(setterField); }
			set { WriteFunc(setterField, value); }
		}

		public virtual unsafe bool AsBool() {
			// Value-type results come back boxed from il2cpp_runtime_invoke, so the bool and enum
			// readers unbox before dereferencing.
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(asBoolMethod));
		}

		public virtual string AsString() {
			return IL2CPP.Il2CppStringToManaged(Invoke(asStringMethod));
		}

		public virtual unsafe ScriptValueType GetValueType() {
			return *(ScriptValueType*)IL2CPP.il2cpp_object_unbox(Invoke(getValueTypeMethod));
		}

		public virtual string GetObjectName() {
			return IL2CPP.Il2CppStringToManaged(Invoke(VirtualMethod(getObjectNameMethod)));
		}

		public virtual IScriptValue Clone() {
			nint result = Invoke(VirtualMethod(cloneMethod));
			return result == 0 ? null : Il2CppObjectPool.Get<IScriptValue>(result);
		}

		private unsafe ScriptFunc ReadFunc(nint field) {
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
			// The field holds an object pointer; zero means no function is set and yields null.
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<ScriptFunc>(pointer);
		}

		private void WriteFunc(nint field, ScriptFunc value) {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier stub rather than a raw store,
			// so the native garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private nint VirtualMethod(nint method) {
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}

		private unsafe nint Invoke(nint method) {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
