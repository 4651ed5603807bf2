/*
 * Returns a fresh array on each call describing one online page: six parameter entries named by
 * string, a column break, and one image reference. Slots are filled by fixed index, so the order
 * of the assignments is the order of the returned items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Definitions for MenuItemsList of Online_IOInfoPage_416856378_561980193_1
    /// </summary>
    #pragma warning disable 1305
    internal class Online_IOInfoPage_416856378_561980193_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList of Online_IOInfoPage_416856378_561980193_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length of 8 must equal the highest index used plus one. A slot left unassigned
            // would stay null in the returned array.
            MenuListItem[] list = new MenuListItem[8];

            list[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3");
            list[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3");
            list[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_3");
            list[3] = new ParameterMenuListItem("MDI_ModuleName_3");
            list[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_3");
            list[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3");
            list[6] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            list[7] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("IOInfoPage_416856378_561980193_1_Image"), false);
            return list;
        }
    }
}
#pragma warning restore 1305
