namespace BriviVan
{
	public partial class EaseManager
	{
		/// <summary>
		/// Easing curve kind; read through pointers only.
		/// </summary>
		public enum EaseType
		{
		}
	}
}
