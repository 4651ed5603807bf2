// Copied from part 036 (Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.RandomStringGenerator;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.Events;
    using global::CoDIA.Extension.Frameworks.Routing.Events;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    /// <summary>
    /// Backup display menu holding a single entry that opens the backup display page.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of 1 must stay in step with the single entry assigned below.
            MenuListItem[] returnValue = new MenuListItem[1];
            returnValue[0]=new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1");
            return returnValue;
        }
    }
}
