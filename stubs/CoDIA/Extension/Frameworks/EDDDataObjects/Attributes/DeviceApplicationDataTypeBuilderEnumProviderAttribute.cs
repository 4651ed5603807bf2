// Stand-in for the CoDIA framework: marks a class as an enumeration provider for the data-type builder.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DeviceApplicationDataTypeBuilderEnumProviderAttribute : System.Attribute { }
}
