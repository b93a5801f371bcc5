/*
 * Values 0, 1 and 2 follow declaration order: X, Y, Z.
 */
namespace Live2D.Cubism.Framework.LookAt
{
	public enum CubismLookAxis
	{
		X,
		Y,
		Z
	}
}
