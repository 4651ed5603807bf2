// Stand-in for the CoDIA framework: an EDD data object whose value only its dependencies compute.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public abstract class EDDDependencyDataObject : DataObjectBase, IEDDDataObject
    {
        protected EDDDependencyDataObject() { }
    }
}
