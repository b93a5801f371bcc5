using System;

namespace Live2D.Cubism.Framework.UserData;

/// <summary>
/// Proxy of the native value type: each wrapper holds a boxed copy, so the tag's getters hand back
/// a copy of both strings.
/// </summary>
[Serializable]
public partial class CubismUserDataBody : Il2CppSystem.ValueType
{
	public string Id { get; set; }

	public string Value { get; set; }
}
