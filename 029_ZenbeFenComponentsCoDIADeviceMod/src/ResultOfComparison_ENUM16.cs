/*
 * Describes the outcomes of comparing device settings with a stored backup, as enum codes and a
 * labelled list built in GetList. The displayed wording speaks of settings and backups even where
 * the member names speak of display data.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 32934,
            ResultOfComparison_NotIdentical = 32994,
            /// <summary>
            /// NoDisplaydata (32985) is shown as No backup available, and DisplayDataDefect (32854)
            /// as Backup settings corrupt.
            /// </summary>
            ResultOfComparison_NoDisplaydata = 32985,
            ResultOfComparison_DisplayDataDefect = 32854,
            ResultOfComparison_CheckNotDone = 33161,
            /// <summary>
            /// Incompatible uses the small code 862, unlike the five-digit codes above, and is
            /// labelled Dataset incompatible.
            /// </summary>
            ResultOfComparison_Incompatible = 862,
        }
        public EnumItemsList GetList()
        {
            // Items 0 to 3 carry the placeholder description "-", and items 4 and 5 carry the text
            // "no description available".
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 32934, new LocalizedString("DeviceModelResources","SettingsIdentical","24654a52-7527-2d3c-5354-1ddde8dab20d","Settings identical",@"-")),
            new EnumListItem(1, 32994, new LocalizedString("DeviceModelResources","SettingsNotIdentical","a2667e30-7303-335a-365b-245348231274","Settings not identical",@"-")),
            new EnumListItem(2, 32985, new LocalizedString("DeviceModelResources","NoBackupAvailable","045e4354-8430-0349-5e61-2b4e3832fc0e","No backup available",@"-")),
            new EnumListItem(3, 32854, new LocalizedString("DeviceModelResources","BackupSettingsCorrupt","6fc5c3c3-e08c-b826-386d-3331433b1675","Backup settings corrupt",@"-")),
            new EnumListItem(4, 33161, new LocalizedString("DeviceModelResources","CheckNotDone","1a614f52-7be1-3454-2d03-cbddd3a9b104","Check not done",@"no description available")),
            new EnumListItem(5, 862, new LocalizedString("DeviceModelResources","DatasetIncompatible","1e6f6463-522e-1a55-5a66-2b523d0d1778","Dataset incompatible",@"no description available"))
            });
            return enumItemsList;
        }
    }
}
