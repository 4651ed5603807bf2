/*
 * Lists the entries of one menu page in order: four parameters named by string identifier, a
 * column break, and an inline image named by its data object. GetList builds a new array on every
 * call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_ConfigurationBackupDisplayPage_1043069409_1133584126_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These identifiers are plain strings, so the compiler does not catch a renamed
            // parameter or image object.
            return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_OperationHours_1")
				,new ParameterMenuListItem("DISP_DeviceDateTimestamp_1")
				,new ParameterMenuListItem("DISP_BackupStatus_1")
				,new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1")
				,new ColumnbreakMenuListItem(0)
				,new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_1043069409_1133584126_1_Image"),false)
			};
        }
    }
}
