/*
 * Returns fourteen parameter entries for the index-2 burst message: control and command first,
 * then device variable codes 1 through 8, then trigger mode, trigger level, minimum period and
 * maximum period.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Autocreated class
    internal class Offline_Record_BurstMessage_431965579_1312298555_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // Each name ends in _2, matching this class; the _1 and _3 copies list the same
            // fourteen names with their own index, and the HARTBurstConfigXPage list with index _2
            // refers to this list by name, so edits here should be mirrored in the sibling copies.
            return new MenuListItem[] {
				new ParameterMenuListItem("HBM_BurstControl_2"),
				new ParameterMenuListItem("HBM_BurstCommand_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2"),
				new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2"),
				new ParameterMenuListItem("HBM_BurstTriggerMode_2"),
				new ParameterMenuListItem("HBM_BurstTriggerLevel_2"),
				new ParameterMenuListItem("HBM_BurstMinPeriod_2"),
				new ParameterMenuListItem("HBM_BurstMaxPeriod_2")
			};
        }
    }
}
