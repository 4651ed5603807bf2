/*
 * Builds the menu entries for an offline SIL status check page. The page shows the locking-state
 * parameter, then an image set apart by two column breaks, then a help text and a string whose
 * default text is a single space. Unlike the current-output page, these strings use the shorter
 * constructor that carries no parameter path.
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
    internal class Offline_SILStatusCheck_111496612_879462605_1_MenuItemsList: IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns six items in a fixed order, building a new array on each call.
        /// </summary>
        public MenuListItem[] GetList() {
            // The final string item reuses a shared resource key whose default text is a single
            // space. Removing it changes the layout of the column but no data.
            MenuListItem[] result = {
                new ParameterMenuListItem("STD_LockingState_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILStatusCheck_111496612_879462605_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILStatusCheck_OH", "5e8e7065-c19d-8c3c-2608-19761c6e5901", "Here it can be checked whether the device is locked or not.\n\nIf not try again or contact Contoso Service.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty))
            };
            // No state is kept between calls.
            return result;
        }
    }

}

#pragma warning restore 1591
