/*
 * Builds the header for the application adjustments wizard step: a progress image, then a large
 * title, a row break, and the embedded adjustments menu. A new four-item array is returned on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[4];
            // The image is identified only by the data object name given here.
            ret[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image"), false);
            // This text gets no bool flag or parameter path, unlike the help texts in the
            // adjustments list. The size of 200 is twice the size of those help texts, and
            // FromArgb with three arguments gives an opaque RGB colour.
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1bd8f706-546c-1354-033c-453cb68ab8bf", "Application adjustments", "Wizard help text", new object[0]), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
            ret[2] = new RowbreakMenuListItem(0);
            // The referenced name equals the adjustments list provider's class name without its
            // "_MenuItemsList" suffix.
            ret[3] = new MenuMenuListItem("Online_ApplicationAdjustments1S_1312558958_1756125851_1");
            return ret;
        }
    }
}
