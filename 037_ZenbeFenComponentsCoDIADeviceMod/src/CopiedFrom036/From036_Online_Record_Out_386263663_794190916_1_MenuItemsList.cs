// Copied from part 036 (Online_Record_Out_386263663_794190916_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Out record for instance 1, listing the digital value before its status.
    /// </summary>
    internal class Online_Record_Out_386263663_794190916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // The length equals the number of entries filled below.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("DOPA_OutValueDigital_1");
            menuItems[1] = new ParameterMenuListItem("DOPA_OutStatus_1");
            return menuItems;
        }
        #endregion
    }
}
