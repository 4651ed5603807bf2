/*
 * Builds the confirmation page for one read-back parameter. The list holds the parameter, a column
 * break, and two localized texts: instructions to confirm or cancel, then a blank line. The array
 * is created anew on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_SILTubeDiameterConfirm_1569702477_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            // This is the only parameter on the page, and it is the value the instruction text
            // asks the user to check.
            menuItemsList[0] = new ParameterMenuListItem("SIL_ReadBackSBTubeDiameter_1");
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            // Unlike the display page texts, this call passes no trailing flag or parameter name
            // array.
            menuItemsList[2] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "SILConfirm_OH", "cdd89967-a8bc-6039-5d5f-3373785c7c80", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text" ) , new Font(  false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ) );
            // This text reuses the WizardEmptyLine resource key, whose default text is a single
            // space.
            menuItemsList[3] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " " ) , new Font(  false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ) );
            return menuItemsList;
        }
    }
}
