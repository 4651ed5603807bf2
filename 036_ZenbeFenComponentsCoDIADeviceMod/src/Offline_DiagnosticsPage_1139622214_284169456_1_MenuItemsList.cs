/*
 * Lists what the offline diagnostics page shows: six parameters referenced by name, then a column
 * break, then one display-only image. GetList builds a new eight-slot array on every call, so each
 * caller gets its own copy to hold or change.
 */
using CoDIA.FdiDataObjects.EdsDataObjects.EdsLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDLists;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

            // Parameter entries are string keys. The compiler cannot check them, so a renamed
            // parameter must be changed here too.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            // This break sits between the six parameter entries and the image.
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)MenuListItemAttribute.Normal);
            // The image name is the class name without the Offline_ prefix and the _MenuItemsList
            // ending, plus _Image. The other pages in this document follow the same pattern.
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)MenuListItemAttribute.Normal, MenuListItemAttribute.DisplayOnly, new DataObjectReferenceValue("DiagnosticsPage_1139622214_284169456_1_Image"), false);
            return list;
        }
    }
}
