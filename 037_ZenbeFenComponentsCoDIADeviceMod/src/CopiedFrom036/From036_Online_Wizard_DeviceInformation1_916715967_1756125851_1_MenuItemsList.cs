// Copied from part 036 (Online_Wizard_DeviceInformation1_916715967_1756125851_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Wizard step wrapper: a progress image, a large title, a row break, and then the online
    /// device information page is embedded by its menu name.
    /// </summary>
    internal class Online_Wizard_DeviceInformation1_916715967_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] subListItems = new MenuListItem[4];
            subListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLeft, new DataObjectReferenceValue("DeviceInformation1_916715967_1756125851_1_Progress_Image"), false);
            // Title font is size 200, twice the 100 used for body text, in the colour given by RGB
            // 0, 89, 122.
            subListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "211cce88-11be-63a8-80a8-aad6bbb6b0f7", "Device information", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break keeps the embedded page below the title row rather than next to it.
            subListItems[2] = new RowbreakMenuListItem(0);
            // The name must equal the online menu page name exactly, or the wizard step has no
            // content.
            subListItems[3] = new MenuMenuListItem("Online_DeviceInformation1_916715967_1756125851_1");
            return subListItems;
        }
    }
}
