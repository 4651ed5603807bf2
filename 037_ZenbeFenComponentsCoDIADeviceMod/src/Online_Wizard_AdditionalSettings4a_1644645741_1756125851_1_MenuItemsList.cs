/*
 * Builds a wizard step header in four parts: a read-only progress image, a title string, a row
 * break, and then the embedded menu "Online_AdditionalSettings4a_1644645741_1756125851_1". That
 * menu name is the name of the first provider class without its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title passes 200 and the RGB color (0, 89, 122) to Font, where the embedded
            // page's text items pass 100 and black. The row break places the embedded menu after
            // the title.
            return new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4a_1644645741_1756125851_1_Progress_Image"), false), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "0e1e00c8-d5ec-be89-b6b1-a7d7a98dcac5", "Check output / signal", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), new RowbreakMenuListItem(0), new MenuMenuListItem("Online_AdditionalSettings4a_1644645741_1756125851_1") };
        }
    }
}
