/*
 * Defines six choices for filtering events by category. The first is 255 for all categories,
 * followed by one value each for the category letters F, C, S, M and I, each with a localized
 * label and no icon. GetList rebuilds the array and list on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Generated File used for Revision HA_11_22_0301_FMP5x
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Constant enum IDs list for EnumerationItemList.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// Used: No
            /// </summary>
            FilterOptions_CategoryAll = 255,
            /// <summary>
            /// Used: No
            /// </summary>
            FilterOptions_CategoryF = 0,
            /// <summary>
            /// Used: No
            /// </summary>
            FilterOptions_CategoryC = 8,
            /// <summary>
            /// Used: No
            /// </summary>
            FilterOptions_CategoryS = 12,
            /// <summary>
            /// Used: No
            /// </summary>
            FilterOptions_CategoryM = 4,
            /// <summary>
            /// Used: No
            /// </summary>
            FilterOptions_CategoryI = 16,
        }

        /// <summary>
        /// Returns the list of enum list items for EnumerationItemList.
        /// </summary>
        /// <returns>List of EnumItemsList with ID and enumeration elements.</returns>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[6];
            // All comes first with 255, the largest value an 8-bit field holds, which lies outside
            // the values used by the single categories.
            items[0] = new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "f6d2cab9-3612-4a52-625f-469f9186a353", "All", "no description available"));
            // Failure uses 0 here, so a value of 0 selects Failure and does not mean no filter. In
            // EventCategory_ENUM8 the same letter F is 1.
            items[1] = new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "e9accce1-361b-bcb7-625f-469f9186a358", "Failure (F)", "no description available"));
            items[2] = new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "e9ace0e6-2d1a-b3c1-d0a2-ae05f4f1a355", "Function check (C)", "no description available"));
            // The letters carry different numbers than in EventCategory_ENUM8. C is 8 here and 2
            // there, and S is 12 here and 8 there, so a value from one list does not identify the
            // matching item in the other.
            items[3] = new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "53254fec-190c-9dc2-c7c2-af06fae905d9", "Out of specification (S)", "no description available"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "53263246-381a-afc0-c3cd-a905e3eb15d4", "Maintenance required (M)", "no description available"));
            // Information (I) with 16 has no counterpart in EventCategory_ENUM8, where 16 is
            // Offline.
            items[5] = new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "e9afd9de-3918-b7b3-d6c8-b50ee9e5ec5b", "Information (I)", "no description available"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }

    }
    #endregion
}
