/*
 * Frames the reset page as a wizard: a progress image, a localized title, a row break, then the
 * reset menu itself, referenced by name instead of repeating its items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The title uses Font size 200.0 and a colour from Color.FromArgb(0, 0x59, 0x7a), unlike
        /// the 100.0 black text on the referenced page.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ResetMinMaxValues_918334932_1756125851_1_Progress_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "dfc7d0c1-c9c4-9770-96b2-795e5d277573", "Reset min./max.", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty)), new RowbreakMenuListItem(0), new MenuMenuListItem("Online_ResetMinMaxValues_918334932_1756125851_1") };
    }
}
