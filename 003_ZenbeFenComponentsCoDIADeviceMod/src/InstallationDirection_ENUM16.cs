/*
 * Presents the two installation directions, flow with or against the arrow, as an enumeration
 * list. Each nested-enum value is paired with its localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
	{
		public enum InstallationDirection_ENUM16_List : uint
		{
			/// <summary>
			/// Normal maps to the FlowWithArrow label and Reverse to FlowAgainstArrow. Normal has
			/// the larger value, 32991, yet it comes first at position 0.
			/// </summary>
			InstallationDirection_Normal = 32991, InstallationDirection_Reverse = 32943
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem[2]
			{
				new EnumListItem(0, 32991, new LocalizedString("DeviceModelResources", "FlowWithArrow", "46715b31-5c78-6e73-04ed-a998ecd7f7cc", "Flow in arrow direction", "no description available" ) ),
				new EnumListItem(1, 32943, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "1e645459-5c6f-7735-8767-1f29c6d4efec", "Flow against arrow direction", "no description available" ) ),
			});
		}
	}
}
