/*
 * Returns nine ParameterMenuListItem entries for three C4W_ stopband identifiers, each taken at
 * bracketed indices 0, 1 and 2, grouped by identifier in the order controller, early flow, flow.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_OutputBandwidths_228712745_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			// The nine slots are three identifiers times three indices: slot 3k+i holds index [i]
			// of the k-th identifier, so, for example, slot 4 is C4W_EarlyFlowStopband_1[1].
			MenuListItem[] listItems = new MenuListItem[9];
			listItems[0] = new ParameterMenuListItem ("C4W_ControllerStopband_1[0].C4W_ControllerStopband_1");
			listItems[1] = new ParameterMenuListItem ("C4W_ControllerStopband_1[1].C4W_ControllerStopband_1");
			listItems[2] = new ParameterMenuListItem ("C4W_ControllerStopband_1[2].C4W_ControllerStopband_1");
			listItems[3] = new ParameterMenuListItem ("C4W_EarlyFlowStopband_1[0].C4W_EarlyFlowStopband_1");
			listItems[4] = new ParameterMenuListItem ("C4W_EarlyFlowStopband_1[1].C4W_EarlyFlowStopband_1");
			listItems[5] = new ParameterMenuListItem ("C4W_EarlyFlowStopband_1[2].C4W_EarlyFlowStopband_1");
			listItems[6] = new ParameterMenuListItem ("C4W_FlowStopband_1[0].C4W_FlowStopband_1");
			listItems[7] = new ParameterMenuListItem ("C4W_FlowStopband_1[1].C4W_FlowStopband_1");
			listItems[8] = new ParameterMenuListItem ("C4W_FlowStopband_1[2].C4W_FlowStopband_1");
			
			return listItems;
		}
	}
}
