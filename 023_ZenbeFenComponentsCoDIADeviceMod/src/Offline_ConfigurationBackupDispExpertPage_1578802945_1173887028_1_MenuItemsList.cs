/*
 * Supplies the item list for one offline menu page. GetList builds four parameter entries, each
 * named by a string, then a column-break entry, then an image entry. The image entry refers to a
 * data object by name and carries the SelectionDenied attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A fresh array is built on every call, so a caller that changes it does not affect
            // later calls. The entries keep the order written here.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BackupStatus_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SelectionDenied, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image"), false)
            };
        }
    }
}
