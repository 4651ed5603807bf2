/*
 * Builds the outer wizard frame for test procedure C. It holds an invisible progress image and a
 * title, then a RowbreakMenuListItem, then the simulation-and-self-test page nested by menu name.
 * The title's Font uses the colour (0, 89, 122) and size argument 200, where inner page text uses
 * 100.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    class Online_Wizard_C1_SimulationAndSelfTest_1100034601_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// The MenuMenuListItem string must exactly match the nested menu's name, or the page
			// content is not linked.
			return new MenuListItem[]{
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1100034601_632295780_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureX_C", "14bac4ea-42f9-d1b0-8d84-9abdd3a1797a", "Test procedure C", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_C1_SimulationAndSelfTest_1100034601_632295780_1")
			};
        }
    }
}
