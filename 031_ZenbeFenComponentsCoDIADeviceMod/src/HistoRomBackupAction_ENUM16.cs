/*
 * Provides the six backup actions as a localized EnumItemsList from GetList, plus a nested enum
 * whose constants hold the same values for code that writes or checks the selected action.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The six actions sit at positions 0 to 5, with Cancel (32982) first. Compare carries
			// 265, while the other values lie between 32838 and 33097.
			EnumItemsList myList =
			new EnumItemsList(
					new IEnumListItem[6]{ 
					new EnumListItem(0, 32982, new LocalizedString(@"DeviceModelResources", @"Cancel", @"4dcfa7ee-c39d-dad8-ef16-ba93c5cfac14", @"Cancel", "-")),
					new EnumListItem(1, 33097, new LocalizedString(@"DeviceModelResources", @"ExecuteBackup", @"c6ac0e6d-51f1-4419-4591-310a1607168d", @"Execute backup", "-")),
					new EnumListItem(2, 33057, new LocalizedString(@"DeviceModelResources", @"Restore", @"4e141558-661b-375b-453e-22383a172e83", @"Restore", "-")),
					new EnumListItem(3, 32838, new LocalizedString(@"DeviceModelResources", @"Duplicate", @"54400950-6c13-ee46-6575-0b263543f218", @"Duplicate", "-")),
					new EnumListItem(4, 265, new LocalizedString(@"DeviceModelResources", @"Compare", @"46cf9cee-efaa-c7e1-e507-9ebfd1d1aa21", @"Compare", "no description available")),
					new EnumListItem(5, 32848, new LocalizedString(@"DeviceModelResources", @"ClearBackupData", @"a3b86044-320c-4036-3753-30243c383337", @"Clear backup data", "-"))
				}
			);
			return myList;
		}

	/// <summary>
	/// The enum names these values differently from the labels: NoAction is 32982 (Cancel),
	/// StoreDataToDisplay is 33097 (Execute backup), CopyDataFromDisplay is 32838 (Duplicate) and
	/// DeleteDisplayData is 32848 (Clear backup data).
	/// </summary>
	public enum HistoRomBackupAction_ENUM16_List : uint{ HistoRomBackupAction_NoAction = 32982, HistoRomBackupAction_StoreDataToDisplay = 33097, HistoRomBackupAction_RestoreDataFromDisplay = 33057, HistoRomBackupAction_CopyDataFromDisplay = 32838, HistoRomBackupAction_Compare = 265, HistoRomBackupAction_DeleteDisplayData = 32848 };
	}
}
