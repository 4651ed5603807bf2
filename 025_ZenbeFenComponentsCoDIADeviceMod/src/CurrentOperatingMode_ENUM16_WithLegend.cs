/*
 * Supplies the current operating modes as four UInt32 codes and as a new EnumItemsList. Its labels
 * carry the legend letters (a) to (d) with a no-break space. Each entry also carries a full
 * sentence as its description, not "-" or "no description available".
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CurrentOperatingMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes 32778, 32780 and 32781 are close together but not consecutive, since 32779 is
		/// absent. New values cannot be filled in by counting.
		/// </summary>
		public  enum CurrentOperatingMode_ENUM16_WithLegend_List : UInt32
		{
			CurrentOperatingMode_4_20_mA = 32778,
			CurrentOperatingMode_4_20_mA_NAMUR = 32780,
			CurrentOperatingMode_4_20_mA_US = 32781,
			CurrentOperatingMode_FixedCurrent = 32904,
		}
		
		public EnumItemsList GetList()
		{
			// The description for 32904 ties the fixed current to HART.
			return new EnumItemsList(
				new EnumListItem(0, 32778, new LocalizedString("DeviceModelResources", "Legend_a_4_20_mA", "01274522-1cda-b3af-9894-c7e3e4a7d1ce", "(a)\u00A04...20 mA", "Current range from 4 to 20 mA")),
				new EnumListItem(1, 32780, new LocalizedString("DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "261a3715-7b0d-e30f-06d5-2732260f093c", "(b)\u00A04...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
				new EnumListItem(2, 32781, new LocalizedString("DeviceModelResources", "Legend_c_4_20_mA_US", "05270a11-7b48-f40f-ede7-c7e3e4c8c5fb", "(c)\u00A04...20 mA US", "Current range from 4 to 20 mA according to US specification")),
				new EnumListItem(3, 32904, new LocalizedString("DeviceModelResources", "Legend_d_FixedCurrent", "45271e4a-9452-2239-430c-107d665ad70b", "(d)\u00A0Fixed current", "Fixed current value (used for HART)"))
			);
		}
	}
}
