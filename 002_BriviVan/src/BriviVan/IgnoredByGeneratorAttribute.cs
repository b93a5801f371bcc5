/*
 * Data-free attribute that AttributeUsage restricts to classes and fields only.
 */
using System;

namespace BriviVan;

[AttributeUsage(AttributeTargets.Class|AttributeTargets.Field)]
public class IgnoredByGeneratorAttribute : Attribute
{
}
