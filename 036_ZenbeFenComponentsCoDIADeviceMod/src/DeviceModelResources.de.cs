/*
 * Supplies the item lists for three enumerated device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds a new EnumItemsList from EnumListItem
 * entries whose display text is a LocalizedString looked up in the DeviceModelResources resource
 * set. The nested enums name the raw values those items carry. ActivateTable shows that an item's
 * position in the list and its stored value can differ. Every call allocates new item objects, so
 * callers share no list state through these providers.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The download dataset choice is modelled two ways: as a sequential index, and as a single-bit
    /// flag whose value is 2 raised to that index (Clone is index 1 and bit 2).
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DownloadDataset_ENUM16_List
        {
        DownloadDataset_Restore = 0,
                DownloadDataset_Clone = 1,
                DownloadDataset_Setup = 2,
                DownloadDataset_Linearisation = 3,
                DownloadDataset_MakeItRun = 4,
                DownloadDataset_Mapping = 5
        }

        /// <summary>
        /// This is the flag form of the list above, with value = 1 &lt;&lt; index, so several
        /// datasets combine by bitwise OR; for example Restore | Setup = 1 | 4 = 5.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
        BitDownloadDataset_Restore = 1,
                BitDownloadDataset_Clone = 2,
                BitDownloadDataset_Setup = 4,
                BitDownloadDataset_Linearisation = 8,
                BitDownloadDataset_MakeItRun = 16,
                BitDownloadDataset_Mapping = 32
        }

        /// <summary>
        /// Builds exactly two items, Restore and Clone. Both numeric arguments are 0 for Restore
        /// and 1 for Clone, matching DownloadDataset_ENUM16_List.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList downloadDataset_ENUM16_List;
            EnumListItem[] listItems = new EnumListItem[2];
            listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "d7d77e62-ab5f-265b-4b4d-41667e606981", "Restore", "no description available", new object[0]));
            listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "c6d7f3d4-11cf-94cd-db55-326685604281", "Clone", "no description available", new object[0]));
            downloadDataset_ENUM16_List = new EnumItemsList(listItems);

            return downloadDataset_ENUM16_List;
        }
    }

    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        public enum DownloadMode_ENUM8_List
        {
        Download_DLInitiateSmooth = 0,
                Download_DLInitiateStrict = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList downloadMode_ENUM8_List;
            EnumListItem[] listItems = new EnumListItem[2];
            // Unlike the other lists, each item here takes two LocalizedString values. Both use
            // the same resource key and default text but different GUIDs.
            listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c3afba7a-a64f-4d6a-6d70-6f788fa2615d", "Download to different device", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "87c2de73-09f0-aecb-c07a-41807d89845d", "Download to different device", "no description available", new object[0]));
            listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c3afba7a-a654-4869-757f-6676829a615d", "Download to identical device", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "85b5d673-09f0-aecb-c07a-467b7c919354", "Download to identical device", "no description available", new object[0]));
            downloadMode_ENUM8_List = new EnumItemsList(listItems);

            return downloadMode_ENUM8_List;
        }
    }

    public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// uint is the underlying type. Both values are above 32767, so they would not fit a 16-bit
        /// signed type.
        /// </summary>
        public enum ActivateTable_ENUM16_List : uint
        {
        ActivateTable_Disable = 32852,
                ActivateTable_Enable = 32887
        }

        public EnumItemsList GetList()
        {
            EnumItemsList activateTable_ENUM16_List;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // The first number follows the item's position (0, 1). The second repeats the matching
            // ActivateTable_ENUM16_List value rather than the index.
            listItems[0] = new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "cad8cbaf-1bcb-a4c9-e9cd-4b818c7b5989", "Disable", "no description available", new object[0]));
            listItems[1] = new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "c3d2b1d9-13ba-afcc-7d68-4b8291695a93", "Enable", "no description available", new object[0]));
            activateTable_ENUM16_List = new EnumItemsList(listItems);

            return activateTable_ENUM16_List;
        }
    }
}
