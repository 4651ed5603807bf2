/*
 * Offers a medium-type choice list for an EDD enumeration. A Please select entry comes first, and
 * each of the three real options carries a legend letter, (a) to (c), ahead of its text. GetList
 * pairs each enum value with its display position and label, in declaration order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// TypeOfMedium_ENUM16_WithLegend enumeration provider
    /// </summary>
    public class TypeOfMedium_ENUM16_WithLegend : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="TypeOfMedium_ENUM16_WithLegend_List"/>
        /// </summary>
        public enum TypeOfMedium_ENUM16_WithLegend_List : UInt32 {
            /// <summary>
            /// This entry is declared first so that it lands at position 0, ahead of the lettered
            /// options. Its value, 451, is far below the others, which lie between 1716 and 2065.
            /// </summary>
            TypeOfMedium_PleaseSelect = 451,
            TypeOfMedium_LowDCOil = 2065,
            TypeOfMedium_HighDCWaterBased = 1716,
            TypeOfMedium_TwoMedia = 1723,

        }

        /// <summary>
        /// Gets enumeration list for TypeOfMedium_ENUM16_WithLegend
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[4];
            listItems[0] = new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "1ffd510f-6641-1d33-4743-9c06fedfccf3", "Please select", "no description available"));
            listItems[1] = new EnumListItem(1, 2065, new LocalizedString("DeviceModelResources", "Legend_a_LowDCOil", "2305e0bb-f5ab-9ae3-eac1-831202c4bfd6", "(a)\u00A0Low DC (e.g. oil)", "no description available"));
            listItems[2] = new EnumListItem(2, 1716, new LocalizedString("DeviceModelResources", "Legend_b_HighDCWaterBased", "83582315-8115-d215-3738-117a3f245160", "(b)\u00A0High DC (water based)", "no description available"));
            listItems[3] = new EnumListItem(3, 1723, new LocalizedString("DeviceModelResources", "Legend_c_TwoMedia", "2302e8b3-fecd-afe3-dfc1-8b1af9cde1eb", "(c)\u00A0Two media", "no description available"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
