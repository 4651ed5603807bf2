/*
 * Offers two choices for a safety code prompt, re-entering the code or aborting the sequence, as a
 * localized list from GetList and as a typed enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Each device value here equals its list position, 0 and 1. This is unlike every other
			// list in this document, where the two numbers differ.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ReenterCode", "372d1e66-3231-aeef-de11-8dd0cac1a9d7", "Reenter code", "no description available")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "AbortSequence", "4159325c-2d34-4264-437f-91e3c49d9dc1", "Abort sequence", "no description available")),
			});
		}

		public enum ReEnterSafteyCode_ENUM8_List : uint
		{
			ReEnterSafteyCode_ReEnterCode = 0,
			ReEnterSafteyCode_AbortSequence = 1,
		}
	}
}
