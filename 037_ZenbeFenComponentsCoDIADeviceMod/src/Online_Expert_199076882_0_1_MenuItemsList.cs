/*
 * Returns ten submenu entries for an expert menu, one MenuMenuListItem per named menu, in a fixed
 * order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Menu item container for Wizard page Online_Expert_199076882_0_1_MenuItemsList
	/// </summary>
	class Online_Expert_199076882_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		//<summary>
		//Returns list of menu items.
		//</summary>  
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = null;
			// The length of ten matches indices 0 to 9 below. Adding a submenu means raising this
			// count, or the extra assignment throws IndexOutOfRangeException.
			retVal = new MenuListItem[10];
			// Names are passed as they stand, and all ten share the 199076882 segment. The order
			// of these assignments is the order of the returned array.
			retVal[0] = new MenuMenuListItem("Online_ExpertPage_1922792447_199076882_1");
			retVal[1] = new MenuMenuListItem("Online_System_244909996_199076882_1");
			retVal[2] = new MenuMenuListItem("Online_Sensors_1667704006_199076882_1");
			retVal[3] = new MenuMenuListItem("Online_Output_1268906581_199076882_1");
			retVal[4] = new MenuMenuListItem("Online_Communication_767299383_199076882_1");
			retVal[5] = new MenuMenuListItem("Online_AnalogInputsExpert_23103618_199076882_1");
			retVal[6] = new MenuMenuListItem("Online_DigitalInputsExpert_188175613_199076882_1");
			retVal[7] = new MenuMenuListItem("Online_AnalogOutputsExpert_1274772812_199076882_1");
			retVal[8] = new MenuMenuListItem("Online_DigitalOutputsExpert_72535953_199076882_1");
			retVal[9] = new MenuMenuListItem("Online_DiagnosticsExpert_1270675639_199076882_1");

			return retVal;
		}
	}
}
