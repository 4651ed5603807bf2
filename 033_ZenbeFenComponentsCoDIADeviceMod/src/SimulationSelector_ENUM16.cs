/*
 * Supplies a four-entry option list for choosing what to simulate, with Off first and three
 * quantities after it. Each value matches the nested enum member at the same position, and each
 * GetList call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum SimulationSelector_ENUM16_List : uint
		{
			SimulationSelector_Off = (uint)33004,
			SimulationSelector_VolumeFlow = (uint)33122,
			SimulationSelector_MassFlow = (uint)32961,
			/// <summary>
			/// Conductivity uses 1132, which lies outside the 32961–33122 range of the other
			/// members, and it is placed last, at position 3.
			/// </summary>
			SimulationSelector_Conductivity = (uint)1132
		}
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources","Off","e8e4f0ec-f7f3-aeb6-5795-9e5072756756","Off","no description available", new object[]
				{

				})),
				new EnumListItem(1, 33122u, new LocalizedString("DeviceModelResources","VolumeFlow","5651405f-7d89-ad96-c305-16afc8e4d3cb","Volume flow","no description available", new object[]
				{

				})),
				new EnumListItem(2, 32961u, new LocalizedString("DeviceModelResources","MassFlow","585aebf9-0cea-b4bf-cef4-ebb1e5e8adc2","Mass flow","no description available", new object[]
				{

				})),
				new EnumListItem(3, 1132u, new LocalizedString("DeviceModelResources","Conductivity","573d6f58-7183-222e-3585-08c4ebd4aac5","Conductivity","no description available", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
