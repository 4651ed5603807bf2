/*
 * Builds the menu list for the step shown when "SIL_WrongSafetyCode_1" is involved: that
 * parameter, the page image between two column breaks, a help text and a blank text line. Unlike
 * the text items of the measurement-adjustment list, both text items here use the shorter
 * StringMenuListItem form, with no trailing flag and no parameter name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Definitions for MenuItemsList of Online_SILReenterCode_404574889_1042222900_1
    /// </summary>
    #pragma warning disable 1305
    internal class Online_SILReenterCode_404574889_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList of Online_SILReenterCode_404574889_1042222900_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots: 0 parameter, 1 column break, 2 image, 3 column break, 4 help text, 5
            // empty line. The second column break gives the text items a section of their own
            // after the image.
            MenuListItem[] list = new MenuListItem[6];

            list[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
            list[1] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            list[2] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILReenterCode_404574889_1042222900_1_Image"), false);
            list[3] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            // Help text for this step, using the all-false font flags that body texts use
            // elsewhere in this group. Its English text tells the user a wrong code was entered
            // and offers re-entry or abort.
            list[4] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "SILReenterCode_OH", "50608d6c-bc8b-47fe-19fa-4e436360240d", "An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        false,
                                        false,
                                        false,
                                        100d,
                                        Color.Black,
                                        Color.Empty));

            // "WizardEmptyLine" has a single space as both its text and its description. The SIL
            // confirm list in this group uses the same key and identifier, so both lists share one
            // resource entry.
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
