/*
 * Lists three measurement modes, level, interface with capacitance and interface, with the
 * consecutive values 72, 73 and 74, mirrored by the nested enum. GetList returns a new list per
 * call, and position n maps to value 72 + n for every entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SILMeasurementMode_ENUM16 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// The first entry's English text is "Level " with a trailing space, under the key
			// "LevelX". Anything that matches on this text must allow for the space.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 72U, new LocalizedString("DeviceModelResources", "LevelX", "95abb8b6-27ec-acde-d5bd-c401f7ea9b5e", "Level ", "no description available", new object[0])),
				new EnumListItem(1, 73U, new LocalizedString("DeviceModelResources", "InterfaceWithCapacity", "3c72807e-08bc-64bf-ac7d-94cdc3d31e28", "Interface with capacitance", "no description available", new object[0])),
				new EnumListItem(2, 74U, new LocalizedString("DeviceModelResources", "Interface", "fa1e1f15-9350-ace4-dcd2-c2eff1c7b1d2", "Interface", "no description available", new object[0]))
			});

			return enumItemsList;
		}

		public enum SILMeasurementMode_ENUM16_List : uint
		{
			SILMeasurementMode_SILLevel = 72U,
			SILMeasurementMode_SILInterfaceWithCapacity = 73U,
			SILMeasurementMode_SILInterface = 74U,
		}
	}
}
