/*
 * Returns two ParameterMenuListItem entries, each built from a fixed identifier, in a new array on
 * every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_CalibrationSelection_948685660_211971652_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must match the assignments below: a larger size leaves null slots, and a
            // smaller one throws IndexOutOfRangeException.
            MenuListItem[] output = new MenuListItem[2];
							
			output[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
            output[1] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");
            return output;
        }
    }
}
