// Stand-in for the CoDIA framework: the address (path) of the data object a member or decorator source stands for.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Class)]
    public class AddressAttribute : System.Attribute
    {
        public AddressAttribute(string address) { Address = address; }
        public string Address { get; private set; }
    }
}
