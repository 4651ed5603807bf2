/*
 * Returns a new two-entry array of MenuMenuListItem objects, each built from a constant identifier
 * and placed at index 0 or 1. No state is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[2];
							
			output[0] = new MenuMenuListItem("Offline_SystemUnitsExpertPage_1728118317_1012299316_1");
            output[1] = new MenuMenuListItem("Offline_ArbitraryUnits_358753815_1012299316_1");
            return output;
        }
    }
}
