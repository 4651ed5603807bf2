using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CheckModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public  enum CheckModeSelection_ENUM16_WithLegend_List : UInt32
		{
			CheckModeSelection_NoCheck = 32984,
			CheckModeSelection_LimitOverrun = 32955,
			CheckModeSelection_LimitUnderrun = 32956,
			CheckModeSelection_InnerBand = 32936,
			CheckModeSelection_OuterBand = 33017,
		}
		
		public EnumItemsList GetList()
		{
			// Legend letters follow list position, not code value. Position 0 is (a) with 32984,
			// and position 1 is (b) with 32955. Every entry has "-" as its description.
			return new EnumItemsList(
				new EnumListItem(0, 32984, new LocalizedString("DeviceModelResources", "Legend_a_Off", "ecbbb6bd-37da-b6e8-cdc2-abdfc3e56c97", "(a)\u00A0Off", "-")),
				new EnumListItem(1, 32955, new LocalizedString("DeviceModelResources", "Legend_b_UpperLimit", "422c2721-a351-2165-2342-b103cff4daf6", "(b)\u00A0Upper limit", "-")),
				new EnumListItem(2, 32956, new LocalizedString("DeviceModelResources", "Legend_c_LowerLimit", "4c082633-9677-0461-2d2f-25f5cff1e106", "(c)\u00A0Lower limit", "-")),
				new EnumListItem(3, 32936, new LocalizedString("DeviceModelResources", "Legend_d_InRange", "4e2a1e1e-3606-b3f5-acb8-baf4bcc8dae9", "(d)\u00A0In range", "-")),
				new EnumListItem(4, 33017, new LocalizedString("DeviceModelResources", "Legend_e_OutOfRange", "3c220920-ab73-19f5-acb8-baf4bccee10c", "(e)\u00A0Out of range", "-"))
			);
		}
	}
}
