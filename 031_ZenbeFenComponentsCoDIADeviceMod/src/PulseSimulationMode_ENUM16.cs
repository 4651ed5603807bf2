/*
 * Supplies the three selectable entries for a pulse simulation mode setting. GetList pairs each
 * device value with a localized label, and the nested enum gives the same values typed names so
 * callers can compare a value they read against them. Only the matching numbers link the list and
 * the enum, so they must be kept in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The first argument is the position in the list and the second is the device value.
			// Here the positions are 0 to 2, while the values are 33004, 32836 and 32839.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d0b5c0df-e1bc-d7d3-899b-5a7d4e64509d", "Off", "no description available")),
				new EnumListItem(1, 32836, new LocalizedString("DeviceModelResources", "Continously", "45133857-6c4a-4c56-fe0f-c6f6ada7bf0c", "Continously", "-")),
				new EnumListItem(2, 32839, new LocalizedString("DeviceModelResources", "CountDown", "1519415d-f0e1-b5dc-010a-b9c0bdd9be12", "Count down", "-")),
			});
		}

		/// <summary>
		/// The members follow the list's order, but their values do not ascend: 32836 comes after
		/// the larger 33004.
		/// </summary>
		public enum PulseSimulationMode_ENUM16_List : uint
		{
			PulseSimulationMode_Off = 33004,
			PulseSimulationMode_Continously = 32836,
			PulseSimulationMode_CountDown = 32839,
		}
	}
}
