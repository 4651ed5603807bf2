/*
 * Supplies a fixed menu layout of four device parameters referenced by name, then a column break
 * and an inline image; nothing is read, computed or branched on.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that edits the returned array does
            // not change later results. The image reference name is the page identifier from the
            // class name with an _Image suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
                new ParameterMenuListItem("DISP_BackupStatus_1"),
                new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image"), false)
            };
        }
    }
}
