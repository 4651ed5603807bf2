/*
 * Supplies the Restore/Clone choice list; GetList returns two items whose values come from
 * DownloadDataset_ENUM16_List, each with a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
    	public enum BitDownloadDataset_ENUM16_List
		{
			BitDownloadDataset_Restore = 1,
			BitDownloadDataset_Clone = 2
		}

        /// <summary>
        /// Restore is 0 and Clone 1, matching their list positions; their labels use the keys
        /// Dataset_AllParameters and Dataset_DuplicateMeasurement while the shown text is Restore
        /// and Clone.
        /// </summary>
        public enum DownloadDataset_ENUM16_List
        {
			DownloadDataset_Restore	= 0,
			DownloadDataset_Clone = 1
		}

        public EnumItemsList GetList()
        {
            EnumItemsList list1;
            // The array is typed as the concrete EnumListItem rather than IEnumListItem, and is
            // handed to EnumItemsList the same way.
            EnumListItem[] ii = new EnumListItem[2];
            ii[0] = new EnumListItem(0, (uint)DownloadDataset_ENUM16_List.DownloadDataset_Restore, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "e0fb9a9b-9467-2a5a-4d7c-40385c3e4a9a", "Restore", "no description available"));
            ii[1] = new EnumListItem(1, (uint)DownloadDataset_ENUM16_List.DownloadDataset_Clone, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "cffb100e-f9d7-98cc-dd84-3138633e239a", "Clone", "no description available"));


            list1 = new EnumItemsList(ii);
            return list1;
        }
    }
}
