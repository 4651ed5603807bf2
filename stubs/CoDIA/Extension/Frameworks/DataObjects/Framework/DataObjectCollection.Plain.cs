// Stand-in for the CoDIA framework: a list of data objects of any kind.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DataObjectCollection : DataObjectCollection<DataObjectBase> { }
}
