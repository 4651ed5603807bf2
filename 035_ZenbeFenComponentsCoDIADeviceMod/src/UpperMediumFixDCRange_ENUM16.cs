/*
 * Offers eight choices for the DC range of the upper medium as an EDD enumeration: an unknown
 * option plus seven ranges, from 1.4 up to above 15. The nested enum names each range by ten times
 * its bounds. GetList pairs the same values with positions and labels in declaration order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// UpperMediumFixDCRange_ENUM16 enumeration provider
    /// </summary>
    public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="UpperMediumFixDCRange_ENUM16_List"/>
        /// </summary>
        public enum UpperMediumFixDCRange_ENUM16_List : UInt32 {
            /// <summary>
            /// Unknown has the highest value, 33282, yet it is declared first and so appears at
            /// position 0, ahead of the ranges.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
            /// <summary>
            /// The name suffix is ten times the label bounds. For example, 14_16 is DC 1.4 ... 1.6,
            /// and 25_40 is DC 2.5 ... 4.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275,
            UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,
            UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,
            UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,
            UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,
            UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,
            /// <summary>
            /// The range values run from 33275 to 33281, rising by one with each range. Adjacent
            /// ranges share an endpoint, such as 1.6, and this last range has no upper bound.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281,

        }

        /// <summary>
        /// Gets enumeration list for UpperMediumFixDCRange_ENUM16
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[8];
            // Positions 1 to 7 follow increasing DC, so the value of each range entry is its
            // position minus one plus 33275. For example, position 4 gives 33278, DC 2.5 ... 4.
            listItems[0] = new EnumListItem(0, 33282, new LocalizedString("DeviceModelResources", "Unknown", "a7aa1d07-8f49-2b54-1c40-27404a472762", "Unknown", "no description available"));
            listItems[1] = new EnumListItem(1, 33275, new LocalizedString("DeviceModelResources", "UpperMediumRange_14_16", "95a08686-bf64-7d84-4296-7c8c80a05c76", "DC 1.4 ... 1.6", "no description available"));
            listItems[2] = new EnumListItem(2, 33276, new LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "95a08686-bf66-7d84-4596-7c8c82a05c79", "DC 1.6 ... 1.9", "no description available"));
            listItems[3] = new EnumListItem(3, 33277, new LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "95a08686-bf69-7d85-4196-7c8c85a05d75", "DC 1.9 ... 2.5", "no description available"));
            listItems[4] = new EnumListItem(4, 33278, new LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "95a08686-c065-7d87-3c96-7c8d81a05f70", "DC 2.5 ... 4", "no description available"));
            listItems[5] = new EnumListItem(5, 33279, new LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "95a08686-c260-7d8a-3c96-7c8f7ca06270", "DC 4 ... 7", "no description available"));
            listItems[6] = new EnumListItem(6, 33280, new LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "b2d1817a-cd7b-6e77-4869-8c9f837c7d96", "DC 7 ... 15", "no description available"));
            listItems[7] = new EnumListItem(7, 33281, new LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "b2d1817a-fdbf-6e77-4869-8c9fb3c07d96", "DC > 15", "no description available"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
