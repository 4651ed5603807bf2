/*
 * Builds the confirmation step for the parameter "SIL_ReadBackSBUpperMedFixDCRngEnum_1". It has
 * the same layout as the SIL re-enter list: the parameter, a column break, the page image, another
 * column break, a help text and a blank line. Both text items use the short StringMenuListItem
 * form, which passes no parameter name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Definitions for MenuItemsList of Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1
    /// </summary>
    #pragma warning disable 1305
    internal class Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList of Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots, laid out as 0 parameter, 1 and 3 column breaks, 2 image, 4 help text, 5
            // empty line. The two column breaks put the image and the texts in separate sections.
            MenuListItem[] list = new MenuListItem[6];

            // The only parameter on this page. The help text at index 4 asks the user to check
            // this value.
            list[0] = new ParameterMenuListItem("SIL_ReadBackSBUpperMedFixDCRngEnum_1");
            list[1] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            list[2] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image"), false);
            list[3] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            // The key "SILConfirm_OH" is generic rather than named after this parameter, so other
            // confirmation lists can share it. Its English text tells the user that choosing
            // Cancel makes SIL or WHG locking impossible. The text ends with a trailing "\n".
            list[4] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "SILConfirm_OH", "acaa09bf-24e6-e2d3-ae69-6284847d7060", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        false,
                                        false,
                                        false,
                                        100d,
                                        Color.Black,
                                        Color.Empty));

            // Same "WizardEmptyLine" entry as in the re-enter list: identical key and identifier,
            // with a single space as text.
            list[5] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        false,
                                        false,
                                        false,
                                        100d,
                                        Color.Black,
                                        Color.Empty));

            return list;
        }
    }
}
#pragma warning restore 1305
