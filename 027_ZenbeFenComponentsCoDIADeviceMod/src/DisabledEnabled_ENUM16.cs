/*
 * Supplies a two-choice enabled/disabled list. The enum holds the device codes, and GetList
 * returns them with positions and localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class DisabledEnabled_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// 32852 also means disable in DIOSimulation_ENUM16 and DiscreteOperatingMode_ENUM16.
		/// </summary>
		public enum DisabledEnabled_ENUM16_List : uint
		{
			DisabledEnabled_Enable = 32887,
			DisabledEnabled_Disable = 32852
		}

		/// <summary>
		/// Enable sits at position 0 even though its code, 32887, is the larger of the two.
		/// Position order here is not code order.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)DisabledEnabled_ENUM16_List.DisabledEnabled_Enable, new LocalizedString("DeviceModelResources", "Enabled", "cba5d4cf-2a04-b473-602e-54a0717d8987", "Enabled", "no description available")),
				new EnumListItem(1, (UInt32)DisabledEnabled_ENUM16_List.DisabledEnabled_Disable, new LocalizedString("DeviceModelResources", "Disabled", "e57bdce0-1f01-bcd8-c42d-4fb27073908d", "Disabled", "no description available"))
			});
		}
	}
}
