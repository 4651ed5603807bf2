// Copied from part 036 (Online_Communication_767299383_199076882_1_MenuItemsList.cs): part 037 names this class and no reference can serve it (internal there).
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Communication menu holding only submenus; each string must match the name of a menu defined
    /// elsewhere in this device model.
    /// </summary>
    internal class Online_Communication_767299383_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Three submenu slots, listed in the order they are shown.
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new MenuMenuListItem("Online_PBConfig_1549388504_767299383_1");
            menuItems[1] = new MenuMenuListItem("Online_PBInfo_688453310_767299383_1");
            menuItems[2] = new MenuMenuListItem("Online_PhysicalBlock_867687221_767299383_1");
            return menuItems;
        }
        #endregion
    }
}
