/*
 * Lists the two verification modes, internal and external, both as a uint enum and as the
 * enumeration list returned by GetList, with identical codes in both.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum VerificationMode_ENUM16_List : uint
        {
            VerificationMode_Internal = 0x05DA,
            VerificationMode_External = 0x05DB
        }

        /// <summary>
        /// The codes are consecutive: 0x05DA and 0x05DB, which are 1498 and 1499. The resource keys
        /// InternalVerification and ExternalVerification differ from the enum member names, so
        /// renaming a member leaves its texts untouched.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(
            new EnumListItem(0, 0x05DA,
                new LocalizedString(
                    "DeviceModelResources", "InternalVerification",
                    "53635c74-6472-550e-3159-632ee5d4bb90",
                    "Internal verification",
                    "no description available")),
            new EnumListItem(1, 0x05DB,
                new LocalizedString(
                    "DeviceModelResources", "ExternalVerification",
                    "5d635c74-6472-550e-2d63-632ee5d4bb8c",
                    "External verification",
                    "no description available")));
    }
}
