/*
 * Supplies the picker choices for a discrete input/output simulation setting. The nested enum maps
 * each choice to its numeric device code. GetList wraps those codes in a new list on each call,
 * and each item carries a position, its code and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class DIOSimulation_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These codes are not contiguous, so positions and codes cannot be converted
		/// arithmetically. 32852 is also the disable code in DisabledEnabled_ENUM16 and
		/// DiscreteOperatingMode_ENUM16. 288 and 32789 are also used by DiscreteValue_ENUM16.
		/// </summary>
		public enum DIOSimulation_ENUM16_List : uint
		{
			DIOSimulation_Disable = 32852,
			DIOSimulation_Active = 32789,
			DIOSimulation_NotActive = 288,
			DIOSimulation_Fault1 = 2275,
			DIOSimulation_Fault2 = 2276
		}

		/// <summary>
		/// List positions 0 to 4 follow declaration order. For example, position 3 carries code
		/// 2275 with the "Fault 1" label.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)DIOSimulation_ENUM16_List.DIOSimulation_Disable, new LocalizedString("DeviceModelResources", "Disable", "f7c6dad7-3706-4a53-6a5c-277d6d7d847c", "Disable", "no description available")),
				new EnumListItem(1, (UInt32)DIOSimulation_ENUM16_List.DIOSimulation_Active, new LocalizedString("DeviceModelResources", "EnabledActive", "efb5e5da-2fe1-adc4-cdd3-949166776aa6", "Simulating active", "no description available")),
				new EnumListItem(2, (UInt32)DIOSimulation_ENUM16_List.DIOSimulation_NotActive, new LocalizedString("DeviceModelResources", "EnabledInactive", "ed98e7d6-2d0d-afc1-b9cb-68e1e9ea1203", "Simulating inactive", "no description available")),
				new EnumListItem(3, (UInt32)DIOSimulation_ENUM16_List.DIOSimulation_Fault1, new LocalizedString("DeviceModelResources", "FaultX_1", "04bfedcd-2ad1-4a55-625e-328f32776b99", "Fault 1", "no description available")),
				new EnumListItem(4, (UInt32)DIOSimulation_ENUM16_List.DIOSimulation_Fault2, new LocalizedString("DeviceModelResources", "FaultX_2", "04bfedcd-2ad2-4a55-625e-328f33776b99", "Fault 2", "no description available"))
			});
		}
	}
}
