/*
 * Returns a new two-entry array of ParameterMenuListItem objects. The single entry in
 * Offline_DSCTemp2MinMax_928091524_882679735_1_MenuItemsList uses this class name without
 * _MenuItemsList as its identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_DSCTemp2MinMaxPage_1048433536_928091524_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[2];
							
			output[0] = new ParameterMenuListItem("VTX_DSCTemp2Min_1");
            output[1] = new ParameterMenuListItem("VTX_DSCTemp2Max_1");
            return output;
        }
    }
}
