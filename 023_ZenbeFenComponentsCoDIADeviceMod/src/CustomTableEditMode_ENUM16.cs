/*
 * Supplies the four edit modes for a custom table as a fixed list that maps codes to localized
 * labels, with a nested enum naming the same codes. GetList builds a new list on each call and
 * holds no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region Inner Types

		/// <summary>
		/// The codes do not follow member order: ClearTable is at position 2 but has 32889, the
		/// lowest of the four. Position and code must not be confused.
		/// </summary>
		public enum CustomTableEditMode_ENUM16_List : uint
		{
			CustomTableEditMode_Manual = 32890,
			CustomTableEditMode_SemiAutomatic = 32891,
			CustomTableEditMode_ClearTable = 32889,
			CustomTableEditMode_SortTable = 32892,
		}

		#endregion Inner Types

		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]{
				new EnumListItem(0, 32890U, new LocalizedString("DeviceModelResources", "Manual", "f0b5dccd-edf7-c2f8-afc3-50a4816b8685", "Manual", "-")),
				new EnumListItem(1, 32891U, new LocalizedString("DeviceModelResources", "Semiautomatic", "5a0a5550-7178-1f5b-b7ba-aff7e6def3e5", "Semiautomatic", "-")),
				new EnumListItem(2, 32889U, new LocalizedString("DeviceModelResources", "ClearTable", "492cc4cf-0303-b9e2-91c3-b506f3b5f2de", "Clear table", "-")),
				new EnumListItem(3, 32892U, new LocalizedString("DeviceModelResources", "SortTable", "efa8d1d0-0dfb-b3d6-bdc9-c4f8e2d301ee", "Sort table", "-"))
			};
			return new EnumItemsList(items);
		}
	}
}
