/*
 * Reports the outcome of comparing settings with a backup: identical, not identical, no backup,
 * corrupt backup, check not done, or incompatible. The entries are outcomes rather than actions. A
 * value read from the device can be looked up in GetList for its label or compared with the nested
 * enum members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The device values are not in index order. The value 862 at index 5 is the smallest,
			// and 33161 at index 4 is the largest.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32934, new LocalizedString("DeviceModelResources", "SettingsIdentical", "24452a32-5513-4c44-5554-1ddde8dab30d", "Settings identical", "-")),
				new EnumListItem(1, 32994, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "a2465e10-53ee-5262-385b-245348231374", "Settings not identical", "-")),
				new EnumListItem(2, 32985, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "043e2334-641c-2251-6061-2b4e3832fd0e", "No backup available", "-")),
				new EnumListItem(3, 32854, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "6fa5a3a3-c078-d72e-3a6d-3331433b1775", "Backup settings corrupt", "-")),
				new EnumListItem(4, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "1a412f32-5bcd-535c-2f03-cbddd3a9b204", "Check not done", "no description available")),
				new EnumListItem(5, 862, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "1e4f4443-321a-395d-5c66-2b523d0d1878", "Dataset incompatible", "no description available")),
			});
		}

		public enum ResultOfComparison_ENUM16_List : uint
		{
			/// <summary>
			/// NoDisplaydata and DisplayDataDefect name the values shown as No backup available
			/// (32985) and Backup settings corrupt (32854).
			/// </summary>
			ResultOfComparison_Identical = 32934,
			ResultOfComparison_NotIdentical = 32994,
			ResultOfComparison_NoDisplaydata = 32985,
			ResultOfComparison_DisplayDataDefect = 32854,
			ResultOfComparison_CheckNotDone = 33161,
			ResultOfComparison_Incompatible = 862,
		}
	}
}
