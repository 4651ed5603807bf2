/*
 * Lists seven signal quality states as localized items. The nested enum splits them into two runs
 * of raw values: 194 to 197 for the plain labels, and 243 to 245 for the labels in parentheses.
 * GetList maps each value to a list position and to a label from "DeviceModelResources". There is
 * no parenthesized counterpart to "No signal". The values are repeated as literals, so the enum
 * and the array must be changed together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The SignalQuality enumeration list object.
    /// </summary>    
    public class SignalQuality_ENUM16 : IEDDEnumerationListProvider
    {
        #region Public enumerations

        /// <summary>
        /// The SignalQuality list enumerated values.
        /// </summary>        
        public enum SignalQuality_ENUM16_List : uint
        {
            /// <summary>
            /// Strong.
            /// Strong|#|Strong|#|02c2deda-2ffe-bed2-e5c7-b29c90897788
            /// </summary>
            SignalQuality_QualityStrong = 194,

            /// <summary>
            /// Medium.
            /// MediumQuality|#|Medium|#|6836e5e0-2ff8-afc4-dfce-b8ed06eadde2
            /// </summary>
            SignalQuality_QualityMedium = 195,

            /// <summary>
            /// Weak.
            /// Weak|#|Weak|#|f0becfca-350d-b560-7659-4b9c90897b79
            /// </summary>
            SignalQuality_QualityWeak = 196,

            /// <summary>
            /// No signal.
            /// NoSignal|#|No signal|#|e2bcd7e1-3118-a9ae-e5ac-b404feeade83
            /// </summary>
            SignalQuality_QualityNoSignal = 197,

            /// <summary>
            /// (Strong).
            /// StrongEop|#|(Strong)|#|72c2deda-151b-babf-c9cd-bd0cfef0bcf7
            /// </summary>
            SignalQuality_QualityStrongEop = 243,

            /// <summary>
            /// (Medium).
            /// MediumQualityEop|#|(Medium)|#|55294f55-8e60-2a30-c3be-af0606f6c2ee
            /// </summary>
            SignalQuality_QualityMediumEop = 244,

            /// <summary>
            /// (Weak).
            /// WeakEop|#|(Weak)|#|f0beb5e2-400b-a1c5-d7c4-900c01897b79
            /// </summary>
            SignalQuality_QualityWeakEop = 245
        }

        #endregion

        /// <summary>
        /// Get the EnumItems List.
        /// </summary>
        /// <returns>The EnumItems List.</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 6 follow the array. Positions 0 to 3 carry 194 to 197 and positions 4
            // to 6 carry 243 to 245, so value minus position is 194 in the first run and 239 in
            // the second. For example, position 5 is value 244, "(Medium)". The medium entries use
            // the keys "MediumQuality" and "MediumQualityEop", while the other entries use the
            // bare word, so keys cannot be built from the display text.
            var enumList = new IEnumListItem[]
                               {
                                   new EnumListItem(0, 194u, new LocalizedString("DeviceModelResources", "Strong", "02c2deda-2ffe-bed2-e5c7-b29c90897788", "Strong", "no description available", new object[0])),
                                   new EnumListItem(1, 195u, new LocalizedString("DeviceModelResources", "MediumQuality", "6836e5e0-2ff8-afc4-dfce-b8ed06eadde2", "Medium", "no description available", new object[0])),
                                   new EnumListItem(2, 196u, new LocalizedString("DeviceModelResources", "Weak", "f0becfca-350d-b560-7659-4b9c90897b79", "Weak", "no description available", new object[0])),
                                   new EnumListItem(3, 197u, new LocalizedString("DeviceModelResources", "NoSignal", "e2bcd7e1-3118-a9ae-e5ac-b404feeade83", "No signal", "no description available", new object[0])),
                                   new EnumListItem(4, 243u, new LocalizedString("DeviceModelResources", "StrongEop", "72c2deda-151b-babf-c9cd-bd0cfef0bcf7", "(Strong)", "no description available", new object[0])),
                                   new EnumListItem(5, 244u, new LocalizedString("DeviceModelResources", "MediumQualityEop", "55294f55-8e60-2a30-c3be-af0606f6c2ee", "(Medium)", "no description available", new object[0])),
                                   new EnumListItem(6, 245u, new LocalizedString("DeviceModelResources", "WeakEop", "f0beb5e2-400b-a1c5-d7c4-900c01897b79", "(Weak)", "no description available", new object[0]))
                               };
            // Each call wraps a newly created array in a new list, so the seven items are rebuilt
            // every time this is called.
            return new EnumItemsList(enumList);
        }
    }
}
