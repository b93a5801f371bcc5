/*
 * Holds TextVertexLoader state: a vertex cache, a character info list, a sub-index and a count.
 */
using System.Collections.Generic;

namespace BriviVan.Components
{
public class TextCharLoader : TextVertexLoader
{
    public TextVertexCache _cache;
    public List<TextCharInfo> _chars;
    public int _subIndex;
    public int _count;
}
}
