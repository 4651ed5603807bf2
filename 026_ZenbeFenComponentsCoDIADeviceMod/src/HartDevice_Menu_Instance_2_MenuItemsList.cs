/*
 * Supplies the fixed list of parameter menu entries for the second HART device instance through
 * the IEDDMenuItemsListProvider contract. The class keeps no fields or state, so GetList is its
 * only behaviour and gives the same result on every call, in any order. Each entry wraps one
 * parameter name ending in the suffix _2. The sibling providers for instances 1, 3 and 4 hold the
 * same 48 base names in the same order and differ only in that suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.AttributeGroups;
using CoDIA.Extension.Frameworks.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Exceptions;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Provides a menu items list.
    /// </summary>
    internal class HartDevice_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items list.
        /// </summary>
        ///
        /// <returns>
        /// The list of menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The initializer builds a new array of 48 new ParameterMenuListItem objects each time
            // GetList runs, so changes a caller makes to one returned array never reach another.
            // Entries keep source order: index 0 is HD_OutputSelectorLevel_2, index 1 is
            // HD_PollingAddr_2, and index 47 is HD_NMTWaterLevelUpdate_2. No name repeats. The
            // verbatim @ prefix has no effect here, because none of the names contains a backslash
            // or a quote.
            MenuListItem[] returnvalue =
                {
                    new ParameterMenuListItem(@"HD_OutputSelectorLevel_2"),
                    new ParameterMenuListItem(@"HD_PollingAddr_2"),
                    new ParameterMenuListItem(@"HD_DeviceType_2"),
                    new ParameterMenuListItem(@"HD_DeviceIdentifier_2"),
                    new ParameterMenuListItem(@"HD_DeviceTag_2"),
                    new ParameterMenuListItem(@"HD_DeviceMessage_2"),
                    new ParameterMenuListItem(@"HD_DeviceDescription_2"),
                    new ParameterMenuListItem(@"HD_DeviceDate_2"),
                    new ParameterMenuListItem(@"HD_ValuePV_2"),
                    new ParameterMenuListItem(@"HD_ValueSV_2"),
                    new ParameterMenuListItem(@"HD_ValueTV_2"),
                    new ParameterMenuListItem(@"HD_ValueQV_2"),
                    new ParameterMenuListItem(@"HD_ValuePVmA_2"),
                    new ParameterMenuListItem(@"HD_ValuePVpercent_2"),
                    new ParameterMenuListItem(@"HD_HartBus_2"),
                    new ParameterMenuListItem(@"HD_DeviceInfo_2"),
                    new ParameterMenuListItem(@"HD_OutputSelectorPressure_2"),
                    new ParameterMenuListItem(@"HD_OutputSelectorDensity_2"),
                    new ParameterMenuListItem(@"HD_OutputSelectorTemperature_2"),
                    new ParameterMenuListItem(@"HD_DeviceName_2"),
                    new ParameterMenuListItem(@"HD_DeviceStatus_2"),
                    new ParameterMenuListItem(@"HD_ValueLevel_2"),
                    new ParameterMenuListItem(@"HD_OperatingMode_2"),
                    new ParameterMenuListItem(@"HD_ValuePressure_2"),
                    new ParameterMenuListItem(@"HD_ValueDensity_2"),
                    new ParameterMenuListItem(@"HD_ValueTemperature_2"),
                    new ParameterMenuListItem(@"HD_OutputSelectorVaporTemp_2"),
                    new ParameterMenuListItem(@"HD_ValueVaporTemp_2"),
                    new ParameterMenuListItem(@"HD_NMTAccessCode_2"),
                    new ParameterMenuListItem(@"HD_NMTConfigureDevice_2"),
                    new ParameterMenuListItem(@"HD_NMTBottomPoint_2"),
                    new ParameterMenuListItem(@"HD_NMTTotalNoElement_2"),
                    new ParameterMenuListItem(@"HD_NMTTempElemShort_2"),
                    new ParameterMenuListItem(@"HD_NMTTempElemOpen_2"),
                    new ParameterMenuListItem(@"HD_NMTOutputAtError_2"),
                    new ParameterMenuListItem(@"HD_NMTSelectElement_2"),
                    new ParameterMenuListItem(@"HD_NMTGainAdjust_2"),
                    new ParameterMenuListItem(@"HD_NMTDiagnosticCode_2"),
                    new ParameterMenuListItem(@"HD_NMTLastDiagnostic_2"),
                    new ParameterMenuListItem(@"HD_NMTElementInterval_2"),
                    new ParameterMenuListItem(@"HD_NMTIntervalKind_2"),
                    new ParameterMenuListItem(@"HD_EnterDeviceNumber_2"),
                    new ParameterMenuListItem(@"HD_NMTManualLevel_2"),
                    new ParameterMenuListItem(@"HD_NMTSoftwareVersion_2"),
                    new ParameterMenuListItem(@"HD_NMTCustodyMode_2"),
                    new ParameterMenuListItem(@"HD_NMTLevelInputSelector_2"),
                    new ParameterMenuListItem(@"HD_NMTTankLevel_2"),
                    new ParameterMenuListItem(@"HD_NMTWaterLevelUpdate_2")
                };
            // The array is handed back unchanged, so the result always holds exactly 48 non-null
            // items. Any name added, dropped or reordered here needs the matching change with
            // suffix _1, _3 or _4 in the sibling providers, or the instances' lists stop lining up
            // by position.
            return returnvalue;
        }
    }
}
