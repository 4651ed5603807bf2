/*
 * Supplies the two dataset choices Restore and Clone for an enumerated parameter, using the values
 * 0 and 1 from DownloadDataset_ENUM16_List. GetList builds a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    { 
        /// <summary>
        /// A second numbering of the same two choices as single bits. Each value is 1 &lt;&lt; the
        /// list value, so Restore 0 gives 1 and Clone 1 gives 2.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2
        }

        public enum DownloadDataset_ENUM16_List
        {
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[2];
            listItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "b6f0cfd6-e2f8-be5e-5d80-5f265b4b4d40", "Restore", "no description available"));
            listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "b6f7cfaf-e2e7-bed3-cfe5-cf94cddb5531", "Clone", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
