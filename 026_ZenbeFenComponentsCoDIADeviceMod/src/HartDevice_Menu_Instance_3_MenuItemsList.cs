/*
 * Supplies the fixed list of parameter menu entries for the third HART device instance through the
 * IEDDMenuItemsListProvider contract. With no fields and no state, the class does nothing besides
 * GetList, and repeated calls in any order yield equal lists. Each entry wraps one parameter name
 * ending in the suffix _3. The providers for instances 1, 2 and 4 carry the same 48 base names in
 * the same sequence and differ only in that number.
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
    internal class HartDevice_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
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
            // Because the array initializer is evaluated on each call, every call produces a new
            // array holding 48 new ParameterMenuListItem objects, and edits to one result never
            // affect another. Order follows the source: index 0 is HD_OutputSelectorLevel_3 and
            // index 47 is HD_NMTWaterLevelUpdate_3. All 48 names are distinct. The @ prefix makes
            // these verbatim strings, which changes nothing here because no name has a backslash
            // or quote in it.
            MenuListItem[] returnvalue =
                {
                    new ParameterMenuListItem(@"HD_OutputSelectorLevel_3"),
                    new ParameterMenuListItem(@"HD_PollingAddr_3"),
                    new ParameterMenuListItem(@"HD_DeviceType_3"),
                    new ParameterMenuListItem(@"HD_DeviceIdentifier_3"),
                    new ParameterMenuListItem(@"HD_DeviceTag_3"),
                    new ParameterMenuListItem(@"HD_DeviceMessage_3"),
                    new ParameterMenuListItem(@"HD_DeviceDescription_3"),
                    new ParameterMenuListItem(@"HD_DeviceDate_3"),
                    new ParameterMenuListItem(@"HD_ValuePV_3"),
                    new ParameterMenuListItem(@"HD_ValueSV_3"),
                    new ParameterMenuListItem(@"HD_ValueTV_3"),
                    new ParameterMenuListItem(@"HD_ValueQV_3"),
                    new ParameterMenuListItem(@"HD_ValuePVmA_3"),
                    new ParameterMenuListItem(@"HD_ValuePVpercent_3"),
                    new ParameterMenuListItem(@"HD_HartBus_3"),
                    new ParameterMenuListItem(@"HD_DeviceInfo_3"),
                    new ParameterMenuListItem(@"HD_OutputSelectorPressure_3"),
                    new ParameterMenuListItem(@"HD_OutputSelectorDensity_3"),
                    new ParameterMenuListItem(@"HD_OutputSelectorTemperature_3"),
                    new ParameterMenuListItem(@"HD_DeviceName_3"),
                    new ParameterMenuListItem(@"HD_DeviceStatus_3"),
                    new ParameterMenuListItem(@"HD_ValueLevel_3"),
                    new ParameterMenuListItem(@"HD_OperatingMode_3"),
                    new ParameterMenuListItem(@"HD_ValuePressure_3"),
                    new ParameterMenuListItem(@"HD_ValueDensity_3"),
                    new ParameterMenuListItem(@"HD_ValueTemperature_3"),
                    new ParameterMenuListItem(@"HD_OutputSelectorVaporTemp_3"),
                    new ParameterMenuListItem(@"HD_ValueVaporTemp_3"),
                    new ParameterMenuListItem(@"HD_NMTAccessCode_3"),
                    new ParameterMenuListItem(@"HD_NMTConfigureDevice_3"),
                    new ParameterMenuListItem(@"HD_NMTBottomPoint_3"),
                    new ParameterMenuListItem(@"HD_NMTTotalNoElement_3"),
                    new ParameterMenuListItem(@"HD_NMTTempElemShort_3"),
                    new ParameterMenuListItem(@"HD_NMTTempElemOpen_3"),
                    new ParameterMenuListItem(@"HD_NMTOutputAtError_3"),
                    new ParameterMenuListItem(@"HD_NMTSelectElement_3"),
                    new ParameterMenuListItem(@"HD_NMTGainAdjust_3"),
                    new ParameterMenuListItem(@"HD_NMTDiagnosticCode_3"),
                    new ParameterMenuListItem(@"HD_NMTLastDiagnostic_3"),
                    new ParameterMenuListItem(@"HD_NMTElementInterval_3"),
                    new ParameterMenuListItem(@"HD_NMTIntervalKind_3"),
                    new ParameterMenuListItem(@"HD_EnterDeviceNumber_3"),
                    new ParameterMenuListItem(@"HD_NMTManualLevel_3"),
                    new ParameterMenuListItem(@"HD_NMTSoftwareVersion_3"),
                    new ParameterMenuListItem(@"HD_NMTCustodyMode_3"),
                    new ParameterMenuListItem(@"HD_NMTLevelInputSelector_3"),
                    new ParameterMenuListItem(@"HD_NMTTankLevel_3"),
                    new ParameterMenuListItem(@"HD_NMTWaterLevelUpdate_3")
                };
            // No filtering or lookup happens before the return, so the result is always exactly 48
            // items, none of them null. Changing the set or order of names here calls for the same
            // change, with suffix _1, _2 or _4, in the other three providers so that equal
            // positions keep naming the same base parameter.
            return returnvalue;
        }
    }
}
