/*
 * Maps the two interval kinds, even and not even, to codes 2748 and 2749 with localized labels.
 * GetList returns a new two-item list on each call.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class NMTIntervalKind_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		public enum NMTIntervalKind_ENUM16_List : uint
		{
			NMTIntervalKind_Even = 2748,
			NMTIntervalKind_NotEven = 2749
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Item 0 carries 2748 and item 1 carries 2749, the same values as the enum members, so
			// a code change must be made in both places.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,2748,new LocalizedString("DeviceModelResources", "Even", "f9d66678-a69b-5973-6038-4085657c719e", "Even", "no description available")),
				new EnumListItem(1,2749,new LocalizedString("DeviceModelResources", "NotEven", "f3b6d5ec-eb12-bee1-6041-39943c939196", "Not even", "no description available"))			
			});
		}

		#endregion
	}
}
