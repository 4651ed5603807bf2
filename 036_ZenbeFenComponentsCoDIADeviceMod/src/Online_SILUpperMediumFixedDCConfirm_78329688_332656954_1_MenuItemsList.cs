/*
 * Builds a confirmation page for one SIL read-back parameter: the parameter entry, a column break,
 * an instruction text telling the user to confirm or cancel the displayed value, and a blank text
 * line.
 */
using CoDiaLocalization = CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    internal class Online_SILUpperMediumFixedDCConfirm_78329688_332656954_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Unlike the display page's texts, these two string entries use the three-argument
            // constructor with no parameter-name array; the instruction text embeds "\n" line
            // breaks, and the blank line's default and label strings are each a single space.
            return new EDDDataTypes.ListItem.MenuListItem[] {
                new EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSBUpperMediumFixDC_1"),
                new EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new EDDDataTypes.ListItem.StringMenuListItem(0, new CoDiaLocalization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "b4e3037c-fa18-ded0-8f60-6b5c65413838", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black)),
                new EDDDataTypes.ListItem.StringMenuListItem(0, new CoDiaLocalization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black))
            };
        }
    }
}
