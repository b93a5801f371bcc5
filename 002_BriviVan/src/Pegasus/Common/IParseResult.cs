using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pegasus.Common
{
	public class IParseResult<T> : Il2CppSystem.Object
	{
		static IParseResult()
		{
			// The native class exists only per closed instantiation, so the open definition is
			// closed over T before it is stored.
			IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus.Common", "IParseResult`1");
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			Il2CppClassPointerStore<IParseResult<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IParseResult<T>>.NativeClassPtr);
		}

		public IParseResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
