/*
 * Lists the seven Download_Dataset_ entries for the download root menu as MenuMenuListItem objects
 * and returns them through the IEDDMenuItemsListProvider interface.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Unlike the other providers here, no entry is a ParameterMenuListItem, and a new array is
        /// built on every call.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[7]
        {
            new MenuMenuListItem("Download_Dataset_Clone"),
            new MenuMenuListItem("Download_Dataset_Linearisation"),
            new MenuMenuListItem("Download_Dataset_MakeItRun"),
            new MenuMenuListItem("Download_Dataset_Mapping"),
            new MenuMenuListItem("Download_Dataset_Restore"),
            new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice"),
            new MenuMenuListItem("Download_Dataset_Setup")
        };
    }
}
