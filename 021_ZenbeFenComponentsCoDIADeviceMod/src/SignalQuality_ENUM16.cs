/*
 * Lists seven signal quality grades as uint raw values. GetList returns them with list positions
 * and localized labels, in the order the enum declares them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SignalQuality_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values fall in two blocks: 194 to 197 for strong, medium, weak and no signal, and 243 to
        /// 245 for the Eop variants.
        /// </summary>
        public enum SignalQuality_ENUM16_List: uint
        {
            SignalQuality_QualityStrong = 194,
            SignalQuality_QualityMedium = 195,
            SignalQuality_QualityWeak = 196,
            SignalQuality_QualityNoSignal = 197,
            /// <summary>
            /// The Eop members mirror the first three grades, 243 to 245 against 194 to 196, so
            /// adding 49 to a plain grade gives its Eop value. No signal has no Eop counterpart.
            /// </summary>
            SignalQuality_QualityStrongEop = 243,
            SignalQuality_QualityMediumEop = 244,
            SignalQuality_QualityWeakEop = 245,
        }

        public EnumItemsList GetList()
        {
            // Eop items carry the same wording in parentheses, such as "(Strong)" at position 4,
            // which sets them apart from the plain grade "Strong" at position 0.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 194, new LocalizedString(@"DeviceModelResources", @"Strong", @"02c2dcd9-2ffe-bed2-e5c7-b39c90897788", @"Strong", @"no description available")),
                new EnumListItem(1, 195, new LocalizedString(@"DeviceModelResources", @"MediumQuality", @"6836e3df-2ff8-afc4-dfce-b9ed06eadde2", @"Medium", @"no description available")),
                new EnumListItem(2, 196, new LocalizedString(@"DeviceModelResources", @"Weak", @"f0becdc9-350d-b560-7659-4c9c90897b79", @"Weak", @"no description available")),
                new EnumListItem(3, 197, new LocalizedString(@"DeviceModelResources", @"NoSignal", @"e2bcd5e0-3118-a9ae-e5ac-b504feeade83", @"No signal", @"no description available")),
                new EnumListItem(4, 243, new LocalizedString(@"DeviceModelResources", @"StrongEop", @"72c2dcd9-151b-babf-c9cd-be0cfef0bcf7", @"(Strong)", @"no description available")),
                new EnumListItem(5, 244, new LocalizedString(@"DeviceModelResources", @"MediumQualityEop", @"55294d54-8e60-2a30-c3be-b00606f6c2ee", @"(Medium)", @"no description available")),
                new EnumListItem(6, 245, new LocalizedString(@"DeviceModelResources", @"WeakEop", @"f0beb3e1-400b-a1c5-d7c4-910c01897b79", @"(Weak)", @"no description available")),
            });
            return result;
        }
    }
}
