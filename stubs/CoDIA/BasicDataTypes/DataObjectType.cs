// Stand-in for the CoDIA framework: the kind of data object a reference names (the members the parts name).
namespace CoDIA.BasicDataTypes
{
    public enum DataObjectType { MenuAndMethodImage }
}
