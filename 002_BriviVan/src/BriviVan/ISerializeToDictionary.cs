/*
 * Contract for types that can convert themselves into a ScriptDictionary.
 */
namespace BriviVan;

public interface ISerializeToDictionary
{
    ScriptDictionary ToDictionary();
}
