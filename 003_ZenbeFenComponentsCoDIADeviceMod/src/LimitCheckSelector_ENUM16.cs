/*
 * Offers the quantity choices for the limit check selector: mass flow, volume flow, density and
 * temperature. Each comes with its nested-enum value and a localized label, and the list is
 * rebuilt on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum LimitCheckSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Unlike the flow monitoring and frequency input selectors, this enum has no Off
			/// member, so every listed value names a quantity. The four values equal theirs; mass
			/// flow, for example, is 32961 in all three.
			/// </summary>
			LimitCheckSelector_MassFlow = 32961, LimitCheckSelector_VolumeFlow = 33122, LimitCheckSelector_Density = 32850, LimitCheckSelector_Temperature = 33101
		}
		public EnumItemsList GetList()
		{
			// Positions 0 to 3 follow declaration order, not value: density at 32850 is the lowest
			// value yet sits at position 2.
			return new EnumItemsList( new IEnumListItem[4]
			{
				new EnumListItem(0, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3c47f8da-0be0-e700-fdd7-bfafe4ead5da", "Mass flow", "no description available" ) ),
				new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3a3e4d40-7c7f-e0d6-f2e7-e9adc7e6fbe3", "Volume flow", "no description available" ) ),
				new EnumListItem(2, 32850, new LocalizedString("DeviceModelResources", "Density", "ccc6fcd5-0b04-ef0a-e5bc-d7bce4e004e7", "Density", "no description available" ) ),
				new EnumListItem(3, 33101, new LocalizedString("DeviceModelResources", "Temperature", "3d3c6f36-7c75-6057-faed-e4b3d0cbf4db", "Temperature", "-" ) ),
			});
		}
	}
}
