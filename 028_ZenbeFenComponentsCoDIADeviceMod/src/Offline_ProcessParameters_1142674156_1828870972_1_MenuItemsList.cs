/*
 * Returns a new two-entry array of MenuMenuListItem objects. The second identifier equals the name
 * of Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[2];
							
			output[0] = new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1");
            output[1] = new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1");
            return output;
        }
    }
}
