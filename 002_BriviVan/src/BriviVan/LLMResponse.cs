namespace BriviVan
{
    [System.Serializable]
    public struct LLMResponse
    {
        /// <summary>
        /// Defaults to false, so an unset response counts as failed.
        /// </summary>
        public bool success;
        public string text;
    }
}
