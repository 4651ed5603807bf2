/*
 * Lists the three totalizer fail-safe codes, FailHold (0), Run (1) and Memory (2), as an
 * EnumItemsList whose texts name the behaviour rather than the code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	/// Totalizer code enumeration
	/// </summary>
	public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of Totalizer code 
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM16_List : uint {
			TotalizerFailSafeMode_FailHold = 0x00,
			TotalizerFailSafeMode_Run = 0x01,
			TotalizerFailSafeMode_Memory = 0x02
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// Position and value match for all three items. The texts are Stop for FailHold,
			// Actual value for Run and Last valid value for Memory, each with the description "-".
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold, new LocalizedString("DeviceModelResources","Stop", @"54def4ec-effb-f3d7-dceb-dea0cebc02be", "Stop","-")),
				new EnumListItem(1, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run, new LocalizedString("DeviceModelResources","ActualValue", @"50545aec-fb10-f8ca-d5df-e6b1d0d5e3b0", "Actual value","-")),
				new EnumListItem(2, (uint)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory, new LocalizedString("DeviceModelResources","LastValidValue", @"454b5e51-4d61-6450-6cf5-d188d0dc02a5", "Last valid value","-"))
			});

			// Each call returns a newly built list.
			return resultEnumItemsList;
		}
	}
}
