/*
 * Wraps the application-adjustment page for a wizard. It returns a progress image, a localized
 * title string and a row break, then a MenuMenuListItem whose name equals the page provider's
 * class name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;


    internal class Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The page link must remain last, after the row break that separates it from the header
        /// entries. Its string must be edited together with any rename of the page provider class,
        /// since nothing checks the two against each other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1b03d103-4d40-302c-0c2d-27712679c2be", "Application adjustments", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_ApplicationAdjustments2IC_1451570062_1756125851_1")
            };
        }

        #endregion
    }
}
