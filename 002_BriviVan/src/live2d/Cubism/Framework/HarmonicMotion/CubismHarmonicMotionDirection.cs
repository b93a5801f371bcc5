/*
 * Managed enum with three members valued 0, 1 and 2 by declared order.
 */
namespace Live2D.Cubism.Framework.HarmonicMotion
{
	public enum CubismHarmonicMotionDirection
	{
		Left,
		Right,
		Centric
	}
}
