// Stand-in for the CoDIA framework: the start value of an IPv4 address data object.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantIP4DefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public ConstantIP4DefaultAttribute(byte ip1, byte ip2, byte ip3, byte ip4) : base(new global::CoDIA.Extension.DataTypes.IP4(ip1, ip2, ip3, ip4)) { }
    }
}
