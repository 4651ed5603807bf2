/*
 * Builds a four-slot list: one parameter, a column break, and two text entries placed after the
 * break. Slots 2 and 3 start as null and are filled before return. Neither text entry passes a
 * bold flag or a dependency list; both use the three-argument constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_SILSequencePage_380523589_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter sits at index 0. The column break at index 1 moves slots 2 and 3 into
            // a second column.
            MenuListItem[] itemArray = new MenuListItem[] { new ParameterMenuListItem("STD_SetWriteProtection_1"), new ColumnbreakMenuListItem(0), null, null };
            int index = 2;
            LocalizedString resourceString = new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "c1b9af24-a297-596c-696e-685225196c2e", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text", new object[0]);
            Font font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
            itemArray[index] = new StringMenuListItem(0, resourceString, font);
            // Slot 3 holds a text entry whose fallback text is a single space, under the key
            // WizardEmptyLine.
            itemArray[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return itemArray;
        }
    }
}
