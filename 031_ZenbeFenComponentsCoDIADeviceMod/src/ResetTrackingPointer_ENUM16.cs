/*
 * Offers Off plus two quantities for resetting a tracking pointer, as a localized list from
 * GetList and as named values in the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The values 165 and 164 carry the same keys and labels as in
			// ResetAddMinMaxValues_ENUM16, though with their own identifier strings. Both lists
			// therefore label those values alike.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d5d4aae8-dcba-bfdb-e999-3b7e6a6550a4", "Off", "no description available")),
				new EnumListItem(1, 165, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "a77b7dc4-ba9e-adb6-a9b4-28604443206d", "Terminal voltage 1", "no description available")),
				new EnumListItem(2, 164, new LocalizedString("DeviceModelResources", "IOModuleTemperature", "afac83bb-a28d-8857-4983-1d560f3a2783", "IO module temperature", "no description available")),
			});
		}

		public enum ResetTrackingPointer_ENUM16_List : uint
		{
			ResetTrackingPointer_Off = 33004,
			ResetTrackingPointer_ClampingVoltagePointer = 165,
			ResetTrackingPointer_TemperaturPointer = 164,
		}
	}
}
