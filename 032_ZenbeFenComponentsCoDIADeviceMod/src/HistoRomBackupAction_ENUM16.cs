/*
 * Defines the actions for the HistoRom backup command parameter. The enum names six codes, and
 * GetList returns a new list that places them at positions 0 to 5 with localized labels, in the
 * same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
	{
      /// <summary>
      /// Most members have resource keys and labels that differ from their enum names, so match
      /// them by code. For example, NoAction (32982) is labelled "Cancel", StoreDataToDisplay
      /// (33097) is "Execute backup", and CopyDataFromDisplay (32838) is "Duplicate".
      /// </summary>
      public enum HistoRomBackupAction_ENUM16_List : uint
		{
			HistoRomBackupAction_NoAction = 32982,
			HistoRomBackupAction_StoreDataToDisplay = 33097,
			HistoRomBackupAction_RestoreDataFromDisplay = 33057,
			HistoRomBackupAction_CopyDataFromDisplay = 32838,
			/// <summary>
			/// Compare is the only member whose description is "no description available" rather
			/// than "-".
			/// </summary>
			HistoRomBackupAction_Compare = 265,
			HistoRomBackupAction_DeleteDisplayData = 32848
		};

		public EnumItemsList GetList()
		 {
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
				{
new EnumListItem(0, 32982, new LocalizedString("DeviceModelResources", "Cancel", "f697e814-3116-ba93-c5cf-ab14fc7d58a1", "Cancel", "-")),
new EnumListItem(1, 33097, new LocalizedString("DeviceModelResources", "ExecuteBackup", "84eb5254-8691-310a-1607-158d765abe20", "Execute backup", "-")),
new EnumListItem(2, 33057, new LocalizedString("DeviceModelResources", "Restore", "99154596-863e-2238-3a17-2d83fdc1c50b", "Restore", "-")),
new EnumListItem(3, 32838, new LocalizedString("DeviceModelResources", "Duplicate", "9f0dfc81-a675-0b26-3543-f11804edb903", "Duplicate", "-")),
new EnumListItem(4, 265, new LocalizedString("DeviceModelResources", "Compare", "23a4d51d-2707-9ebf-d1d1-a921f57d4da1", "Compare", "no description available")),
new EnumListItem(5, 32848, new LocalizedString("DeviceModelResources", "ClearBackupData", "65064e71-7853-3024-3c38-3237536611f6", "Clear backup data", "-"))
				});
			return list;
		}
	}
}
