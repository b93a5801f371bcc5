/*
 * Stores a native method handle for finding a CubismModel from a Component.
 */
using System;

namespace Live2D.Cubism.Core
{
	public static partial class ComponentExtensionMethods
	{
		private static readonly IntPtr NativeMethodInfoPtr_FindCubismModel_Public_Static_CubismModel_Component_Boolean_0;
	}
}
