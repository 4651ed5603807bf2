// Stand-in for the CoDIA framework: a data object whose value is an enumeration value (the enumerated EDD variables are).
namespace CoDIA.Extension.Frameworks.DataObjects.ParameterValues
{
    public interface EnumerationValueObject
    {
        object ObjectValue { get; }
    }
}
