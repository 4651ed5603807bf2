/*
 * Defines seven uint codes for a signal quality reading and returns them as an ordered list of
 * labelled items. GetList holds no state and builds a new EnumItemsList from a fixed array on
 * every call. Each item carries its position, its code and a LocalizedString.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SignalQuality_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum SignalQuality_ENUM16_List : uint
        {
            /// <summary>
            /// The codes fall into two separate runs: 194 to 197 for the plain members, then 243 to
            /// 245 for the members ending in Eop. There is no Eop form of NoSignal.
            /// </summary>
            SignalQuality_QualityStrong = 194,
            SignalQuality_QualityMedium = 195,
            SignalQuality_QualityWeak = 196,
            SignalQuality_QualityNoSignal = 197,
            SignalQuality_QualityStrongEop = 243,
            SignalQuality_QualityMediumEop = 244,
            SignalQuality_QualityWeakEop = 245,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 4 to 6 hold the Eop codes. For example, position 4 carries 243 under the
            // key "StrongEop" with fallback text "(Strong)". That is the word used at position 0
            // wrapped in parentheses, so the two entries differ by code but look alike in text.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)194, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Strong","02c2ded9-2ffe-bed2-e5c7-b49c90897788","Strong","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)195, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumQuality","6836e5df-2ff8-afc4-dfce-baed06eadde2","Medium","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)196, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Weak","f0becfc9-350d-b560-7659-4d9c90897b79","Weak","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)197, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoSignal","e2bcd7e0-3118-a9ae-e5ac-b604feeade83","No signal","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)243, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StrongEop","72c2ded9-151b-babf-c9cd-bf0cfef0bcf7","(Strong)","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)244, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumQualityEop","55294f54-8e60-2a30-c3be-b10606f6c2ee","(Medium)","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)245, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WeakEop","f0beb5e1-400b-a1c5-d7c4-920c01897b79","(Weak)","no description available")),
            });
            return list;
        }
    }
}
