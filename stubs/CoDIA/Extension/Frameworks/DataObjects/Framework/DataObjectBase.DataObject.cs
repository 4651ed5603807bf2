// Stand-in for the CoDIA framework: a DataObjectBase is the framework's DataObject and IDataObject.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectBase : global::CoDIA.Extension.Frameworks.DataObjects.DataObject, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObject { }
}
