/*
 * Lists the two dataset download choices, Restore and Clone, as an enumeration list. There are two
 * enums: the plain one holds the list values 0 and 1 that GetList uses, and the Bit one holds the
 * matching single-bit masks.
 */
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enumerations

        /// <summary>
        /// Defines the list of values for EDD enumeration List using 16-bit.
        /// </summary>
        public enum DownloadDataset_ENUM16_List
        {
            /// <summary>
            /// Bit 0 (Restore)
            /// </summary>
            DownloadDataset_Restore = 0x00,
            /// <summary>
            /// Bit 1 (Clone)
            /// </summary>
            DownloadDataset_Clone = 0x01,
        }

        /// <summary>
        /// Each mask is 1 shifted left by the matching plain value: Restore 0 gives 0x01, and Clone
        /// 1 gives 0x02.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            /// <summary>
            /// Bit 0 (Restore)
            /// </summary>
            BitDownloadDataset_Restore = 0x01,
            /// <summary>
            /// Bit 1 (Clone)
            /// </summary>
            BitDownloadDataset_Clone = 0x02,
        }

        #endregion

        /// <summary>
        /// This method combines list items in enum list.
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {

            // Each enum value serves both as the item index, cast to byte, and as the stored
            // value, cast to uint. So Restore is index 0 with value 0, and Clone is index 1 with
            // value 1. The enum has no declared base type, but both values fit either cast.
            EnumItemsList list = new EnumItemsList(new EnumListItem[]{
                    new EnumListItem(
                            (byte)DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Restore,
                            (uint)DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Restore,
                            new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "b6f0cfd6-e205-fd5f-5d63-5f265b4b4d40", "Restore", "no description available")
                        ),
                    new EnumListItem(
                            (byte)DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone,
                            (uint)DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone,
                            new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "b6f7cfaf-e2f3-fdd4-cfc8-cf94cddb5531", "Clone", "no description available")
                        )
                    }
              );

            // A new list is built on every call, and no state is kept between calls.
            return list;
        }
    }
}
