/*
 * Returns a one-entry array holding a ParameterMenuListItem. The first entry of
 * Offline_Setup_1121424190_0_1_MenuItemsList names this list, using this class name without
 * _MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SetupPage_1072054479_1121424190_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[1];
							
			output[0] = new ParameterMenuListItem("HO_LongTag_1");
			
			return output;
        }
    }
}
