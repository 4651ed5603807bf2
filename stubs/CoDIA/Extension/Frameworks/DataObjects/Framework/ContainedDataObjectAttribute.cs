// Stand-in for the CoDIA framework: marks a field as a data object its container holds.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class ContainedDataObjectAttribute : System.Attribute { }
}
