/*
 * Builds a confirmation page for one read-back SIL parameter. The first column holds the parameter
 * alone. After a column break come a help text telling the user to confirm or cancel, and then an
 * entry whose text is a single space. Unlike the help texts on the simulation and device info
 * pages, both text entries use the three-argument constructor and pass no parameter reference.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_SILUppermediumFixedDCRangeConfirm_1083613820_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four slots: one parameter, one break and two text entries. The length must follow
            // any change to that count.
            MenuListItem[] ret = new MenuListItem[4];

            ret[0] = new ParameterMenuListItem("SIL_ReadBackSBUpperMedFixDCRngEnum_1");
            // The break moves both text entries away from the parameter into their own column.
            ret[1] = new ColumnbreakMenuListItem();
            //Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n
            ret[2] = new StringMenuListItem(MenuListItemAttribute.NONE, 
                new LocalizedString("DeviceModelResources",
                    "SILConfirm_OH",
                    "d0c8c397-e2bc-b9e9-dcb6-e206d38c7f70",
                    "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", 
                    "Wizard help text"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The WizardEmptyLine key and its id recur on the welcome page in this document, with
            // a single space as both text and description.
            ret[3] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources",
                    "WizardEmptyLine",
                    "f0020acd-452f-fb14-f4fa-1129afa9b8c0",
                    " ", 
                    " "), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return ret; 
        }

        #endregion
    }
}
