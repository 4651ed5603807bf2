// Stand-in for the CoDIA framework: factory methods for decorator attributes (none is called by the parts; files import the class statically).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public static class AttributeFactories { }
}
