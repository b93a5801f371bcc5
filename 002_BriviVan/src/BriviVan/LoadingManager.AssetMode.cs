namespace BriviVan
{
	public partial class LoadingManager
	{
		/// <summary>
		/// Where the loading manager takes assets from; read through pointers only.
		/// </summary>
		public enum AssetMode
		{
		}
	}
}
