// Copied from part 036 (Online_EnvelopeCurve_788206421_1667704006_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Envelope curve menu that only forwards to its first page.
    /// </summary>
    internal class Online_EnvelopeCurve_788206421_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // A single submenu reference, so this menu adds one level of nesting and no fields.
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_EnvelopeCurvePage1_470650749_788206421_1");
            return menuItems;
        }
        #endregion
    }
}
