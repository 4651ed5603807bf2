// Copied from part 036 (Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Wizard step wrapper around the online reset min./max. page, with the same layout as the
    /// other wizard steps.
    /// </summary>
    internal class Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] subListItems = new MenuListItem[4];
            subListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLeft, new DataObjectReferenceValue("ResetMinMaxValues_918334932_1756125851_1_Progress_Image"), false);
            // The resource key matches the heading on the online page, but the identifier differs,
            // so the two entries are kept as separate resource records.
            subListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "dfc7d0c1-c9c4-9770-96b2-7a5e5d277573", "Reset min./max.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            subListItems[2] = new RowbreakMenuListItem(0);
            subListItems[3] = new MenuMenuListItem("Online_ResetMinMaxValues_918334932_1756125851_1");
            return subListItems;
        }
    }
}
