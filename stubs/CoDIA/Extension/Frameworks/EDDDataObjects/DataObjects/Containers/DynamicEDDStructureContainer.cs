// Stand-in for the CoDIA framework: a container of structure items of one type, added while it runs.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers
{
    public class DynamicEDDStructureContainer<T> : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase { }
}
