/*
 * Holds TextVertexLoader state: a vertex cache, a character info list, a default style and a
 * sub-index.
 */
using System.Collections.Generic;

namespace BriviVan.Components
{
public class TextLineLoader : TextVertexLoader
{
    public TextVertexCache _cache;
    public List<TextCharInfo> _chars;
    public TextStyle _defaultStyle;
    public int _subIndex;
}
}
