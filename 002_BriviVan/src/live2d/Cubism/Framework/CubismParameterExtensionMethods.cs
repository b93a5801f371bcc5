/*
 * Holds native method handles for four parameter routines: AddToValue, MultiplyValueBy and two
 * BlendToValue overloads, one taking a single parameter and one taking an array of them.
 */
namespace Live2D.Cubism.Framework
{
    public static partial class CubismParameterExtensionMethods
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_AddToValue_Public_Static_Void_CubismParameter_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_MultiplyValueBy_Public_Static_Void_CubismParameter_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_BlendToValue_Public_Static_Void_CubismParameter_CubismParameterBlendMode_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_BlendToValue_Public_Static_Void_Il2CppReferenceArray_1_CubismParameter_CubismParameterBlendMode_Single_Single_0;
    }
}
