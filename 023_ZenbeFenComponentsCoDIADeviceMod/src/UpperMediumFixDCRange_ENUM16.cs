/*
 * Supplies the choice list for the upper medium's fixed DC range, pairing eight codes with labels
 * such as "DC 1.6 ... 1.9". The nested enum and GetList carry identical name/number pairs. Each
 * range label is written out literally rather than computed from the member name, so renaming a
 * member does not change what is shown.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class UpperMediumFixDCRange_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The seven ranges use the consecutive codes 33275 to 33281 in ascending range order.
        /// Unknown takes the next code, 33282, even though it is declared first.
        /// </summary>
        public enum UpperMediumFixDCRange_ENUM16_List : uint
        {
            
            UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
            
            /// <summary>
            /// The name suffix writes the bounds times ten: 14_16 is shown as "DC 1.4 ... 1.6", and
            /// 25_40 as "DC 2.5 ... 4".
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275,
            
            /// <summary>
            /// Neighbouring ranges share an endpoint: this one starts at 1.6, where the previous
            /// one ends, and the labels give no rule for which range a value of exactly 1.6 belongs
            /// to.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,
            
            UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,
            
            UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,
            
            UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,
            
            UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,
            
            /// <summary>
            /// The last range has no upper bound and is labelled "DC &gt; 15".
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281,
        }
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Unknown comes first in the returned list, matching the enum order, so list position
            // does not follow code order. A consumer that needs ascending ranges has to sort by
            // value.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UpperMediumFixDCRange_UpperMediumRangeUnknown", 33282, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Unknown", @"5d374d58-666f-2712-2825-097b605cc9d2", @"Unknown", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UpperMediumFixDCRange_UpperMediumRange_14_16", 33275, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UpperMediumRange_14_16", @"8d529f88-8cc5-7c5e-5e7e-3e8f4e523352", @"DC 1.4 ... 1.6", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UpperMediumFixDCRange_UpperMediumRange_16_19", 33276, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UpperMediumRange_16_19", @"8d549f88-8fc5-7c5e-607e-3e924e523352", @"DC 1.6 ... 1.9", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UpperMediumFixDCRange_UpperMediumRange_19_25", 33277, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UpperMediumRange_19_25", @"8d579f89-8bc5-7c5e-637e-3f8e4e523352", @"DC 1.9 ... 2.5", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UpperMediumFixDCRange_UpperMediumRange_25_40", 33278, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UpperMediumRange_25_40", @"8e539f8b-86c5-7c5f-5f7e-41894e523352", @"DC 2.5 ... 4", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UpperMediumFixDCRange_UpperMediumRange_40_70", 33279, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UpperMediumRange_40_70", @"904e9f8e-86c5-7c61-5a7e-44894e523352", @"DC 4 ... 7", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UpperMediumFixDCRange_UpperMediumRange_70_150", 33280, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UpperMediumRange_70_150", @"9b69907b-9298-8c71-615a-5faf6b832e46", @"DC 7 ... 15", @"no description available", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"UpperMediumFixDCRange_UpperMediumRange_gt_150", 33281, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"UpperMediumRange_gt_150", @"cbad907b-9298-8c71-919e-5faf6b832e46", @"DC > 15", @"no description available", new object[0]))});
        }
    }
}
