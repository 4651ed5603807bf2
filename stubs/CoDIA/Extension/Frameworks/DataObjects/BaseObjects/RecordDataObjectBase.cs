// Stand-in for the CoDIA framework: the base of a record, a data object made of member data objects.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.DataObjects.BaseObjects
{
    public abstract class RecordDataObjectBase : DataObjectContainerBase
    {
        protected RecordDataObjectBase() { }
        protected RecordDataObjectBase(AttributesProvider attributes) : base(attributes) { }
    }
}
