/*
 * Describes the datasets a download can cover in two parallel numberings and supplies a localized
 * choice list for them through IEDDEnumerationListProvider. BitDownloadDataset_ENUM16_List gives
 * each dataset its own bit, while DownloadDataset_ENUM16_List numbers the same six datasets 0 to
 * 5. For every dataset the bit value is 1 shifted left by the index, so Linearisation is 8 in one
 * enum and 3 in the other. GetList builds its entries from the index numbering, not from the bit
 * values, so list values line up with DownloadDataset_ENUM16_List.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.DataTypes.Enumerations;
    
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Bit-per-dataset form: the values 1 to 32 are disjoint powers of two, so several datasets
        /// can be combined with OR, for example Mapping plus Setup gives 4 | 32 = 36.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
            /// <summary>
            /// Reset to DV-values
            /// </summary>
            BitDownloadDataset_Restore = 1,
            /// <summary>
            /// Duplicate measurement
            /// </summary>
            BitDownloadDataset_Clone = 2,
            /// <summary>
            /// Mapping
            /// </summary>
            BitDownloadDataset_Mapping = 4,
            /// <summary>
            /// Linearisation
            /// </summary>
            BitDownloadDataset_Linearisation = 8,
            /// <summary>
            /// Setup layer 1
            /// </summary>
            BitDownloadDataset_MakeItRun = 16,
            /// <summary>
            /// Setup layer 2
            /// </summary>
            BitDownloadDataset_Setup = 32,
        }
		#region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // A new list is built on every call. The first argument runs 0 to 5 in order, and the
            // second equals the matching DownloadDataset_ENUM16_List value, so renumbering that
            // enum without changing these entries makes the two disagree. The resource keys do not
            // all follow the member names; for example, the Restore entry uses
            // Dataset_AllParameters.
            EnumItemsList result = new EnumItemsList(
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "d7d77e62-ab5f-265b-4b4d-40667e606981", "Restore", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "c6d7f3d4-11cf-94cd-db55-316685604281", "Clone", "no description available")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Dataset_MappingX", "65647e62-ab6b-1b5f-6b55-3c6c69faf41c", "Mapping", "no description available")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Dataset_Linearization", "d4d27e62-ab6a-235d-604d-406e8b5c6985", "Linearisation", "no description available")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Dataset_SetupX", "65647e62-ab71-1f63-705c-260511faf41c", "MakeItRun", "no description available")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Dataset_SetupAndAdvancedSetup", "c6d2e1c7-10c4-84d7-e5cc-0f73753c5992", "Setup", "no description available")));
			return result;
        }
        #endregion
        /// <summary>
        /// Index form whose values GetList uses as the second argument of each entry; keep the two
        /// in step.
        /// </summary>
        public enum DownloadDataset_ENUM16_List
        {
            /// <summary>
            /// Reset to DV-values
            /// </summary>
            DownloadDataset_Restore = 0,
            /// <summary>
            /// Duplicate measurement
            /// </summary>
            DownloadDataset_Clone = 1,
            /// <summary>
            /// Mapping
            /// </summary>
            DownloadDataset_Mapping = 2,
            /// <summary>
            /// Linearisation
            /// </summary>
            DownloadDataset_Linearisation = 3,
            /// <summary>
            /// Setup layer 1
            /// </summary>
            DownloadDataset_MakeItRun = 4,
            /// <summary>
            /// Setup layer 2
            /// </summary>
            DownloadDataset_Setup = 5,
        }
    }
}
