/*
 * Returns, in this order, a progress image, a heading at size 20 with the first Font flag set, a
 * row break, and a reference to the menu named
 * Online_ApplicationAdjustmentsFMR1L_412853707_1756125851_1. That menu name matches the class
 * Online_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MenuItemsList without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    
    internal class Online_Wizard_ApplicationAdjustmentsFMR1L_412853707_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading StringMenuListItem passes only an index, text and font, with no
            // parameter-name array, so unlike the adjustment list's help texts it is tied to no
            // parameter.
            return new MenuListItem[] {
                    new ImageMenuListItem((uint)0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Progress_Image")),
                    new StringMenuListItem(
                        0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments", "2402fd07-2436-fc1d-1511-393b451e21b7", "Application adjustments", "Wizard help text"),
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 20.0d, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)),
                    new RowbreakMenuListItem(),
                    new MenuMenuListItem("Online_ApplicationAdjustmentsFMR1L_412853707_1756125851_1")};
        }
    }
}
