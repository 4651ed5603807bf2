/*
 * Defines the two measuring directions of the current output: Standard as 33106 and Invers as
 * 32942. GetList returns them as a new two-entry EnumItemsList with localized labels.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		public  enum CurrentMeasuringMode_ENUM16_List : UInt32
		{
			CurrentMeasuringMode_Standard = 33106,
			CurrentMeasuringMode_Invers = 32942,
		}
		
		public EnumItemsList GetList()
		{
			// Position 0 is Standard and position 1 is Inverse. The label key spells Inverse in
			// full, while the enum member reads Invers.
			return new EnumItemsList(
				new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "Standard", "c8c5c9de-4309-b3d0-dc96-c807e6e5ddab", "Standard", "-")),
				new EnumListItem(1, 32942, new LocalizedString("DeviceModelResources", "Inverse", "ddbcd7f0-30ed-c2f3-cda7-cd0885736fa5", "Inverse", "-"))
			);
		}
	}
}
