// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/CompatibilityPages.cs): no reference can serve (it is internal there).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Identification;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Provider class to local defined manual item content list
	/// </summary>
	internal class Online_RawValues_1523055270_235662438_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		/// <summary>
		/// Raw values come first, then the indexed damping, sensor and resistance elements, and
		/// finally the two zero-point correction values.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Twenty-one slots: six single values, two damping, four sensor (two each) and eight
			// resistance elements, plus the last two entries is 21 only when counted as 7 singles
			// (including temperature) + 2 + 4 + 8.
			MenuListItem[] lstOnline_RawValues_1523055270_235662438_1 = new MenuListItem[21];

			lstOnline_RawValues_1523055270_235662438_1[0] = new ParameterMenuListItem("C4W_RawFlowValue_1");

			lstOnline_RawValues_1523055270_235662438_1[1] = new ParameterMenuListItem("C4W_RawMassFlow_1");

			lstOnline_RawValues_1523055270_235662438_1[2] = new ParameterMenuListItem("C4W_RawVolumeFlow_1");

			lstOnline_RawValues_1523055270_235662438_1[3] = new ParameterMenuListItem("C4W_RawDensity_1");

			lstOnline_RawValues_1523055270_235662438_1[4] = new ParameterMenuListItem("C4W_RawDamping_1[0].C4W_RawDamping_1");

			lstOnline_RawValues_1523055270_235662438_1[5] = new ParameterMenuListItem("C4W_RawDamping_1[1].C4W_RawDamping_1");

			lstOnline_RawValues_1523055270_235662438_1[6] = new ParameterMenuListItem("C4W_RawTemperature_1");

			lstOnline_RawValues_1523055270_235662438_1[7] = new ParameterMenuListItem("C4W_RawASens1_1[0].C4W_RawASens1_1");

			lstOnline_RawValues_1523055270_235662438_1[8] = new ParameterMenuListItem("C4W_RawASens1_1[1].C4W_RawASens1_1");

			lstOnline_RawValues_1523055270_235662438_1[9] = new ParameterMenuListItem("C4W_RawASens2_1[0].C4W_RawASens2_1");

			lstOnline_RawValues_1523055270_235662438_1[10] = new ParameterMenuListItem("C4W_RawASens2_1[1].C4W_RawASens2_1");

			// Resistance uses indices 0 to 7, eight rows in total.
			lstOnline_RawValues_1523055270_235662438_1[11] = new ParameterMenuListItem("C4W_RawResistance_1[0].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[12] = new ParameterMenuListItem("C4W_RawResistance_1[1].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[13] = new ParameterMenuListItem("C4W_RawResistance_1[2].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[14] = new ParameterMenuListItem("C4W_RawResistance_1[3].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[15] = new ParameterMenuListItem("C4W_RawResistance_1[4].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[16] = new ParameterMenuListItem("C4W_RawResistance_1[5].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[17] = new ParameterMenuListItem("C4W_RawResistance_1[6].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[18] = new ParameterMenuListItem("C4W_RawResistance_1[7].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[19] = new ParameterMenuListItem("C4W_CorrectingZeroPoint_1");

			lstOnline_RawValues_1523055270_235662438_1[20] = new ParameterMenuListItem("C4W_CorrectingZeroPointStdDev_1");

			return lstOnline_RawValues_1523055270_235662438_1;
		}	
	}
}
