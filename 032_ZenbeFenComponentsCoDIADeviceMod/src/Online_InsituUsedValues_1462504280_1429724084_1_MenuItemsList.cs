/*
 * Builds a twenty-three entry parameter list: one type entry, then nine numbered pairs of
 * FlowRefUsed and PowerCoeffUsed entries, then four entries on the filtered power coefficient.
 * Because the pairs interleave, pair n (1 to 9) sits at indices 2n-1 and 2n; for example, pair 5
 * is at indices 9 and 10. The array and its items are rebuilt on each call.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	internal class Online_InsituUsedValues_1462504280_1429724084_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// 23 = 1 + 9×2 + 4. Adding a tenth pair would need a size of 25 and would push the
			// four filtered entries from indices 19–22 to 21–24.
			MenuListItem[] list = new MenuListItem[23];
			{
				// Index 0 stands apart from the numbered pairs, which begin at index 1.
				list[0] = new ParameterMenuListItem("THM_InsituFlowRefTypeUsed_1");
				list[1] = new ParameterMenuListItem("THM_InsituFlowRefUsed1_1");
				list[2] = new ParameterMenuListItem("THM_InsituPowerCoeffUsed1_1");
				list[3] = new ParameterMenuListItem("THM_InsituFlowRefUsed2_1");
				list[4] = new ParameterMenuListItem("THM_InsituPowerCoeffUsed2_1");
				list[5] = new ParameterMenuListItem("THM_InsituFlowRefUsed3_1");
				list[6] = new ParameterMenuListItem("THM_InsituPowerCoeffUsed3_1");
				list[7] = new ParameterMenuListItem("THM_InsituFlowRefUsed4_1");
				list[8] = new ParameterMenuListItem("THM_InsituPowerCoeffUsed4_1");
				list[9] = new ParameterMenuListItem("THM_InsituFlowRefUsed5_1");
				list[10] = new ParameterMenuListItem("THM_InsituPowerCoeffUsed5_1");
				list[11] = new ParameterMenuListItem("THM_InsituFlowRefUsed6_1");
				list[12] = new ParameterMenuListItem("THM_InsituPowerCoeffUsed6_1");
				list[13] = new ParameterMenuListItem("THM_InsituFlowRefUsed7_1");
				list[14] = new ParameterMenuListItem("THM_InsituPowerCoeffUsed7_1");
				list[15] = new ParameterMenuListItem("THM_InsituFlowRefUsed8_1");
				list[16] = new ParameterMenuListItem("THM_InsituPowerCoeffUsed8_1");
				list[17] = new ParameterMenuListItem("THM_InsituFlowRefUsed9_1");
				list[18] = new ParameterMenuListItem("THM_InsituPowerCoeffUsed9_1");
				// The four filtered-coefficient entries follow directly after the last pair at
				// index 18.
				list[19] = new ParameterMenuListItem("THM_InsituFilteredPowerCoeff_1");
				list[20] = new ParameterMenuListItem("THM_InsituFilPowerCoeffStatus_1");
				list[21] = new ParameterMenuListItem("THM_InsituFilPwrCoeffStdDevAbs_1");
				list[22] = new ParameterMenuListItem("THM_InsituFilPwrCoeffStdDevRel_1");
			}
			return list;
		}
	}
}
