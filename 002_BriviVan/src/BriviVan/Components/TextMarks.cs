namespace BriviVan.Components
{
	/// <summary>
	/// Marks set on a text character; read through pointers only.
	/// </summary>
	public enum TextMarks
	{
	}
}
