// Stand-in for the CoDIA framework: factory methods for EDD decorator attributes (none is called by the parts; files import the class statically).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public static class EDDAttributeFactories { }
}
