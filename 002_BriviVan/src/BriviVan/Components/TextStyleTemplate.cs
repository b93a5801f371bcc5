/*
 * A serializable pair of strings: a template name and its content.
 */
using System;

namespace BriviVan.Components
{
[Serializable]
public struct TextStyleTemplate
{
    public string name;
    public string content;
}
}
