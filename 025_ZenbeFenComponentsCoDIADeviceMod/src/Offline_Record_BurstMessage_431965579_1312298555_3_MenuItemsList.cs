/*
 * Returns fourteen parameter entries for the index-3 burst message: control and command first,
 * then device variable codes 1 through 8, then trigger mode, trigger level, minimum period and
 * maximum period.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Autocreated class
    internal class Offline_Record_BurstMessage_431965579_1312298555_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // Each name ends in _3, matching this class; the _1 and _2 copies list the same
            // fourteen names with their own index, and the HARTBurstConfigXPage list with index _3
            // refers to this list by name, so edits here should be mirrored in the sibling copies.
            return new MenuListItem[] {
				new ParameterMenuListItem("HBM_BurstControl_3"),
				new ParameterMenuListItem("HBM_BurstCommand_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3"),
				new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
				new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
				new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
				new ParameterMenuListItem("HBM_BurstMaxPeriod_3")
			};
        }
    }
}
