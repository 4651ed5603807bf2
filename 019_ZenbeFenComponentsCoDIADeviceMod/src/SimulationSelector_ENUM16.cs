/*
 * Supplies the simulation selector choices. GetList builds four items, with position 0 for Off and
 * positions 1 to 3 for the measured quantities, each carrying its enum code and a localized label.
 * It returns a fresh EnumItemsList on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class SimulationSelector_ENUM16: IEDDEnumerationListProvider
    {
		/// <summary>
		/// Enumeration list resolver
		/// </summary>
		/// <returns>List of EnumItems</returns>
		public EnumItemsList GetList()
		{
			// Off is at position 0, so it is the first entry, but its code is 33004, not zero. No
			// member of the enum has the value 0, so a code of 0 matches none of these items.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Off, new LocalizedString("DeviceModelResources", "Off", "d9f7e500-ede1-ba57-788c-7f717865516a", "Off", "no description available")),
				new EnumListItem(1, (uint)SimulationSelector_ENUM16_List.SimulationSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "46475885-83e0-9ac3-e704-dec7e7d1c6d7", "Volume flow", "no description available")),
				new EnumListItem(2, (uint)SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "4ff2f214-e4e7-c3ce-d7d9-e0e4ebabbdd9", "Mass flow", "no description available")),
				new EnumListItem(3, (uint)SimulationSelector_ENUM16_List.SimulationSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "32765179-7d55-3235-68f5-f3ead7a8c0d8", "Conductivity", "no description available"))
			};
			return new EnumItemsList(items);
		}

		public enum SimulationSelector_ENUM16_List : uint
		{
			SimulationSelector_Off = 33004u,
			SimulationSelector_VolumeFlow = 33122u,
			SimulationSelector_MassFlow = 32961u,
			/// <summary>
			/// At 1132, this code lies far below the other three, which run from 32961 to 33122.
			/// </summary>
			SimulationSelector_Conductivity = 1132u
		}
	}
}
