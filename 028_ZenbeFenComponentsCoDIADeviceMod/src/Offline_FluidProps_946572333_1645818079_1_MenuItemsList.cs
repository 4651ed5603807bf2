/*
 * Returns a new two-entry array of MenuMenuListItem objects. The first identifier equals the name
 * of Offline_FluidPropPage_1089798548_946572333_1_MenuItemsList without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_FluidProps_946572333_1645818079_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[2];
							
			output[0] = new MenuMenuListItem("Offline_FluidPropPage_1089798548_946572333_1");
            output[1] = new MenuMenuListItem("Offline_GasComposition_1424837685_946572333_1");
            return output;
        }
    }
}
