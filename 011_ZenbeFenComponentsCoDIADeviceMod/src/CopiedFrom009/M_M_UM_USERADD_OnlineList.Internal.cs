// Copied from part 009 (src/M_M_UM_USERADD_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The entries run in order from free slot, id, name and level through password and
    /// confirmation, ending with the P_ADD_EXE entry, which stays last after the values it uses.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_UM_USERADD_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem ("P_ADD_FREE"),
                new ParameterMenuListItem ("P_ADD_ID"),
                new ParameterMenuListItem ("P_ADD_NAME"),
                new ParameterMenuListItem ("P_ADD_LEV"),
                new ParameterMenuListItem ("P_ADD_PW"),
                new ParameterMenuListItem ("P_ADD_CFRM"),
                new ParameterMenuListItem ("P_ADD_EXE")
            };
        }
    }
}
