using Markdig.Syntax.Inlines;

namespace Markdig.Renderers.Html.Inlines;

/// <summary>
/// A HTML renderer for a <see cref="HtmlEntityInline"/>.
/// </summary>
/// <seealso cref="HtmlObjectRenderer{HtmlEntityInline}" />
public class HtmlEntityInlineRenderer : HtmlObjectRenderer<HtmlEntityInline>
{
    /// <inheritdoc/>
    public override void Write(HtmlRenderer renderer, HtmlEntityInline obj)
    {
        // Decoded characters are escaped again, so &lt; shows as a visible < rather than markup.
        renderer.WriteEscape(obj.Transcoded.ToString());
    }
}
