/*
 * Returns the entries of a confirmation page: one read-back parameter entry, a column break, then
 * two text entries. Each text entry wraps a LocalizedString built from a resource name, a key, an
 * identifier, English text, a short note and an empty argument array. Both text entries are built
 * with identical Font arguments.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider for Online_SILPresentProbeLengthConfirm_631022936_332656954_1
    /// </summary>
    class Online_SILPresentProbeLengthConfirm_631022936_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Four slots; the parameter entry comes before the column break, and both text entries
            // come after it.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("SIL_ReadBackSBPresentProbeLengthDrag_1");
            items[1] = new ColumnbreakMenuListItem(0);
            // The English text asks the user to confirm the value shown or cancel, and says that
            // SIL or WHG locking is not possible after a cancel.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "89f1f6a6-03fb-ebd5-9782-6875394c6e57", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new string[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The WizardEmptyLine entry holds a single space, which places a blank line after the
            // help text.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " ", new string[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return items;
        }
    	#endregion
    }
}
