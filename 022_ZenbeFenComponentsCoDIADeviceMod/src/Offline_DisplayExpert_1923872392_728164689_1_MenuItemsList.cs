/*
 * Groups two display pages under one container, and each page is referenced only by its name
 * string. GetList returns a new two-item array on each call, with the pages in the order written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Definition of the EDD container '"Display expert"'.
    /// </summary>
    internal class Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem(@"Offline_DisplayPage1_1639079679_1923872392_1"),
                    new MenuMenuListItem(@"Offline_DisplayPage2_1033269055_1923872392_1"),
            };
        }
    }
}
