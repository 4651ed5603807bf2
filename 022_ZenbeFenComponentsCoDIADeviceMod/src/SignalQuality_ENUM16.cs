/*
 * Supplies the signal quality levels as a seven-entry choice list, pairing positions 0 to 6 with
 * codes from the nested enum and localized texts. GetList builds the list anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Infrastructure.Localization;
    
    public class SignalQuality_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// The four plain levels take codes 194 to 197, and the three Eop variants take 243 to 245,
        /// each 49 above its plain counterpart (194 + 49 = 243). NoSignal has no Eop variant.
        /// </summary>
        public enum SignalQuality_ENUM16_List : uint
        {
            SignalQuality_QualityStrong = 194u,
            SignalQuality_QualityMedium = 195u,
            SignalQuality_QualityWeak = 196u,
            SignalQuality_QualityNoSignal = 197u,
            SignalQuality_QualityStrongEop = 243u,
            SignalQuality_QualityMediumEop = 244u,
            SignalQuality_QualityWeakEop = 245u,
        }
        /// <summary>
        /// Positions follow declaration order, so the plain levels occupy 0 to 3 and the Eop
        /// variants 4 to 6.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each Eop entry shows the plain word in parentheses, keeping it visibly apart from
            // its plain counterpart; for example, position 4, code 243, shows (Strong). The medium
            // entries use keys MediumQuality and MediumQualityEop, unlike the enum's QualityMedium
            // naming.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0u, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityStrong, new LocalizedString("DeviceModelResources", "Strong", "02c2dcd9-2ffe-bed2-e5c7-b49c90897788", "Strong", "no description available")), 
                new EnumListItem(1u, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMedium, new LocalizedString("DeviceModelResources", "MediumQuality", "6836e3df-2ff8-afc4-dfce-baed06eadde2", "Medium", "no description available")), 
                new EnumListItem(2u, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeak, new LocalizedString("DeviceModelResources", "Weak", "f0becdc9-350d-b560-7659-4d9c90897b79", "Weak", "no description available")), 
                new EnumListItem(3u, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityNoSignal, new LocalizedString("DeviceModelResources", "NoSignal", "e2bcd5e0-3118-a9ae-e5ac-b604feeade83", "No signal", "no description available")), 
                new EnumListItem(4u, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityStrongEop, new LocalizedString("DeviceModelResources", "StrongEop", "72c2dcd9-151b-babf-c9cd-bf0cfef0bcf7", "(Strong)", "no description available")), 
                new EnumListItem(5u, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityMediumEop, new LocalizedString("DeviceModelResources", "MediumQualityEop", "55294d54-8e60-2a30-c3be-b10606f6c2ee", "(Medium)", "no description available")), 
                new EnumListItem(6u, (uint)SignalQuality_ENUM16_List.SignalQuality_QualityWeakEop, new LocalizedString("DeviceModelResources", "WeakEop", "f0beb3e1-400b-a1c5-d7c4-920c01897b79", "(Weak)", "no description available"))});
        }
    }
}
