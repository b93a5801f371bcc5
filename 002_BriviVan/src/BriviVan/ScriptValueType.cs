namespace BriviVan
{
	/// <summary>
	/// Kind of a script value, as IScriptValue.GetValueType reports it; read through pointers.
	/// </summary>
	public enum ScriptValueType
	{
		Null = 0,
		Boolean = 1,
		Integer = 2,
		Float = 3,
		String = 4,
		ArrayList = 5,
		StringDict = 6,
		Object = 7,
	}
}
