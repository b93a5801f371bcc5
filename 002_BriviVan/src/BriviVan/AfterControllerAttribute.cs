/*
 * Declares a DataConditionAttribute subtype that adds no members or constructors.
 */
namespace BriviVan;

public class AfterControllerAttribute : DataConditionAttribute
{
}
