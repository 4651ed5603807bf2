/*
 * Gives the flow monitoring choices, Off, mass flow or volume flow, as a three-entry enumeration
 * list rebuilt on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FlowMonitoringSelector_ENUM16_List : uint
		{
			/// <summary>
			/// The same three numbers carry the same labels in FrequencyInputSelector_ENUM16, and
			/// all but Off also appear in LimitCheckSelector_ENUM16. Changing a value here alone
			/// would put these lists out of step.
			/// </summary>
			FlowMonitoringSelector_Off = 33004, FlowMonitoringSelector_MassFlow = 32961, FlowMonitoringSelector_VolumeFlow = 33122
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem[3]
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d205df06-fced-f2fa-05cb-dab661688664", "Off", "no description available" ) ),
				new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "46782672-6c63-ed08-19c2-e0bfd8c7d3c5", "Mass flow", "no description available" ) ),
				new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "29744c7b-6a5a-426d-8a61-d996cdd7fdc3", "Volume flow", "no description available" ) ),
			});
		}
	}
}
