// Stand-in for the CoDIA framework: the attributes of a data object a dependency reports as checked (by name).
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public enum EDataObjectAttributes
    {
        Validity,
        Unit,
    }
}
