using System;

namespace Live2D.Cubism.Framework.UserData;

/// <summary>
/// Value type: assigning or returning this struct copies both strings.
/// </summary>
[Serializable]
public struct CubismUserDataBody
{
	public string Id { get; set; }

	public string Value { get; set; }
}
