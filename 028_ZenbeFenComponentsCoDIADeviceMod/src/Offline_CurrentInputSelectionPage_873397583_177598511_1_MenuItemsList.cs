/*
 * Builds a new seven-entry array of ParameterMenuListItem objects on every GetList call, each from
 * a fixed string identifier. The array indexes set the order of the entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[7];
							
			// These first two identifiers are the same strings, in the same order, as the first
			// two entries of
			// Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList.
			output[0] = new ParameterMenuListItem("VTX_ExternalInputSelector_1");
            output[1] = new ParameterMenuListItem("VTX_AmbientPressure_1");
            output[2] = new ParameterMenuListItem("CI_Output04mA_1");
            output[3] = new ParameterMenuListItem("CI_Output20mA_1");
            output[4] = new ParameterMenuListItem("CI_OperatingMode_1");
            output[5] = new ParameterMenuListItem("CI_FailsafeMode_1");
            output[6] = new ParameterMenuListItem("CI_FailsafeValue_1");
            return output;
        }
    }
}
