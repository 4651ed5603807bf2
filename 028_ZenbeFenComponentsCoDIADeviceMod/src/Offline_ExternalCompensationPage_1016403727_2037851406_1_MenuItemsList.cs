/*
 * Returns eight ParameterMenuListItem entries in a new array on each GetList call, one per fixed
 * identifier, in index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[8];
							
			// These two identifiers match the first two entries of
			// Offline_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList, so both lists
			// return them.
			output[0] = new ParameterMenuListItem("VTX_ExternalInputSelector_1");
            output[1] = new ParameterMenuListItem("VTX_AmbientPressure_1");
            output[2] = new ParameterMenuListItem("VTX_FixDensity_1");
            output[3] = new ParameterMenuListItem("VTX_FixFluidTemperature_1");
            output[4] = new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1");
            output[5] = new ParameterMenuListItem("VTX_FixPressure_1");
            output[6] = new ParameterMenuListItem("VTX_SteamQualitySelector_1");
            output[7] = new ParameterMenuListItem("VTX_FixSteamQuality_1");
            return output;
        }
    }
}
