namespace BriviVan
{
	/// <summary>
	/// State of an asset load; read through pointers only.
	/// </summary>
	public enum LoadingStatus
	{
	}
}
