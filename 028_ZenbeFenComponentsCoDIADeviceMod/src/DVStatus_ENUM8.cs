/*
 * Supplies four status choices. GetList maps each code in the nested DVStatus_ENUM8_List to a
 * position from 0 to 3 with a localized label and returns the EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class DVStatus_ENUM8 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Positions follow the array order, not code size: Manual/Fixed is at position 0 with code
		/// 128, while Bad is at position 3 with code 0. A raw value of 0 is therefore a listed
		/// choice, not an empty one.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
									{
										new EnumListItem(0, (uint)DVStatus_ENUM8_List.DVStatus_ManualFixed, new LocalizedString("DeviceModelResources", "ManualFixed", "d4f8def0-0328-e592-d1c7-11c4e0ab5244", "Manual/Fixed", "no description available")), 
										new EnumListItem(1, (uint)DVStatus_ENUM8_List.DVStatus_DvGood, new LocalizedString("DeviceModelResources", "GoodLangNeutral", "def8cb05-1021-be8d-efce-14bbdf60303b", "Good", "no description available")), 
										new EnumListItem(2, (uint)DVStatus_ENUM8_List.DVStatus_PoorAccuracy, new LocalizedString("DeviceModelResources", "PoorAccuracy", "d0f7f803-f129-dfa6-b4e5-08a1e4c5c1b7", "Poor accuracy", "no description available")), 
										new EnumListItem(3, (uint)DVStatus_ENUM8_List.DVStatus_Bad, new LocalizedString("DeviceModelResources", "Bad", "6f947fa3-a1b9-7026-6577-912d7065e8cb", "Bad", "no description available"))
										});
			return list;
		}

		#endregion

		/// <summary>
		/// Every code here is at most 192, which fits in one byte.
		/// </summary>
		public enum DVStatus_ENUM8_List : uint
		{
			DVStatus_ManualFixed = 128U,
			DVStatus_DvGood = 192U,
			DVStatus_PoorAccuracy = 64U,
			DVStatus_Bad = 0U
		}
	}
}
