/*
 * Link reference definition that also keeps the heading block it was made for, supplied through
 * the constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Markdig.Syntax;

namespace Markdig.Extensions.AutoIdentifiers;

public class HeadingLinkReferenceDefinition : LinkReferenceDefinition
{
    public HeadingBlock Heading { get; set; }

    public HeadingLinkReferenceDefinition(HeadingBlock headling)
        : base()
    {
        // Stored as given; a null argument is not rejected.
        Heading = headling;
    }
}
