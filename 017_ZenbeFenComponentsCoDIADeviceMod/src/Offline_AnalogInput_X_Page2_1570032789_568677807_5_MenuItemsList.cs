using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_AnalogInput_X_Page2_1570032789_568677807
	/// </summary>
	internal class Offline_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns page 2 of analog input block 5, which mixes direct parameters with submenus.
		/// MenuMenuListItem names a menu identifier, and ParameterMenuListItem names a parameter
		/// identifier.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries appear in exactly this order, with the alarm sum first and the channel last.
			// Reordering the list changes what users see.
			var resultList = new List<MenuListItem>
			{
				//parameter CurrentStateAlarmSum
				new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_5"),
				//menu Record_Batch
				new MenuMenuListItem("Offline_Record_Batch_1439101627_1570032789_5"),
				//menu Record_Out
				new MenuMenuListItem("Offline_Record_Out_690194670_1570032789_5"),
				//parameter Out_StatusEnumGoUnBa
				new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"),
				//menu Record_PVScale
				new MenuMenuListItem("Offline_Record_PVScale_1174851640_1570032789_5"),
				//menu Record_OutScale
				new MenuMenuListItem("Offline_Record_OutScale_1590045712_1570032789_5"),
				//parameter LinType
				new ParameterMenuListItem("AIPA_LinType_5"),
				//parameter Channel
				new ParameterMenuListItem("AIPA_Channel_5")
			};
			// A new array is built on every call.
			return resultList.ToArray();
		}
	}
}
