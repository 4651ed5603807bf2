using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// Represents menu items list menu for Offline_TotalizerPage2_1572380218_1490969537
	/// </summary>
	internal class Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns page 2 of totalizer block 1. It uses TOT_ identifiers and totalizer submenus, so
		/// it shares no entries with the analog input pages.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries appear in this order, from the alarm sum through the preset quantity. The
			// Batch submenu here is the totalizer's own, not an analog input one.
			var resultList = new List<MenuListItem>
			{
				//parameter CurrentStateAlarmSum
				new ParameterMenuListItem("TOT_CurrentStateAlarmSum_1"),
				//menu Record_Batch
				new MenuMenuListItem("Offline_Record_Batch_1851124847_1572380218_1"),
				//menu Record_Total
				new MenuMenuListItem("Offline_Record_Total_1732062242_1572380218_1"),
				//parameter Out_StatusEnumGoUnBa
				new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1"),
				//parameter Unit
				new ParameterMenuListItem("TOT_Unit_1"),
				//parameter Channel
				new ParameterMenuListItem("TOT_Channel_1"),
				//parameter Set
				new ParameterMenuListItem("TOT_Set_1"),
				//parameter Mode
				new ParameterMenuListItem("TOT_Mode_1"),
				//parameter FailSafeMode
				new ParameterMenuListItem("TOT_FailSafeMode_1"),
				//parameter PresetQuantity
				new ParameterMenuListItem("TOT_PresetQuantity_1")
			};
			// A new array is built on every call.
			return resultList.ToArray();
		}
	}
}
