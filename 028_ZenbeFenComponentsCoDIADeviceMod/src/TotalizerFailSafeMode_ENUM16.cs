/*
 * Maps the three totalizer fail-safe choices to raw codes and LocalizedStrings. GetList returns
 * them at positions 0 to 2 in a freshly built list.
 */
using System;

using CoDIA.Extension.Services.Annotations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// Define the  totalizer fail-safe mode.
	/// </summary>
	public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		///  an enumeration represented by a numeric value <summary>
	///		[DT_ENUM_16V1]
	///	   	[List]	 </summary>
		public enum TotalizerFailSafeMode_ENUM16_List : uint
		{
			/// <summary>
			/// FailHold is labelled Stop, Run is labelled Actual value and Memory is labelled Last
			/// valid value, so the member names do not match the keys shown to the user.
			/// </summary>
			TotalizerFailSafeMode_FailHold = 276,
			TotalizerFailSafeMode_Run = 33061,
			TotalizerFailSafeMode_Memory = 32970,
		}

		/// <summary>
		/// Returns the list of all EnumItems
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each entry passes "-" as its last LocalizedString argument, and the positions 0 to 2
			// follow the enum's declaration order.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, (UInt32)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold, new LocalizedString("DeviceModelResources", "Stop", "70e5eff7-ec0d-ec96-adeb-0ba2cfbad2a1", "Stop", "-")),
					new EnumListItem(1, (UInt32)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run, new LocalizedString("DeviceModelResources", "ActualValue", "6c5b55f7-f821-f189-a6df-13b3d1d3b493", "Actual value", "-")),
					new EnumListItem(2, (UInt32)TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory, new LocalizedString("DeviceModelResources", "LastValidValue", "6152595c-4a72-5d0f-3df5-fd8ad1dad288", "Last valid value", "-")),
				});
		}
	}
}
