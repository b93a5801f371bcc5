/*
 * Serializable result record: a success flag alongside its text.
 */
namespace BriviVan
{
    [System.Serializable]
    public partial class LLMResponse
    {
        public bool success;
        public string text;
    }
}
