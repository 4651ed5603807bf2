/*
 * Returns the four choices of a selector as an EnumItemsList of position, value and localized
 * label. The nested enum gives the same values names for use in code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Four items sit at positions 0 to 3. Their values are not ascending (33004, 32961,
			// 33122, 33093), so a position can never stand in for a value.
			EnumItemsList myList =
			new EnumItemsList(
					new IEnumListItem[4]{ 
					new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Off", @"e9bde8dd-cdd2-dadd-cd07-b8626657489e", @"Off", "no description available")),
					new EnumListItem(1, 32961, new LocalizedString(@"DeviceModelResources", @"MassFlow", @"5d04554d-43cd-e7f1-c40d-c1d9c5a4a912", @"Mass flow", "no description available")),
					new EnumListItem(2, 33122, new LocalizedString(@"DeviceModelResources", @"VolumeFlow", @"592a5e4b-3a22-4d63-6306-98ced5cea7f4", @"Volume flow", "no description available")),
					new EnumListItem(3, 33093, new LocalizedString(@"DeviceModelResources", @"CorrectedVolumeFlow", @"c66398bc-bb53-3e38-6272-2c263b0a2a7b", @"Corrected volume flow", "no description available"))
				}
			);
			return myList;
		}

	/// <summary>
	/// FlowMonitoringSelector_StdVolumeFlow = 33093 is the value the list labels Corrected volume
	/// flow.
	/// </summary>
	public enum FlowMonitoringSelector_ENUM16_List : uint {FlowMonitoringSelector_Off = 33004, FlowMonitoringSelector_MassFlow = 32961, FlowMonitoringSelector_VolumeFlow = 33122, FlowMonitoringSelector_StdVolumeFlow = 33093};

	}
}
