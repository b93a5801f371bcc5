namespace BriviVan.Components
{
	/// <summary>
	/// How a text wraps; read through pointers only.
	/// </summary>
	public enum TextWrapMode
	{
	}
}
