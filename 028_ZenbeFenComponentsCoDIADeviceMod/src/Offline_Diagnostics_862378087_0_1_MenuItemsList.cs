/*
 * Builds a new array of three MenuMenuListItem entries on each GetList call, each from a constant
 * identifier, placed at indexes 0 to 2. Callers get the same contents every time, and changing one
 * returned array does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[3];
							
			output[0] = new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1");
            output[1] = new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1");
            output[2] = new MenuMenuListItem("Offline_Trend_21974520_862378087_1");
            return output;
        }
    }
}
