using System;

namespace BriviVan;

/// <summary>
/// Value can be set only here or in subclasses.
/// </summary>
public class DataConditionAttribute : Attribute
{
    public string Value { get; protected set; }
}
