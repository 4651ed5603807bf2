/*
 * Supplies a two-choice list, Cancel or Clear data, as codes 32823 and 32846 with localized
 * labels. The nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		#region Inner Types

		public enum DeleteData_ENUM16_List : uint
		{
			DeleteData_Cancel = 32823,
			DeleteData_DeleteData = 32846,
		}

		#endregion Inner Types

		public EnumItemsList GetList()
		{
			// Cancel is at position 0. The second entry's resource key is ClearData, while its
			// enum member is DeleteData_DeleteData, so a search for one name will not find the
			// other.
			IEnumListItem[] items = new IEnumListItem[]{
				new EnumListItem(0, 32823U, new LocalizedString("DeviceModelResources", "Cancel", "e7666568-9e93-5972-6655-3b7b7491806c", "Cancel", "no description available")),
				new EnumListItem(1, 32846U, new LocalizedString("DeviceModelResources", "ClearData", "e7cbc6da-e3f8-cbd5-754e-209987847c4a", "Clear data", "no description available"))
			};
			return new EnumItemsList(items);
		}
	}
}
