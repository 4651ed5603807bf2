/*
 * Builds the wizard step for the I/O module from a progress image, a large title, a row break and
 * a menu item. The menu item names "Online_IOModule_332142371_453421363_1", which matches the I/O
 * module page class in this document without its suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Has no state, so GetList returns the same four items on each call.
    /// </summary>
    class Online_Wizard_IOModule_332142371_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return the Screen layout
        /// </summary>
        ///
        public MenuListItem[] GetList()
        {
            // The size 4 must match the initializers. The title uses size 200.0 and the RGB colour
            // (0, 89, 122), not the 100.0 black text of the pages. The row break separates the
            // image and title from the menu item that follows.
            return new MenuListItem[4]
            {
        new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("IOModule_332142371_453421363_1_Progress_Image"), false),
        new StringMenuListItem( MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "IOModule", "3622270b-8477-3362-7663-74654ad2e8e6", "I/O module", "Wizard help text", new string[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty) ),
        new RowbreakMenuListItem(MenuListItemAttribute.None),
        new MenuMenuListItem("Online_IOModule_332142371_453421363_1"),
            };
        }
    }
}
