// Copied from part 036 (Online_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Envelope diagnostics menu with a single submenu entry and no parameters of its own.
    /// </summary>
    internal class Online_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // One slot only; the page it names must exist under exactly this identifier.
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_EnvelopeDiagnosticsPage_1783397423_770344056_1");
            return menuItems;
        }
        #endregion
    }
}
