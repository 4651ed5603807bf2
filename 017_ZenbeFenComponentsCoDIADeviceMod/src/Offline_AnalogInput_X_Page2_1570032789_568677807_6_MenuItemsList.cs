using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_AnalogInput_X_Page2_1570032789_568677807
	/// </summary>
	internal class Offline_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns page 2 of analog input block 6. The submenu identifiers name the block 6
		/// instances of the Batch, Out, PVScale and OutScale menus.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The list order is the display order, and it matches pages 5, 7 and 8.
			var resultList = new List<MenuListItem>
			{
				//parameter CurrentStateAlarmSum
				new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_6"),
				//menu Record_Batch
				new MenuMenuListItem("Offline_Record_Batch_1439101627_1570032789_6"),
				//menu Record_Out
				new MenuMenuListItem("Offline_Record_Out_690194670_1570032789_6"),
				//parameter Out_StatusEnumGoUnBa
				new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"),
				//menu Record_PVScale
				new MenuMenuListItem("Offline_Record_PVScale_1174851640_1570032789_6"),
				//menu Record_OutScale
				new MenuMenuListItem("Offline_Record_OutScale_1590045712_1570032789_6"),
				//parameter LinType
				new ParameterMenuListItem("AIPA_LinType_6"),
				//parameter Channel
				new ParameterMenuListItem("AIPA_Channel_6")
			};
			// A new array is built on every call.
			return resultList.ToArray();
		}
	}
}
