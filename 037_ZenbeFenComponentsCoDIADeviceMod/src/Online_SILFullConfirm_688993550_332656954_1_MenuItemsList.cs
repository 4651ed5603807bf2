/*
 * Builds a confirmation page with one read-back parameter, a column break, and then two localized
 * text items: an instruction block and an empty-line entry. The parameter comes first, so it sits
 * before the break and ahead of the text that tells the user to check it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_SILFullConfirm_688993550_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {

            MenuListItem[] itemsList = new MenuListItem[4];

            itemsList[0] = new ParameterMenuListItem("SIL_ReadBackLEFull_1");
            itemsList[1] = new ColumnbreakMenuListItem(0);
            // The \n escapes split the instruction into paragraphs inside one string. The key
            // SILConfirm_OH and the resource set name DeviceModelResources go with it in the same
            // LocalizedString.
            itemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "53574242-9da1-6675-7b68-3e3d1cebcd08", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)); ;
            // Reuses the WizardEmptyLine key and identifier from the other wizard pages, with a
            // single space as its text.
            itemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)); ;
            return itemsList;


        }
    }
}
