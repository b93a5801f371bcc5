using Markdig.Syntax.Inlines;

namespace Markdig.Renderers.Html.Inlines;

/// <summary>
/// A HTML renderer for a <see cref="HtmlInline"/>.
/// </summary>
/// <seealso cref="HtmlObjectRenderer{HtmlInline}" />
public class HtmlInlineRenderer : HtmlObjectRenderer<HtmlInline>
{
    /// <inheritdoc/>
    public override void Write(HtmlRenderer renderer, HtmlInline obj)
    {
        // Written unescaped; escaping would display the tag as literal text instead.
        renderer.Write(obj.Tag);
    }
}
