/*
 * Supplies six menu entries: one parameter, a column break, an image, a second column break, and
 * two localized text entries with no parameter binding. GetList builds them anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements the menu item list: &apos;Online_SILSequenceCharCheck_795003769_1042222900_1_MenuItemsList&apos;
    /// </summary>
    internal class Online_SILSequenceCharCheck_795003769_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        /// <summary>
        /// Gets a list of EDD menu list items
        /// </summary>
        /// <returns>The list</returns>
        public MenuListItem[] GetList()
        {
            // The help text is a verbatim string, so its line breaks and the sample character line
            // are part of the text handed to LocalizedString. Re-wrapping or re-indenting the
            // literal in the source changes that text. The trailing WizardEmptyLine entry shares
            // its key and identifier with the same entry in the measurement-adjustment list, so
            // both resolve through one resource entry.
            MenuListItem[] MenuItemsList = new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_CharacterTestString_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute.InHorizontalSplit), new DataObjectReferenceValue("SILSequenceCharCheck_795003769_1042222900_1_Image")),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH", "aec3a3c1-f916-a1af-9f84-557e556b3b33", @"The following character string is displayed:
0123456789+-,.

Click 'Confirm' if this string is rendered correctly.

Click 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", @" ", @" "), new Font(false, false, false, 100, System.Drawing.Color.Black))
            };

            return MenuItemsList;
        }
        #endregion
    }
}
