/*
 * Lists the current operating modes with lettered legend labels (a) to (d). Each item carries a
 * description text in its last LocalizedString argument. GetList creates a new EnumItemsList per
 * call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CurrentOperatingMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public enum CurrentOperatingMode_ENUM16_WithLegend_List : uint
		{
			CurrentOperatingMode_4_20_mA = 32778,
			CurrentOperatingMode_4_20_mA_NAMUR = 32780,
			CurrentOperatingMode_4_20_mA_US = 32781,
			CurrentOperatingMode_FixedCurrent = 32904,
		}

		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(new EnumListItem(0,(uint)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA , new LocalizedString("DeviceModelResources", "Legend_a_4_20_mA", "01274321-1cda-b3af-9894-c8e3e4a7d1ce", "(a)\u00A04...20 mA", "Current range from 4 to 20 mA")),
				new EnumListItem(1,(uint)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA_NAMUR , new LocalizedString("DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "261a3514-7b0d-e30f-06d5-2832260f093c", "(b)\u00A04...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
				new EnumListItem(2,(uint)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_4_20_mA_US , new LocalizedString("DeviceModelResources", "Legend_c_4_20_mA_US", "05270810-7b48-f40f-ede7-c8e3e4c8c5fb", "(c)\u00A04...20 mA US", "Current range from 4 to 20 mA according to US specification")),
				new EnumListItem(3,(uint)CurrentOperatingMode_ENUM16_WithLegend_List.CurrentOperatingMode_FixedCurrent , new LocalizedString("DeviceModelResources", "Legend_d_FixedCurrent", "45271c49-9452-2239-430c-117d665ad70b", "(d)\u00A0Fixed current", "Fixed current value (used for HART)")));
				return list;
		}
	}
}
