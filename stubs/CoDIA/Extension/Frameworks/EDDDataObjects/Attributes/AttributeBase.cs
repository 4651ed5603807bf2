// Stand-in for the CoDIA framework: the base of the EDD attributes.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public abstract class AttributeBase : System.Attribute { }
}
