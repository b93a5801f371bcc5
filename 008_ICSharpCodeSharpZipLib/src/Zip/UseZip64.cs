namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// The native enum of this name; a getter reads it unboxed in place, so it keeps the native
	/// underlying type (int).
	/// </summary>
	public enum UseZip64
	{
		Off,
		On,
		Dynamic
	}
}
