/*
 * Wraps a generic object from the native IL2CPP runtime so managed code can read its field and
 * call its methods. The static constructor builds the closed native class for T from the open
 * generic class and records its pointer. It then initializes that class and looks up the field and
 * method handles once per T. Each member invokes a handle through the runtime and converts the raw
 * result by unboxing, string marshalling or object pooling.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan {
	public class ScriptGeneric<T> : Il2CppSystem.Object {
		private static readonly nint objField;
		private static readonly nint ctorMethod;
		private static readonly nint valueMethod;
		private static readonly nint asBoolMethod;
		private static readonly nint asStringMethod;
		private static readonly nint getValueTypeMethod;
		private static readonly nint getObjectNameMethod;
		private static readonly nint cloneMethod;

		static ScriptGeneric() {
			nint openClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptGeneric`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// The closed class pointer must be stored before the lookups below, since every handle
			// is read from it.
			Il2CppClassPointerStore<ScriptGeneric<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

			nint classPtr = Il2CppClassPointerStore<ScriptGeneric<T>>.NativeClassPtr;
			// Runs the native static initializer so class state exists before any field or method
			// is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			objField = IL2CPP.GetIl2CppField(classPtr, "_obj");
			ctorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670276);
			valueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670277);
			asBoolMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670278);
			asStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670279);
			getValueTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670280);
			getObjectNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670281);
			cloneMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670282);
		}

		public ScriptGeneric(nint pointer) : base(pointer) {
		}

		public T Value {
			get { return IL2CPP.PointerToValueGeneric<T>(Invoke(valueMethod), false, true); }
		}

		public unsafe T _obj {
			get {
				// Reads the field in place at the instance address plus its native offset, with no
				// runtime call.
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objField);
				return IL2CPP.PointerToValueGeneric<T>(address, true, false);
			}
		}

		public virtual unsafe bool AsBool() {
			// The runtime returns value types boxed, so the result is unboxed and read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(asBoolMethod));
		}

		public virtual string AsString() {
			return IL2CPP.Il2CppStringToManaged(Invoke(asStringMethod));
		}

		public virtual unsafe ScriptValueType GetValueType() {
			return *(ScriptValueType*)IL2CPP.il2cpp_object_unbox(Invoke(getValueTypeMethod));
		}

		public virtual string GetObjectName() {
			// Resolves the override for this instance's runtime class first, so a subclass's
			// version runs.
			return IL2CPP.Il2CppStringToManaged(Invoke(VirtualMethod(getObjectNameMethod)));
		}

		public virtual IScriptValue Clone() {
			nint result = Invoke(VirtualMethod(cloneMethod));
			// A null native result maps to null instead of a wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<IScriptValue>(result);
		}

		private nint VirtualMethod(nint method) {
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}

		private unsafe nint Invoke(nint method) {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Passes no arguments; a thrown native exception is rethrown as a managed one.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
