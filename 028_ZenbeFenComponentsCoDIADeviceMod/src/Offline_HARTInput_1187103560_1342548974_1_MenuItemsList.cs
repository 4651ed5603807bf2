/*
 * Builds and returns a new two-entry array of MenuMenuListItem objects on each call, placing the
 * entries by fixed index from constant identifiers. No input is read and no state is kept.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_HARTInput_1187103560_1342548974_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[2];
							
			output[0] = new MenuMenuListItem("Offline_HARTInputConfiguration_1209813798_1187103560_1");
            output[1] = new MenuMenuListItem("Offline_HARTInputInput_1231377116_1187103560_1");
            return output;
        }
    }
}
