/*
 * Builds the header for the probe adjustments wizard step in the same four-item layout as the
 * application adjustments step. It places a progress image, a title, a row break and then the
 * referenced probe adjustments menu.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[4];
            ret[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProbeAdjustments2_1298856641_1756125851_1_Progress_Image"), false);
            // The fallback title "Probe adjustments " keeps its trailing space as given. The title
            // size of 200 and colour (0, 89, 122) are the same as in the application adjustments
            // header.
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "ebd18abf-b9bc-848c-a3aa-b6d5c7b2ec73", "Probe adjustments ", "Wizard help text", new object[0]), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
            ret[2] = new RowbreakMenuListItem(0);
            // Changing this name would make the step embed a different menu, or none if no menu
            // has that name.
            ret[3] = new MenuMenuListItem("Online_ProbeAdjustments2_1298856641_1756125851_1");
            return ret;
        }
    }
}
