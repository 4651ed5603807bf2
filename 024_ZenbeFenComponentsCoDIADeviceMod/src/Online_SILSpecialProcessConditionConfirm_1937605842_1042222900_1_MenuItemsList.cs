/*
 * Builds a confirmation page that shows one parameter value beside an image and a help text, the
 * three set apart by column breaks. GetList returns a new six-entry array on each call with fixed
 * contents. The page reads nothing itself and only names the parameter to display.
 */
using CoDIA.Extension.DataTypes.DataObjectReferenceTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Adapter class of the implementation of the abstract definition.
    /// This Class will be used by the framework to wrap the specific content delivery.
    /// </summary>
    internal class Online_SILSpecialProcessConditionConfirm_1937605842_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six matches slots 0 to 5. Any change in the number of entries needs this size
            // updated with it.
            MenuListItem[] listObjects = new MenuListItem[6];
            // The only data entry on the page: the parameter whose value the help text below asks
            // the user to check.
            listObjects[0] = new ParameterMenuListItem("SIL_ReadBackSBSpecProcConditionEnum_1");
            listObjects[1] = new ColumnbreakMenuListItem(0);
            listObjects[2] = new ImageMenuListItem(0, MenuListItemAttribute.DoNotStore, new DataObjectReferenceValue("SILSpecialProcessConditionConfirm_1937605842_1042222900_1_Image"), false);
            listObjects[3] = new ColumnbreakMenuListItem(0);
            // The text contains newline escapes, which split it into separate paragraphs for the
            // check, the Confirm case and the Cancel case.
            listObjects[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "cca2e3f0-ee03-f6cb-8376-9ab99ca48f33", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // This trailing blank line uses the same identifier string as the last slot of the
            // heartbeat list, not the one used by the other blank lines.
            listObjects[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            return listObjects;
        }
    }
}
