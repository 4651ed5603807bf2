/*
 * Lists the two sources a reference density can come from, fixed or calculated. GetList pairs the
 * device values with localized labels, and the nested enum names the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class RefDensitySource_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32903, new LocalizedString("DeviceModelResources", "FixedReferenceDensity", "9ca5b728-4939-2837-5889-2a4c241bd678", "Fixed reference density ", "no description available")),
				new EnumListItem(1, 32822, new LocalizedString("DeviceModelResources", "CalculatedReferenceDensity", "56a4a2bd-c28a-c120-5d77-375e2b08e365", "Calculated reference density", "no description available")),
			});
		}

		/// <summary>
		/// The member names are shortened from the resource keys, such as FixedRefDensity for
		/// FixedReferenceDensity. The pairing holds by number only, through 32903 and 32822.
		/// </summary>
		public enum RefDensitySource_ENUM16_List : uint
		{
			RefDensitySource_FixedRefDensity = 32903,
			RefDensitySource_CalcRefDensity = 32822,
		}
	}
}
