/*
 * Lists the up/download status values. The nested enum names each status code, and GetList returns
 * the same eight codes as localized items at positions 0 to 7. The enum and the list are linked
 * only by the numeric code, because resource keys such as "DownloadTerminatedWithWarnings" do not
 * repeat the member names.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not sequential in declaration order. The download states DLActive, DLFailed,
        /// DLSuccess, DLTemporarayImpossible and DLWarning take 32863 to 32867, while the inactive,
        /// verification and upload states use 33111, 33112 and 33115.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864

        }
        /// <summary>
        /// Builds a fresh list on each call. Positions follow the declaration order above, so
        /// DLFailed (32864) is last at position 7 even though it has the second-lowest code.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "334d6c59-6c91-c8b2-d0c5-eaa3dec6a69c", "Up-/download inactive", "no description available")),
                new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "82cad2e5-ccfd-c269-8da5-60225b383be9", "Download temporary impossible", "no description available")),
                new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "c7c803fc-101d-e884-bcd3-dcc4e86a701f", "Upload active", "no description available")),
                new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "c7b70208-0f28-f3a4-aca0-d6c2ece0d51f", "Download active", "no description available")),
                new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "a4bbe3a7-e200-9373-873b-681c4a2332db", "Up-/Download verification active", "no description available")),
                new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "40383b00-182a-f0b2-a9c3-d8d5d5c7c492", "Download succeeded", "no description available")),
                new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "31473c64-6f93-651b-0125-50205d4b340a", "Download terminated with warnings", "no description available")),
                new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "c7b70208-0f28-f3a4-aca5-d9b5e4d2c31e", "Download failed", "no description available")),
            }
            );
            return result;
        }
    }
}
