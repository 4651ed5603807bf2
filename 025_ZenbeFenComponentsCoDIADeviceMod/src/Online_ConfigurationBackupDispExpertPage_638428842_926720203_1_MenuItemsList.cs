/*
 * Returns the item list for a configuration backup page: five device parameters listed by name,
 * then a column break and one picture. The list is built anew on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    
    
    internal class Online_ConfigurationBackupDispExpertPage_638428842_926720203_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            // 5 parameters + 1 break + 1 image = 7; this constant must change with any change to
            // the items.
            const int AMOUNT = 7;
            ListItem.MenuListItem[] items = new ListItem.MenuListItem[AMOUNT];
            items[0] = new ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            items[1] = new ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
            items[2] = new ListItem.ParameterMenuListItem("DISP_BackupAction_1");
            items[3] = new ListItem.ParameterMenuListItem("DISP_BackupStatus_1");
            items[4] = new ListItem.ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
            // Everything after this break goes into a new column, here only the image.
            items[5] = new ListItem.ColumnbreakMenuListItem(0);
            items[6] = new ListItem.ImageMenuListItem(0, ListItem.MenuListItemAttribute.FixedImageSize, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDispExpertPage_638428842_926720203_1_Image"), false);
            return items;
        }
    }
}
