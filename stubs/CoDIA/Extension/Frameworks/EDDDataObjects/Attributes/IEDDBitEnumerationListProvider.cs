// Stand-in for the CoDIA framework: gives the items of a bit enumeration.
using CoDIA.Extension.EDDDataTypes.List;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}
