/*
 * Describes the dataset choices for a download. A bit-flag enum and a plain index enum name the
 * same six datasets, and GetList offers two of them as list items.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

#region ReferencedVariableList

// BIT_ENUM index 1 = "Restore" @ 1
// BIT_ENUM index 2 = "Clone" @ 2
// BIT_ENUM index 4 = "Setup" @ 4
// BIT_ENUM index 8 = "Linearisation" @ 8
// BIT_ENUM index 16 = "MakeItRun" @ 16
// BIT_ENUM index 32 = "Mapping" @ 32
// ENUM index 0 = "Restore" @ 0
// ENUM index 1 = "Clone" @ 1
// ENUM index 2 = "Setup" @ 2
// ENUM index 3 = "Linearisation" @ 3
// ENUM index 4 = "MakeItRun" @ 4
// ENUM index 5 = "Mapping" @ 5

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {

        #region EnumType

        /// <summary>
        /// Each flag is 1 shifted left by the matching index in DownloadDataset_ENUM16_List. For
        /// example, Linearisation is index 3 and flag 1 &lt;&lt; 3 = 8, so flags can be combined,
        /// as in Restore | Setup = 5.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List {

            BitDownloadDataset_Restore = 1,

            BitDownloadDataset_Clone = 2,

            BitDownloadDataset_Setup = 4,

            BitDownloadDataset_Linearisation = 8,

            BitDownloadDataset_MakeItRun = 16,

            BitDownloadDataset_Mapping = 32,
        }

        public enum DownloadDataset_ENUM16_List {

            DownloadDataset_Restore = 0,

            DownloadDataset_Clone = 1,

            DownloadDataset_Setup = 2,

            DownloadDataset_Linearisation = 3,

            DownloadDataset_MakeItRun = 4,

            DownloadDataset_Mapping = 5,
        }

        #endregion

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;

            // With only two slots the list holds Restore and Clone alone. Setup, Linearisation,
            // MakeItRun and Mapping have enum members but no list item.
            EnumListItem[] items = new EnumListItem[2];

            // Item values come from the index enum (0 and 1), not from the flag values. The keys
            // Dataset_AllParameters and Dataset_DuplicateMeasurement differ from the member names,
            // while the default texts read Restore and Clone.
            items[0] = new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "794d485f-957c-4038-5c3e-4c9a90892b2e", "Restore", "no description available"));

            items[1] = new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "debdb6d1-2684-3138-633e-259a7f89a0a0", "Clone", "no description available"));

            enumList = new EnumItemsList(items);

            return enumList;
        }
    }
}
