// Copied from part 036 (Online_Record_Out_386263663_794190916_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Out record for instance 2, with the value listed before the status.
    /// </summary>
    internal class Online_Record_Out_386263663_794190916_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Length two, matching the entries filled below.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
            menuItems[1] = new ParameterMenuListItem("DOPA_OutStatus_2");
            return menuItems;
        }
        #endregion
    }
}
