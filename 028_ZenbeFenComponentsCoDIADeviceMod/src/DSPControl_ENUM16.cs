/*
 * Supplies the seven choices of a command parameter. GetList pairs each code in the nested
 * DSPControl_ENUM16_List with a running position from 0 to 6 and a localized label, then returns
 * them as an EnumItemsList. The raw codes live in the enum and the entries live in GetList, so the
 * two have to be edited together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class DSPControl_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Builds a new list on every call, so callers never share one instance. Positions follow
		/// the array order, not the code values: Cancel is at position 0 with code 32823, while
		/// Simulation Off is at position 3 with the much smaller code 1638.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
									{
										new EnumListItem(0, (uint)DSPControl_ENUM16_List.DSPControl_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "afc4fb01-0625-8050-6356-935972665528", "Cancel", "no description available")), 
										new EnumListItem(1, (uint)DSPControl_ENUM16_List.DSPControl_Stop, new LocalizedString("DeviceModelResources", "ToStop", "bfd7fc0e-a0b8-8050-6366-a65a7f603d38", "Stop", "no description available")), 
										new EnumListItem(2, (uint)DSPControl_ENUM16_List.DSPControl_Start, new LocalizedString("DeviceModelResources", "Start", "e0c40012-a0b8-8050-6366-a64c8175481c", "Start", "no description available")), 
										new EnumListItem(3, (uint)DSPControl_ENUM16_List.DSPControl_DSPSimulationOff, new LocalizedString("DeviceModelResources", "SimulationX_Off", "4d2e7175-6886-1f1d-30b6-d8a4cfdfc29f", "Simulation Off", "no description available")), 
										new EnumListItem(4, (uint)DSPControl_ENUM16_List.DSPControl_DSPSimulationOn, new LocalizedString("DeviceModelResources", "SimulationX_On", "4234705f-6f76-3ebe-c2aa-eea8d7d6b7b2", "Simulation On", "no description available")), 
										new EnumListItem(5, (uint)DSPControl_ENUM16_List.DSPControl_DSPVerificationOff, new LocalizedString("DeviceModelResources", "UniversalFiller_HBT Off", "87a5ca60-8168-592b-1f23-5ef9031719c8", "HBT Off", "no description available")), 
										new EnumListItem(6, (uint)DSPControl_ENUM16_List.DSPControl_DSPVerificationOn, new LocalizedString("DeviceModelResources", "UniversalFiller_HBT On", "b340526b-5b8b-5c2b-1838-44d81624f1e6", "HBT On", "no description available"))
										});
			return list;
		}

		#endregion

		/// <summary>
		/// The enum is backed by uint, so the (uint) casts in GetList keep every code unchanged. A
		/// member added here appears in no list until GetList gets a matching item.
		/// </summary>
		public enum DSPControl_ENUM16_List : uint
		{
			DSPControl_Cancel = 32823U,
			DSPControl_Stop = 33096U,
			DSPControl_Start = 33158U,
			DSPControl_DSPSimulationOff = 1638U,
			DSPControl_DSPSimulationOn = 1640U,
			DSPControl_DSPVerificationOff = 1641U,
			DSPControl_DSPVerificationOn = 1642U
		}
	}
}
