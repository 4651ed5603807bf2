/*
 * Builds a short page list: one write-protection parameter, a column-break entry, and two text
 * entries that reference no parameter.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Online_SILSequencePage_380523589_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the text entries in the other providers, both use the two-argument
            // StringMenuListItem form with no parameter array. The second entry, keyed
            // "WizardEmptyLine", has a single space as both its default text and its last
            // argument. The returned order is write-protection parameter, column break, help text,
            // then the space entry.
            return new MenuListItem[]
            {
               new ParameterMenuListItem("STD_SetWriteProtection_1"),
               new ColumnbreakMenuListItem(0),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "c1b9b124-a297-596c-696e-685225196c2e", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
            };
       }
    }
}
