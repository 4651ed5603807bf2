/*
 * Supplies the six possible outcomes of a settings comparison as a choice list. Each GetList call
 * builds positions 0 to 5 and pairs each with a code from the nested enum and a localized text.
 * The class holds no state, so the list can be requested any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Incompatible, at 862, lies far below the other codes. CheckNotDone, 33161, is the same
        /// number as Result_NotDone in Result_ENUM16, so a raw code alone does not tell which list
        /// it came from.
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 32934u,
            ResultOfComparison_NotIdentical = 32994u,
            ResultOfComparison_NoDisplaydata = 32985u,
            ResultOfComparison_DisplayDataDefect = 32854u,
            ResultOfComparison_CheckNotDone = 33161u,
            ResultOfComparison_Incompatible = 862u,
        }
        public EnumItemsList GetList()
        {
            // Keys differ from enum names at positions 2 and 3: NoDisplaydata shows the text keyed
            // NoBackupAvailable, and DisplayDataDefect shows the one keyed BackupSettingsCorrupt.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5a0d4941-9b54-1ddd-e8da-b40dd3f2dae4", "Settings identical", "-")), 
                new EnumListItem(1u, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "58e84f5f-7e5b-2453-4823-147452f30fc2", "Settings not identical", "-")), 
                new EnumListItem(2u, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "69161f4e-a661-2b4e-3832-fe0eb3ebd3e6", "No backup available", "-")), 
                new EnumListItem(3u, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "c572d42b-806d-3331-433b-18751f535456", "Backup settings corrupt", "-")), 
                new EnumListItem(4u, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "60c75059-7503-cbdd-d3a9-b304c9eedfe4", "Check not done", "no description available")), 
                new EnumListItem(5u, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "3714365a-a266-2b52-3d0d-1978cdfcf4f5", "Dataset incompatible", "no description available"))});
        }
    }
}
