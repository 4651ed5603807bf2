/*
 * Describes a flag word of external verification options. GetList returns bit-enumeration items,
 * each tied to one bit of the nested enum and a DeviceModelResources label, so one value can carry
 * several of these options at once.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                       new IBitEnumListItem[]{
                                new BitEnumListItem(ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO1, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_1")),
                                new BitEnumListItem(ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO2, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_2")),
                                new BitEnumListItem(ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternVerificationIO3, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_3")),
                                new BitEnumListItem(ExternVerificationFlags_BIT_ENUM32_List.ExternVerificationFlags_ExternalReference, new LocalizedString("DeviceModelResources", "ExternalVerificationReference"))
                        });
        }

        public enum ExternVerificationFlags_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Each member is a single bit, so 0x01 | 0x10 = 0x11 sets output 1 and the reference
            /// together. Bit 0x08 has no member here, so no listed item covers it.
            /// </summary>
            ExternVerificationFlags_ExternVerificationIO1 = 0x01,
            ExternVerificationFlags_ExternVerificationIO2 = 0x02,
            ExternVerificationFlags_ExternVerificationIO3 = 0x04,
            ExternVerificationFlags_ExternalReference = 0x10,
        }
    }
}
