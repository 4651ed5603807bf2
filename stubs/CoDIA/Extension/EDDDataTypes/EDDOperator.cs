// Stand-in for the CoDIA framework: the comparison operators of an EDD condition (the member the parts name;
// given as a validity level it counts as its number, the operator level 1).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EDDOperator { Equal = 1 }
}
