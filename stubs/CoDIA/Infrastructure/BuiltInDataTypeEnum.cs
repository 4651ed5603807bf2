// Stand-in for the CoDIA framework: the built-in data types a parameter declaration names.
namespace CoDIA.Infrastructure
{
    public enum BuiltInDataTypeEnum { I32, Enumerated8, Enumerated16, BitEnumerated16 }
}
