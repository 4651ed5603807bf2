/*
 * Builds the wizard step that wraps the SIL status check page. It shows a progress image, a
 * heading, a row break and then a reference to a nested menu. That reference's id matches the name
 * of the page class in the previous file without its "_MenuItemsList" suffix.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// A class providing a list item with a method for every defined list item
    /// </summary>
    internal class Offline_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns four items in a fixed order, building a new array on each call.
        /// </summary>
        public MenuListItem[] GetList() {
            // The heading Font uses size 200 and a custom RGB color, unlike the size-100 black
            // text on the other pages. The row break keeps the nested menu below the heading.
            MenuListItem[] result = {
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILStatusCheck_111496612_879462605_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "9c969ab0-bed5-a5d6-1a67-538e8b885740", "Confirmation", "Wizard help text"), new Font(true, false, false, 200D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Offline_SILStatusCheck_111496612_879462605_1")
            };
            // Nothing here is cached, so each call yields a separate array.
            return result;
        }
    }

}

#pragma warning restore 1591
