/*
 * Supplies the six possible outcomes of a settings comparison as an option list. Each outcome is
 * paired with the nested enum member that holds the same number. GetList builds a new list on each
 * call, with positions 0 to 5 and localized labels. Five values lie between 32854 and 33161, and
 * the sixth, 862, comes from a lower range and is placed last.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ResultOfComparison_ENUM16_List : uint
		{
			ResultOfComparison_Identical = (uint)32934,
			ResultOfComparison_NotIdentical = (uint)32994,
			/// <summary>
			/// NoDisplaydata is labeled No backup available and DisplayDataDefect is labeled Backup
			/// settings corrupt, so the text users see differs from these member names.
			/// </summary>
			ResultOfComparison_NoDisplaydata = (uint)32985,
			ResultOfComparison_DisplayDataDefect = (uint)32854,
			ResultOfComparison_CheckNotDone = (uint)33161,
			ResultOfComparison_Incompatible = (uint)862
		}
		public EnumItemsList GetList()
		{
			// The first four items pass "-" as their description string, while the last two pass
			// "no description available".
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32934u, new LocalizedString("DeviceModelResources","SettingsIdentical","5d466248-467b-f329-3c70-541ddde8dab7","Settings identical","-", new object[]
				{

				})),
				new EnumListItem(1, 32994u, new LocalizedString("DeviceModelResources","SettingsNotIdentical","c4c4637c-2479-cf2f-5a53-5b2453482317","Settings not identical","-", new object[]
				{

				})),
				new EnumListItem(2, 32985u, new LocalizedString("DeviceModelResources","NoBackupAvailable","5e265b41-488a-fcfe-497b-612b4e383202","No backup available","-", new object[]
				{

				})),
				new EnumListItem(3, 32854u, new LocalizedString("DeviceModelResources","BackupSettingsCorrupt","c591c2c1-b7e6-59b4-2655-6d3331433b1b","Backup settings corrupt","-", new object[]
				{

				})),
				new EnumListItem(4, 33161u, new LocalizedString("DeviceModelResources","CheckNotDone","543c5e4d-4681-ae30-544a-03cbddd3a9b6","Check not done","no description available", new object[]
				{

				})),
				new EnumListItem(5, 862u, new LocalizedString("DeviceModelResources","DatasetIncompatible","c8406c62-5758-fa16-5577-662b523d0d1c","Dataset incompatible","no description available", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
