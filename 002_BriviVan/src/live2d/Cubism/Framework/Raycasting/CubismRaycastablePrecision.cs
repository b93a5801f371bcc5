/*
 * Two members: BoundingBox is 0 and Triangles is 1.
 */
namespace Live2D.Cubism.Framework.Raycasting
{
	public enum CubismRaycastablePrecision
	{
		BoundingBox,
		Triangles
	}
}
