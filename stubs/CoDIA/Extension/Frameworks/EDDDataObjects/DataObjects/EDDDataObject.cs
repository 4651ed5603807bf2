// Stand-in for the CoDIA framework: any EDD data object (the type dependencies read their arguments as).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public interface EDDDataObject : IEDDDataObject { }
}
