/*
 * Offers eight ranges for the upper medium: an unknown entry plus seven DC bands, as uint raw
 * values 79 to 86. GetList pairs each value with a position and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SILUpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member suffix encodes its band with the decimal point dropped: 14_16 is labelled
        /// "DC 1.4 ... 1.6" and 70_150 is "DC 7 ... 15". The suffix gt_150 marks the open band "DC
        /// &gt; 15".
        /// </summary>
        public enum SILUpperMediumFixDCRange_ENUM16_List: uint
        {
            SILUpperMediumFixDCRange_SILUpperMediumRangeUnknown = 79,
            SILUpperMediumFixDCRange_SILUpperMediumRange_14_16 = 80,
            /// <summary>
            /// Value 86 is out of sequence: it sits second in band order, between 80 and 81.
            /// Sorting by value would move the 1.6 to 1.9 band to the end.
            /// </summary>
            SILUpperMediumFixDCRange_SILUpperMediumRange_16_19 = 86,
            SILUpperMediumFixDCRange_SILUpperMediumRange_19_25 = 81,
            SILUpperMediumFixDCRange_SILUpperMediumRange_25_40 = 82,
            SILUpperMediumFixDCRange_SILUpperMediumRange_40_70 = 83,
            SILUpperMediumFixDCRange_SILUpperMediumRange_70_150 = 84,
            SILUpperMediumFixDCRange_SILUpperMediumRange_gt_150 = 85,
        }

        public EnumItemsList GetList()
        {
            // Positions run 0 to 7 in band order, from Unknown at 79 up to the open band at 85.
            // Neighbouring bands share their edges as the labels write them; for example, 1.6
            // closes one band and opens the next.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 79, new LocalizedString(@"DeviceModelResources", @"Unknown", @"b26fa08c-7652-3731-3e52-c82f193f7a68", @"Unknown", @"no description available")),
                new EnumListItem(1, 80, new LocalizedString(@"DeviceModelResources", @"UpperMediumRange_14_16", @"e7838e82-dfd1-674c-9082-ee856e8bb0c1", @"DC 1.4 ... 1.6", @"no description available")),
                new EnumListItem(2, 86, new LocalizedString(@"DeviceModelResources", @"UpperMediumRange_16_19", @"e7868e82-dfd1-674e-9082-f1856e8bb2c1", @"DC 1.6 ... 1.9", @"no description available")),
                new EnumListItem(3, 81, new LocalizedString(@"DeviceModelResources", @"UpperMediumRange_19_25", @"e8828e82-dfd1-6751-9083-ed856e8bb5c1", @"DC 1.9 ... 2.5", @"no description available")),
                new EnumListItem(4, 82, new LocalizedString(@"DeviceModelResources", @"UpperMediumRange_25_40", @"ea7d8e82-dfd1-684d-9085-e8856e8cb1c1", @"DC 2.5 ... 4", @"no description available")),
                new EnumListItem(5, 83, new LocalizedString(@"DeviceModelResources", @"UpperMediumRange_40_70", @"ed7d8e82-dfd1-6a48-9088-e8856e8eacc1", @"DC 4 ... 7", @"no description available")),
                new EnumListItem(6, 84, new LocalizedString(@"DeviceModelResources", @"UpperMediumRange_70_150", @"09a3abb3-dac5-7563-8175-f4587e9eb39d", @"DC 7 ... 15", @"no description available")),
                new EnumListItem(7, 85, new LocalizedString(@"DeviceModelResources", @"UpperMediumRange_gt_150", @"09a3abb3-dac5-a5a7-8175-f4587e9ee3e1", @"DC > 15", @"no description available")),
            });
            return result;
        }
    }
}
