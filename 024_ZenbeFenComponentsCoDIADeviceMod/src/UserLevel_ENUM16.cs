/*
 * Provides the five user levels as codes with localized labels, and GetList builds the list fresh
 * on every call. The nested enum restates the same codes, which must match the literals used
 * there.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class UserLevel_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// The codes are not in list order: Operator is 33014 while Development, listed last, is
		/// 32791, so sorting by code would not reproduce this order.
		/// </summary>
		public enum UserLevel_ENUM16_List : uint
		{
			UserLevel_Operator	= 33014	,
			UserLevel_Maintenance	= 32959	,
			UserLevel_Service	= 33064	,
			UserLevel_Production	= 32807	,
			UserLevel_Development	= 32791	,
			}


		public EnumItemsList GetList()
		{
			// Five slots hold five items, and each item's first EnumListItem argument runs 0 to 4
			// in step with its array index.
			IEnumListItem[] enumListItems = new IEnumListItem[5];

			enumListItems[0] =
				new EnumListItem(
					0,
					(uint) 33014,
					new LocalizedString("DeviceModelResources", @"Operator", @"e0d2d2ca-cb97-5d70-7569-5d906f6b82ab", @"Operator", "-")
				);

			enumListItems[1] =
				new EnumListItem(
					1,
					(uint) 32959,
					new LocalizedString("DeviceModelResources", @"Maintenance", @"e0c7d1ca-220a-baf1-c9cd-4c9f83607c86", @"Maintenance", "-")
				);

			enumListItems[2] =
				new EnumListItem(
					2,
					(uint) 33064,
					new LocalizedString("DeviceModelResources", @"Service", @"e2c3635c-c0a4-6178-645f-4a84856d93a2", @"Service", "-")
				);

			enumListItems[3] =
				new EnumListItem(
					3,
					(uint) 32807,
					new LocalizedString("DeviceModelResources", @"Production", @"eec2d8bc-420b-bef2-646e-54a08e5a6dab", @"Production", "-")
				);

			enumListItems[4] =
				new EnumListItem(
					4,
					(uint) 32791,
					new LocalizedString("DeviceModelResources", @"Development", @"e4d4c8b9-3019-bde0-dede-58968e6f7c7d", @"Development", "-")
				);

			EnumItemsList list = new EnumItemsList(enumListItems);

			return list;
		}

		#endregion
	}
}
