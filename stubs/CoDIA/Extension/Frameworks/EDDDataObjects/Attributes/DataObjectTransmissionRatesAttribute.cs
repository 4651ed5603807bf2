// Stand-in for the CoDIA framework: the identity of the device a container's block belongs to (transmission rates).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DataObjectTransmissionRatesAttribute : System.Attribute
    {
        public DataObjectTransmissionRatesAttribute(string value) { Value = value; }
        public string Value { get; private set; }
    }
}
