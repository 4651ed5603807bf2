// Stand-in for the CoDIA framework: a list of data objects.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DataObjectCollection<T> : System.Collections.Generic.List<T>, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectCollectionBase<T> where T : DataObjectBase { }
}
