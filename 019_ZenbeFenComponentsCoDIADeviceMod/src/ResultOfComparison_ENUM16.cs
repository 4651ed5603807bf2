/*
 * Supplies the choices for a comparison-result value. GetList pairs positions 0 to 5 with codes
 * from the nested ResultOfComparison_ENUM16_List enum and localized labels, and returns them as a
 * fresh EnumItemsList on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class ResultOfComparison_ENUM16: IEDDEnumerationListProvider
    {
		/// <summary>
		/// Enumeration list resolver
		/// </summary>
		/// <returns>List of EnumItems</returns>
		public EnumItemsList GetList()
		{
			// The first four labels pass "-" as their last argument, while the last two pass "no
			// description available". Keys also differ from the enum names; for example,
			// ResultOfComparison_NoDisplaydata uses "NoBackupAvailable".
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "3b69414e-7527-2d3c-5342-4cdcebd8b2de", "Settings identical", "-")),
				new EnumListItem(1, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "b96a752c-7303-335a-3649-53524b211246", "Settings not identical", "-")),
				new EnumListItem(2, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "1b623a50-8430-0349-5e4f-5a4d3b30fcdf", "No backup available", "-")),
				new EnumListItem(3, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "86c9babf-e08c-b826-385b-623046391647", "Backup settings corrupt", "-")),
				new EnumListItem(4, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "3165464e-7be1-3454-2df0-fadcd6a7b1d5", "Check not done", "no description available")),
				new EnumListItem(5, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "35735b5f-522e-1a55-5a54-5a51400b174a", "Dataset incompatible", "no description available"))
			};
			return new EnumItemsList(items);
		}

		/// <summary>
		/// Five codes lie between 32854 and 33161, while ResultOfComparison_Incompatible is 862, so
		/// item 5 maps to the only code below 1000.
		/// </summary>
		public enum ResultOfComparison_ENUM16_List : uint
		{
			ResultOfComparison_Identical = 32934u,
			ResultOfComparison_NotIdentical = 32994u,
			ResultOfComparison_NoDisplaydata = 32985u,
			ResultOfComparison_DisplayDataDefect = 32854u,
			ResultOfComparison_CheckNotDone = 33161u,
			ResultOfComparison_Incompatible = 862u
		}
	}
}
