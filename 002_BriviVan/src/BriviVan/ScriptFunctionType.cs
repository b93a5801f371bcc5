namespace BriviVan
{
	/// <summary>
	/// Kind of a script function; read through pointers only.
	/// </summary>
	public enum ScriptFunctionType
	{
	}
}
