/*
 * Returns five ParameterMenuListItem entries in array order: four FLOW_ identifiers (selector,
 * minimum, maximum and delay), followed by C4W_DampingMax_1, all with suffix _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// All five slots are filled below, so no entry is null.
			MenuListItem[] listItems = new MenuListItem[5];
			listItems[0] = new ParameterMenuListItem ("FLOW_MeasVarMonitoringSelector_1");
			listItems[1] = new ParameterMenuListItem ("FLOW_MinMeasVarValue_1");
			listItems[2] = new ParameterMenuListItem ("FLOW_MaxMeasVarValue_1");
			listItems[3] = new ParameterMenuListItem ("FLOW_MeasVarMonitoringDelay_1");
			listItems[4] = new ParameterMenuListItem ("C4W_DampingMax_1");
			
			return listItems;
		}
	}
}
