/*
 * Describes one wizard step for output settings: a progress image, then a large coloured heading,
 * then a row break, then an embedded menu for current output 1. GetList returns a fresh four-item
 * array each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    internal class Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading Font uses size 200, against 100 in the other lists, and the colour RGB
            // 0, 89, 122. The MenuMenuListItem name equals the HARTOutputSettings1 provider class
            // name without _MenuItemsList, so the two names must be kept in step.
            MenuListItem[] menuListItems = new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings", "9ed473ae-fde0-b5ae-7b86-3da176847679", "Output settings", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_HARTOutputSettings1_965462209_100385301_1")};
            return menuListItems;
        }
    }
}
