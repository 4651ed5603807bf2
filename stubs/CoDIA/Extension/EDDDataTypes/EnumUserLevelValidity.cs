// Stand-in for the CoDIA framework: the EDD user views a menu is valid for (on the UserLevel scale; the user view: the operator's, 1).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumUserLevelValidity
    {
        EDD_USERVIEW_VALID = 1, EDD_USERVIEW_READONLY = 1,
    }
}
