using Markdig.Syntax.Inlines;

namespace Markdig.Renderers.Html.Inlines;

/// <summary>
/// The HTML renderer for a <see cref="DelimiterInline"/>.
/// </summary>
/// <seealso cref="HtmlObjectRenderer{DelimiterInline}" />
public class DelimiterInlineRenderer : HtmlObjectRenderer<DelimiterInline>
{
    /// <inheritdoc/>
    public override void Write(HtmlRenderer renderer, DelimiterInline obj)
    {
        // Unmatched delimiters are output as literal text, escaped so they never form markup.
        renderer.WriteEscape(obj.ToLiteral());
        renderer.WriteChildren(obj);
    }
}
