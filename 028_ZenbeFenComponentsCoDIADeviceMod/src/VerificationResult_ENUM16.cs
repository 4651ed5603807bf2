/*
 * Holds the four outcomes a verification can report, as a uint enum for code and as the GetList
 * enumeration list with localizable texts. The list repeats each enum code literally, so the enum
 * and the list must change together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are neither ordered nor contiguous. Failed and pass use 0x0113 and 0x0329,
        /// while the not-used and not-done states use values in the 0x80xx range.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint
        {
            VerificationResult_failed = 0x0113,
            VerificationResult_NotUsed = 0x80E4,
            VerificationResult_Pass = 0x0329,
            VerificationResult_NotDone = 0x8189
        }

        /// <summary>
        /// List positions follow the enum order, so position 0 is failed (0x0113) and position 2 is
        /// passed (0x0329). Only the item at position 1 has a description other than the
        /// placeholder.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(
            new EnumListItem(0, 0x0113,
                new LocalizedString(
                    "DeviceModelResources", "VerificFailed",
                    "4f595267-600d-e9ac-c9e6-f6b9e8dfca95",
                    "Failed",
                    "no description available")),
            new EnumListItem(1, 0x80E4,
                new LocalizedString(
                    "DeviceModelResources", "NotUsed",
                    "edd7f30d-e41b-eab1-d2cf-f3c4d7e9ccb3",
                    "Not used",
                    "Used by the DTM verification  but not by the device")),
            new EnumListItem(2, 0x0329,
                new LocalizedString(
                    "DeviceModelResources", "Passed",
                    "edd9e50c-0307-d5ae-e6f4-e9b48276674f",
                    "Passed",
                    "no description available")),
            new EnumListItem(3, 0x8189,
                new LocalizedString(
                    "DeviceModelResources", "CheckNotDone",
                    "621c637b-3917-f3b2-d2c4-ecb5e5e1b5be",
                    "Check not done",
                    "no description available")));
    }
}
