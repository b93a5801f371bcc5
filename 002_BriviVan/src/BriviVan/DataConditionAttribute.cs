/*
 * Il2Cpp-based attribute holding a string Value that only subclasses can set.
 */
using System;

namespace BriviVan;

public partial class DataConditionAttribute : Il2CppSystem.Attribute
{
    public string Value { get; protected set; }
}
