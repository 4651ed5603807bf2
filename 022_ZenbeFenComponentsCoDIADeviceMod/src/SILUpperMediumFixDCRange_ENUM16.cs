/*
 * Supplies the eight choices for the DC range of the upper medium, from unknown through DC > 15,
 * as an EDD enumeration list. A nested enum names each range code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SILUpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Ranges are listed in ascending DC order, and adjacent ranges share their bounds, for
            // example 1.6 closes one range and opens the next. The codes do not follow that order.
            // Position 1 is written in decimal as 80, equal to 0x50, and position 2 (DC 1.6 ...
            // 1.9) is 0x56, while positions 3 to 7 continue with 0x51 to 0x55.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x4f, new LocalizedString("DeviceModelResources", "Unknown", "b26fa08c-7652-3731-3e52-c92f193f7a68", "Unknown", "no description available", new object[0])), new EnumListItem(1, 80, new LocalizedString("DeviceModelResources", "UpperMediumRange_14_16", "e7838e82-dfd1-674c-9082-ef856e8bb0c1", "DC 1.4 ... 1.6", "no description available", new object[0])), new EnumListItem(2, 0x56, new LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "e7868e82-dfd1-674e-9082-f2856e8bb2c1", "DC 1.6 ... 1.9", "no description available", new object[0])), new EnumListItem(3, 0x51, new LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "e8828e82-dfd1-6751-9083-ee856e8bb5c1", "DC 1.9 ... 2.5", "no description available", new object[0])), new EnumListItem(4, 0x52, new LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "ea7d8e82-dfd1-684d-9085-e9856e8cb1c1", "DC 2.5 ... 4", "no description available", new object[0])), new EnumListItem(5, 0x53, new LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "ed7d8e82-dfd1-6a48-9088-e9856e8eacc1", "DC 4 ... 7", "no description available", new object[0])), new EnumListItem(6, 0x54, new LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "09a3abb3-dac5-7563-8175-f5587e9eb39d", "DC 7 ... 15", "no description available", new object[0])), new EnumListItem(7, 0x55, new LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "09a3abb3-dac5-a5a7-8175-f5587e9ee3e1", "DC > 15", "no description available", new object[0])) });
            return list;
        }

        /// <summary>
        /// Member names carry the bounds without a decimal point. For example, the member holding
        /// 0x50 ends in 14_16 and matches the DC 1.4 ... 1.6 label, and the one holding 0x55 ends
        /// in gt_150 and matches DC &gt; 15.
        /// </summary>
        public enum SILUpperMediumFixDCRange_ENUM16_List : uint
        {
            SILUpperMediumFixDCRange_SILUpperMediumRange_14_16 = 0x50,
            /// <summary>
            /// 0x56 is the highest code here yet belongs to the second-lowest range, so comparing
            /// codes numerically does not order the ranges.
            /// </summary>
            SILUpperMediumFixDCRange_SILUpperMediumRange_16_19 = 0x56,
            SILUpperMediumFixDCRange_SILUpperMediumRange_19_25 = 0x51,
            SILUpperMediumFixDCRange_SILUpperMediumRange_25_40 = 0x52,
            SILUpperMediumFixDCRange_SILUpperMediumRange_40_70 = 0x53,
            SILUpperMediumFixDCRange_SILUpperMediumRange_70_150 = 0x54,
            SILUpperMediumFixDCRange_SILUpperMediumRange_gt_150 = 0x55,
            SILUpperMediumFixDCRange_SILUpperMediumRangeUnknown = 0x4f
        }
    }
}
