/*
 * Returns a one-entry array. This class name without _MenuItemsList is the identifier used at
 * index 1 of Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[1];
							
			output[0] = new MenuMenuListItem("Offline_LowFlowCutoffPage_437986299_956782817_1");
			
			return output;
        }
    }
}
