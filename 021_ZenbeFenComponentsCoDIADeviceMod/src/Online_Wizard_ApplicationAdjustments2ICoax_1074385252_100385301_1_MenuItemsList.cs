/*
 * Builds the wizard page for application adjustments: a centered progress image, then a localized
 * heading at 200% size, bold, in color (0, 89, 122). A row break follows, and then an entry that
 * refers by name to the menu Online_ApplicationAdjustments2ICoax_1074385252_100385301_1. That name
 * matches the prefix of the parameter page provider defined earlier.
 */
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Menu;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the parameter page, this list uses a RowbreakMenuListItem rather than column
            // breaks, so the embedded menu starts on a new row below the heading.
            MenuListItem[] itemsList = new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_Progress_Image")),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "f11f1821-4b3c-294b-3815-31cad7adaad8",
                    "Application adjustments",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 200D, HasBoldFontStyle = true, HasItalicFontStyle = false, HasUnderlinedFontStyle = false, ForegroundColor = System.Drawing.Color.FromArgb(0, 89, 122) }),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_ApplicationAdjustments2ICoax_1074385252_100385301_1"),
            };

            // A new four-item array is returned on each call.
            return itemsList;
        }
    }
}
