namespace App.Links
{
    /// <summary>
    /// An extra link of the Menu, read from the update data as MenuItem|Description|Url.
    /// </summary>
    sealed class ToolLink
    {
        internal string Description { get; set; }

        internal string Url { get; set; }
    }
}
