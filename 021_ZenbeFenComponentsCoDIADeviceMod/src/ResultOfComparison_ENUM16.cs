/*
 * Provides a five-entry selection list through IEDDEnumerationListProvider, with a nested uint
 * enum that holds the same five codes. GetList returns a newly built EnumItemsList. Each entry
 * carries a running first argument, a code, and a LocalizedString from DeviceModelResources.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Name;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.EDDDataTypes.Standard;
using CoDIA.Extension.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
			[Serializable]
			public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// The first argument runs 0 to 4 in array order, while the codes jump between
				// 32854 and 33161. A code therefore says nothing about an entry's position. Code
				// 33161 with the CheckNotDone key also appears in Result_ENUM16.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 32934, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5a0d4941-9b54-1ddd-e8da-b30dd3f2dae4", "Settings identical", "-")),
							new EnumListItem(1, 32994, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "58e84f5f-7e5b-2453-4823-137452f30fc2", "Settings not identical", "-")),
							new EnumListItem(2, 32985, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "69161f4e-a661-2b4e-3832-fd0eb3ebd3e6", "No backup available", "-")),
							new EnumListItem(3, 32854, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "c572d42b-806d-3331-433b-17751f535456", "Backup settings corrupt", "-")),
							new EnumListItem(4, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "60c75059-7503-cbdd-d3a9-b204c9eedfe4", "Check not done", "no description available"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Values must equal the second arguments in GetList.
			/// </summary>
			public enum ResultOfComparison_ENUM16_List : uint
			{
				ResultOfComparison_Identical = 32934,
				ResultOfComparison_NotIdentical = 32994,
				/// <summary>
				/// Holds 32985, the code of the NoBackupAvailable entry, even though the name
				/// refers to display data.
				/// </summary>
				ResultOfComparison_NoDisplaydata = 32985,
				/// <summary>
				/// Holds 32854, the code of the BackupSettingsCorrupt entry.
				/// </summary>
				ResultOfComparison_DisplayDataDefect = 32854,
				ResultOfComparison_CheckNotDone = 33161,
			}

		#endregion
		}

}
