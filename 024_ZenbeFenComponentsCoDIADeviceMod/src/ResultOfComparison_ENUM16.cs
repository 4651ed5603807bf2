/*
 * Supplies the six-entry choice list for the ResultOfComparison selection. GetList wraps each code
 * of the nested uint enum with positions 0 to 5 and a localized label, and returns a new
 * EnumItemsList on each call. Users see labels about settings and backups rather than the enum's
 * display-data wording.
 */
using CoDIA.Infrastructure.AddIn;
using CoDIA.Extension.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Images;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Codes are not ordered by position. Incompatible (862) is far below the others but comes
        /// last.
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint
        {
			/// <summary>
			/// Identical and NotIdentical are labeled through the keys "SettingsIdentical" and
			/// "SettingsNotIdentical".
			/// </summary>
			ResultOfComparison_Identical = 32934,
			ResultOfComparison_NotIdentical = 32994,
			/// <summary>
			/// NoDisplaydata is shown as "No backup available" and DisplayDataDefect as "Backup
			/// settings corrupt". Anyone searching by label text must use these keys.
			/// </summary>
			ResultOfComparison_NoDisplaydata = 32985,
			ResultOfComparison_DisplayDataDefect = 32854,
			/// <summary>
			/// 33161 is the same code that Result_ENUM16 uses for Result_NotDone.
			/// </summary>
			ResultOfComparison_CheckNotDone = 33161,
			ResultOfComparison_Incompatible = 862,
        }
     
        public EnumItemsList GetList()
        {
          // The first four entries use "-" as their description; the last two use "no description
          // available".
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5a0d4b41-9b54-1ddd-e8da-b40dd3f2dae4", "Settings identical", "-", new object[0])),
				new EnumListItem(1, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "58e8515f-7e5b-2453-4823-147452f30fc2", "Settings not identical", "-", new object[0])),
				new EnumListItem(2, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "6916214e-a661-2b4e-3832-fe0eb3ebd3e6", "No backup available", "-", new object[0])),
				new EnumListItem(3, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "c572d62b-806d-3331-433b-18751f535456", "Backup settings corrupt", "-", new object[0])),
				new EnumListItem(4, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "60c75259-7503-cbdd-d3a9-b304c9eedfe4", "Check not done", "no description available", new object[0])),
				new EnumListItem(5, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "3714385a-a266-2b52-3d0d-1978cdfcf4f5", "Dataset incompatible", "no description available", new object[0])),
          });
          return enumList;
        }
        #endregion
    }
 }
