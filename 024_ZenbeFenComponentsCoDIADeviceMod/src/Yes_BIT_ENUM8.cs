/*
 * Describes a single-flag bit enumeration: GetList returns one BitEnumListItem whose value 1
 * selects the lowest bit, labelled Yes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class Yes_BIT_ENUM8 : IEDDBitEnumerationListProvider
	{
		#region IEDDBitEnumerationListProvider Members

		public enum Yes_BIT_ENUM8_List : uint
		{
			Yes_YesBitEnum	= 1	,
		}


		public BitEnumItemsList GetList()
		{
			// Only one bit is defined, so any other bit set in a value has no entry in this list.
			IBitEnumListItem[] enumListItems = new IBitEnumListItem[1];

			enumListItems[0] =
				new BitEnumListItem(
					0,
					(uint) 1,
					new LocalizedString("DeviceModelResources", @"Yes", @"5c5b784e-c9a7-586e-5a63-503f0d081d36", @"Yes", "no description available")
				);

			BitEnumItemsList list = new BitEnumItemsList(enumListItems);

			return list;
		}

		#endregion
	}
}
