/*
 * Builds the wizard frame around the simulation page: a progress image, a title at size 200 in
 * colour RGB(0, 89, 122), a row break, and then the inner menu, referenced by name.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{			
			// The name passed to MenuMenuListItem matches the simulation page provider's class
			// name without its "_MenuItemsList" suffix; that string is the only link in this code
			// between the two. The length 4 must equal the entry count.
			return new MenuListItem[4] {
				new ImageMenuListItem(0, MenuListItemAttribute.DisplayContentType, new DataObjectReferenceValue("D3_SimulationMaxLimitBelow_613443829_879462605_1_Progress_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "TestProcedureXMAXMonitoring_D" , "faeb2000-7284-523c-3d04-1323262ce6d0", "Test procedure D - MAX monitoring", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)), 
				new RowbreakMenuListItem(), 
				new MenuMenuListItem("Online_D3_SimulationMaxLimitBelow_613443829_879462605_1")
			};
		} // GetList
	}
}
