/*
 * Gives eight states for an upload or download as an enumeration list: inactive, temporarily
 * impossible, upload or download active, verification active, and three download outcomes. Each
 * GetList call builds a new list, and the nested enum names the same codes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            // Items go from idle through activity to outcome at positions 0 to 7 while the codes
            // jump around; the outcomes succeeded, terminated with warnings and failed carry
            // 32865, 32867 and 32864.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 33111, new LocalizedString("DeviceModelResources","UpDownloadInactive","1746714e-6f80-cff3-00c5-bea1ddc8d5b9","Up-/download inactive")),
                new EnumListItem( 1, 32866, new LocalizedString("DeviceModelResources","DownloadTemporaryImpossible","66c3d7da-cfec-c9aa-bca5-34205a3a6a07","Download temporary impossible")),
                new EnumListItem( 2, 33115, new LocalizedString("DeviceModelResources","UploadActive","abc108f1-130c-efc5-ebd3-b0c2e76c9f3c","Upload active")),
                new EnumListItem( 3, 32863, new LocalizedString("DeviceModelResources","DownloadActive","abb007fc-1217-fae5-dba0-aac0ebe2053c","Download active")),
                new EnumListItem( 4, 33112, new LocalizedString("DeviceModelResources","UpDownloadVerificationActive","88b4e89c-e5ee-9ab4-b63b-3c1a492561f8","Up-/Download verification active")),
                new EnumListItem( 5, 32865, new LocalizedString("DeviceModelResources","DownloadSucceeded","243140f4-1b19-f7f3-d8c3-acd3d4c9f3af","Download succeeded")),
                new EnumListItem( 6, 32867, new LocalizedString("DeviceModelResources","DownloadTerminatedWithWarnings","15404159-7282-6c5c-3025-241e5c4d6327","Download terminated with warnings")),
                new EnumListItem( 7, 32864, new LocalizedString("DeviceModelResources","DownloadFailed","abb007fc-1217-fae5-dba5-adb3e3d4f23b","Download failed"))
            });
            return list;
        }
        /// <summary>
        /// Match by value rather than by name: UDLStatus_DLWarning is the Download terminated with
        /// warnings item, 32867, and UDLStatus_UDLInactive is Up-/download inactive, 33111.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint {
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864
        }
    }
}
