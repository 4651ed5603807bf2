/*
 * Builds the SIL function-test step: the confirmation parameter, a column break, an instruction
 * text, and a string item whose text is a single space. Unlike the help strings on the other
 * pages, both strings here are built with just three arguments, so neither carries a flag or a
 * parameter path.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_SILFunctionTest_516698594_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The instruction text ends by pointing to the 'Confirm function test' parameter,
            // which is SIL_ConfirmFunctionTest_1, the first item. Its paragraphs are separated by
            // \n\n inside the fallback text.
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("SIL_ConfirmFunctionTest_1"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "c3a7bf1a-a1b0-5a5e-8478-735d22236c54", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select 'Yes' in the 'Confirm function test' parameter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty))
            };
            return items;
        }
    }
}
