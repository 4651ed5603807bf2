/*
 * Holds the frequency input selection as five choices: Off, mass flow, volume flow, density and
 * temperature. Each nested-enum value is paired with a localized label in a list that GetList
 * builds anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FrequencyInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// The values are not in order: density at 32850 is the lowest, volume flow at 33122
			/// the highest, and Off at 33004 falls between. The first three match
			/// FlowMonitoringSelector_ENUM16, and the last four match LimitCheckSelector_ENUM16.
			/// </summary>
			FrequencyInputSelector_Off = 33004, FrequencyInputSelector_MassFlow = 32961, FrequencyInputSelector_VolumeFlow = 33122, FrequencyInputSelector_Density = 32850, FrequencyInputSelector_Temperature = 33101
		}
		public EnumItemsList GetList()
		{
			// The temperature entry has "-" as its final string, where the other entries have the
			// longer placeholder text.
			return new EnumItemsList( new IEnumListItem[5]
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c8fe08fb-fce7-f7d4-01d2-e1c36168866a", "Off", "no description available" ) ),
				new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3c724e68-6c5d-f2e1-15c9-e7ccd8c7d3cb", "Mass flow", "no description available" ) ),
				new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "1f6e7471-6a54-4747-8668-e0a3cdd7fdc9", "Volume flow", "no description available" ) ),
				new EnumListItem(3, 32850, new LocalizedString("DeviceModelResources", "Density", "3c687c75-fcdc-f6dc-15ec-efd6c0acebd8", "Density", "no description available" ) ),
				new EnumListItem(4, 33101, new LocalizedString("DeviceModelResources", "Temperature", "28536d69-6d52-693d-865e-6024d5ddf8cf", "Temperature", "-" ) ),
			});
		}
	}
}
