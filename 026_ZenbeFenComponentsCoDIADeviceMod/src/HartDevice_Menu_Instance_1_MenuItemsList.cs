/*
 * Supplies the fixed list of parameter menu entries for the first HART device instance through the
 * IEDDMenuItemsListProvider contract. The class holds no fields and no state, so GetList is its
 * only work and returns the same result no matter how often or in what order it is called. Each
 * entry wraps one parameter name ending in the suffix _1. The providers for instances 2, 3 and 4
 * list the same 48 base names in the same order and differ only in that trailing number.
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
    internal class HartDevice_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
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
            // The array initializer runs on every call, so each call gets a new array of 48 new
            // ParameterMenuListItem objects. A caller that sorts or overwrites elements does not
            // change what later calls return. Items keep source order: index 0 is
            // HD_OutputSelectorLevel_1 and index 47 is HD_NMTWaterLevelUpdate_1. Each of the 48
            // names appears exactly once. The @ prefix marks verbatim strings, but no name
            // contains a backslash or quote, so the text is the same as without it.
            MenuListItem[] returnvalue =
                {
                    new ParameterMenuListItem(@"HD_OutputSelectorLevel_1"),
                    new ParameterMenuListItem(@"HD_PollingAddr_1"),
                    new ParameterMenuListItem(@"HD_DeviceType_1"),
                    new ParameterMenuListItem(@"HD_DeviceIdentifier_1"),
                    new ParameterMenuListItem(@"HD_DeviceTag_1"),
                    new ParameterMenuListItem(@"HD_DeviceMessage_1"),
                    new ParameterMenuListItem(@"HD_DeviceDescription_1"),
                    new ParameterMenuListItem(@"HD_DeviceDate_1"),
                    new ParameterMenuListItem(@"HD_ValuePV_1"),
                    new ParameterMenuListItem(@"HD_ValueSV_1"),
                    new ParameterMenuListItem(@"HD_ValueTV_1"),
                    new ParameterMenuListItem(@"HD_ValueQV_1"),
                    new ParameterMenuListItem(@"HD_ValuePVmA_1"),
                    new ParameterMenuListItem(@"HD_ValuePVpercent_1"),
                    new ParameterMenuListItem(@"HD_HartBus_1"),
                    new ParameterMenuListItem(@"HD_DeviceInfo_1"),
                    new ParameterMenuListItem(@"HD_OutputSelectorPressure_1"),
                    new ParameterMenuListItem(@"HD_OutputSelectorDensity_1"),
                    new ParameterMenuListItem(@"HD_OutputSelectorTemperature_1"),
                    new ParameterMenuListItem(@"HD_DeviceName_1"),
                    new ParameterMenuListItem(@"HD_DeviceStatus_1"),
                    new ParameterMenuListItem(@"HD_ValueLevel_1"),
                    new ParameterMenuListItem(@"HD_OperatingMode_1"),
                    new ParameterMenuListItem(@"HD_ValuePressure_1"),
                    new ParameterMenuListItem(@"HD_ValueDensity_1"),
                    new ParameterMenuListItem(@"HD_ValueTemperature_1"),
                    new ParameterMenuListItem(@"HD_OutputSelectorVaporTemp_1"),
                    new ParameterMenuListItem(@"HD_ValueVaporTemp_1"),
                    new ParameterMenuListItem(@"HD_NMTAccessCode_1"),
                    new ParameterMenuListItem(@"HD_NMTConfigureDevice_1"),
                    new ParameterMenuListItem(@"HD_NMTBottomPoint_1"),
                    new ParameterMenuListItem(@"HD_NMTTotalNoElement_1"),
                    new ParameterMenuListItem(@"HD_NMTTempElemShort_1"),
                    new ParameterMenuListItem(@"HD_NMTTempElemOpen_1"),
                    new ParameterMenuListItem(@"HD_NMTOutputAtError_1"),
                    new ParameterMenuListItem(@"HD_NMTSelectElement_1"),
                    new ParameterMenuListItem(@"HD_NMTGainAdjust_1"),
                    new ParameterMenuListItem(@"HD_NMTDiagnosticCode_1"),
                    new ParameterMenuListItem(@"HD_NMTLastDiagnostic_1"),
                    new ParameterMenuListItem(@"HD_NMTElementInterval_1"),
                    new ParameterMenuListItem(@"HD_NMTIntervalKind_1"),
                    new ParameterMenuListItem(@"HD_EnterDeviceNumber_1"),
                    new ParameterMenuListItem(@"HD_NMTManualLevel_1"),
                    new ParameterMenuListItem(@"HD_NMTSoftwareVersion_1"),
                    new ParameterMenuListItem(@"HD_NMTCustodyMode_1"),
                    new ParameterMenuListItem(@"HD_NMTLevelInputSelector_1"),
                    new ParameterMenuListItem(@"HD_NMTTankLevel_1"),
                    new ParameterMenuListItem(@"HD_NMTWaterLevelUpdate_1")
                };
            // The array is returned as built, with no filtering, so its length is always 48 and no
            // element is null. A name added, removed or moved here needs the same change, with the
            // matching suffix, in the providers for instances 2, 3 and 4 to keep the four lists
            // aligned by position.
            return returnvalue;
        }
    }
}
