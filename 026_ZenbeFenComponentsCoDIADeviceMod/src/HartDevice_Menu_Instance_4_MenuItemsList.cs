/*
 * Supplies the fixed list of parameter menu entries for the fourth HART device instance through
 * the IEDDMenuItemsListProvider contract. The class has no fields or state, so GetList is its
 * whole behaviour and its output does not depend on when, how often or in what order it is called.
 * Each entry wraps one parameter name ending in the suffix _4. The providers for instances 1, 2
 * and 3 list the same 48 base names in the same order and differ only in that suffix.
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
    internal class HartDevice_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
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
            // Each call evaluates this initializer again, creating a new array and 48 new
            // ParameterMenuListItem objects, so one caller's changes to the array never show up in
            // another caller's result. Entries stay in source order, from index 0,
            // HD_OutputSelectorLevel_4, to index 47, HD_NMTWaterLevelUpdate_4. Every name occurs
            // once. The @ verbatim prefix has no effect on these names, as none of them contains a
            // backslash or a quote.
            MenuListItem[] returnvalue =
                {
                    new ParameterMenuListItem(@"HD_OutputSelectorLevel_4"),
                    new ParameterMenuListItem(@"HD_PollingAddr_4"),
                    new ParameterMenuListItem(@"HD_DeviceType_4"),
                    new ParameterMenuListItem(@"HD_DeviceIdentifier_4"),
                    new ParameterMenuListItem(@"HD_DeviceTag_4"),
                    new ParameterMenuListItem(@"HD_DeviceMessage_4"),
                    new ParameterMenuListItem(@"HD_DeviceDescription_4"),
                    new ParameterMenuListItem(@"HD_DeviceDate_4"),
                    new ParameterMenuListItem(@"HD_ValuePV_4"),
                    new ParameterMenuListItem(@"HD_ValueSV_4"),
                    new ParameterMenuListItem(@"HD_ValueTV_4"),
                    new ParameterMenuListItem(@"HD_ValueQV_4"),
                    new ParameterMenuListItem(@"HD_ValuePVmA_4"),
                    new ParameterMenuListItem(@"HD_ValuePVpercent_4"),
                    new ParameterMenuListItem(@"HD_HartBus_4"),
                    new ParameterMenuListItem(@"HD_DeviceInfo_4"),
                    new ParameterMenuListItem(@"HD_OutputSelectorPressure_4"),
                    new ParameterMenuListItem(@"HD_OutputSelectorDensity_4"),
                    new ParameterMenuListItem(@"HD_OutputSelectorTemperature_4"),
                    new ParameterMenuListItem(@"HD_DeviceName_4"),
                    new ParameterMenuListItem(@"HD_DeviceStatus_4"),
                    new ParameterMenuListItem(@"HD_ValueLevel_4"),
                    new ParameterMenuListItem(@"HD_OperatingMode_4"),
                    new ParameterMenuListItem(@"HD_ValuePressure_4"),
                    new ParameterMenuListItem(@"HD_ValueDensity_4"),
                    new ParameterMenuListItem(@"HD_ValueTemperature_4"),
                    new ParameterMenuListItem(@"HD_OutputSelectorVaporTemp_4"),
                    new ParameterMenuListItem(@"HD_ValueVaporTemp_4"),
                    new ParameterMenuListItem(@"HD_NMTAccessCode_4"),
                    new ParameterMenuListItem(@"HD_NMTConfigureDevice_4"),
                    new ParameterMenuListItem(@"HD_NMTBottomPoint_4"),
                    new ParameterMenuListItem(@"HD_NMTTotalNoElement_4"),
                    new ParameterMenuListItem(@"HD_NMTTempElemShort_4"),
                    new ParameterMenuListItem(@"HD_NMTTempElemOpen_4"),
                    new ParameterMenuListItem(@"HD_NMTOutputAtError_4"),
                    new ParameterMenuListItem(@"HD_NMTSelectElement_4"),
                    new ParameterMenuListItem(@"HD_NMTGainAdjust_4"),
                    new ParameterMenuListItem(@"HD_NMTDiagnosticCode_4"),
                    new ParameterMenuListItem(@"HD_NMTLastDiagnostic_4"),
                    new ParameterMenuListItem(@"HD_NMTElementInterval_4"),
                    new ParameterMenuListItem(@"HD_NMTIntervalKind_4"),
                    new ParameterMenuListItem(@"HD_EnterDeviceNumber_4"),
                    new ParameterMenuListItem(@"HD_NMTManualLevel_4"),
                    new ParameterMenuListItem(@"HD_NMTSoftwareVersion_4"),
                    new ParameterMenuListItem(@"HD_NMTCustodyMode_4"),
                    new ParameterMenuListItem(@"HD_NMTLevelInputSelector_4"),
                    new ParameterMenuListItem(@"HD_NMTTankLevel_4"),
                    new ParameterMenuListItem(@"HD_NMTWaterLevelUpdate_4")
                };
            // The array goes back exactly as built, so its length is always 48 and every slot
            // holds an item. A name added, removed or reordered here needs the matching change
            // with suffix _1, _2 or _3 in the other instance providers to keep all four lists
            // aligned item for item.
            return returnvalue;
        }
    }
}
