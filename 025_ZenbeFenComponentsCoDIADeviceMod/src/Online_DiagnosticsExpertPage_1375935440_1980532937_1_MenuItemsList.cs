/*
 * Returns the item list for a diagnostics expert page: six parameter entries for current and
 * previous condition values, their timestamps and two operating-hour counters, then a column break
 * and one image reference. No text rows follow the image, unlike the device-information and I/O
 * module pages in this document.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    internal class Online_DiagnosticsExpertPage_1375935440_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each condition entry comes just before its timestamp, current before previous. Keep
            // that pairing if a pair is added, since array order is all the list conveys.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsExpertPage_1375935440_1980532937_1_Image"))
                };
        }

    }
}

#pragma warning restore 1591
