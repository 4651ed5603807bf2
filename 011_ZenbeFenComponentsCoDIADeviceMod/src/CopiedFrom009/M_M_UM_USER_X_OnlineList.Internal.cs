// Copied from part 009 (src/M_M_UM_USER_X_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Returns an empty array, so this menu shows no entries of its own.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_UM_USER_X_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            };
        }
    }
}
