/*
 * Declares nested types of VisualElement: a per-type-argument cache of the native pointer for the
 * generic ancestor lookup method, and two enums for measure and render-target modes.
 */
using System;
using Unity.Properties;
using UnityEngine.Bindings;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.UIElements.UIR;
using static Il2CppSystem.Runtime.CompilerServices.RuntimeHelpers;


namespace UnityEngine.UIElements
{
    public partial class VisualElement : Focusable
	{
		private sealed class MethodInfoStoreGeneric_GetFirstAncestorOfType_Public_T_0<T>
		{
			/// <summary>
			/// Each closed generic type has its own static field, so every T keeps a separate
			/// cached pointer.
			/// </summary>
			internal static readonly System.IntPtr Pointer;
			/// <summary>
			/// Runs once per closed T. It wraps the native method object in a reflection
			/// MethodInfo, closes it over T's runtime type, and converts the result back into the
			/// native pointer stored in Pointer.
			/// </summary>
			static MethodInfoStoreGeneric_GetFirstAncestorOfType_Public_T_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFirstAncestorOfType_Public_T_0, Il2CppClassPointerStore<VisualElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		public enum MeasureMode
		{
			Undefined,
			Exactly,
			AtMost
		}

        public enum RenderTargetMode
        {
            None = 0x00,
            NoColorConversion = 0x01,
            LinearToGamma = 0x02,
            GammaToLinear = 0x03
        }
	}
}
