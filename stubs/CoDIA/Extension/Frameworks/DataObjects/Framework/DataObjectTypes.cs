// Stand-in for the CoDIA framework: the kind of data object a decorator provider is marked for.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum DataObjectTypes { Custom }
}
