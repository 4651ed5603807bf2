using Cda = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using DataModel= ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Provides API EnumList for Up/Down Load Operation Codes, found in Table 135 of HCF_SPEC-156, Revision 7.3.
    /// Type=Unsigned Integer, representation=ENUM16
    /// </summary>
    public class UDLOperationCode_ENUM16 : Cda.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides item list for UDL_OperationCode Enumeration list.
        /// </summary>
        /// <returns><see cref="EnumItemsList"/>,
        /// this contains elements defining <see cref="EnumListItem"/> of type <see cref="IEnumListItem"/>.</returns>
        public EnumItemsList GetList()
        {
            // Each item pairs a zero-based list position with the device code from the enum and a
            // localized label, so the position only orders the display and never equals the code
            // written to the device. Keep the positions contiguous from 0 and in the same order as
            // the items when adding or removing an entry. The enum values are not sequential, for
            // example ULInitiate is 33116 while DLInitiateSmooth is 32868, so the code must always
            // come from the enum member and never from the position.
            return new EnumItemsList(
                 new EnumListItem(
                        0,
                        (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate,
                        new LocalizedString("DeviceModelResources", "InitiateUpload", "fb556683-6f43-28d8-e0be-c8dcdac271d8", "Initiate upload", "-")
                    ),
                  new EnumListItem(
                        1,
                        (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth,
                        new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "74eba8e8-e5ac-8b92-4427-33494127d00e", "Download to different device", "-")
                    ),
                  new EnumListItem(
                        2,
                        (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict,
                        new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "67e3a8e8-e5ac-8b92-4433-31423842c70c", "Download to identical device", "-")
                    ),
                  new EnumListItem(
                        3,
                        (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort,
                        new LocalizedString("DeviceModelResources", "AbortUpDownload", "11415b81-6a59-aeb4-e3e4-cce7bbc954cb", "Abort up-/download", "-")
                    ),
                  new EnumListItem(
                        4,
                        (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate,
                        new LocalizedString("DeviceModelResources", "TerminateUpDownload", "0847667a-595a-0244-6d49-26372d307dc5", "Terminate up-/download", "-")
                    ),
                  new EnumListItem(
                        5,
                        (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm,
                        new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "00786975-6f54-2126-3946-3d4f43cb6ca8", "Confirm download status", "no description available")
                    )
              );
        }
        /// <summary>
        /// UDLOperationCode_ENUM16 Enumeration list entries
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            /// <summary>
            /// Initiate UPLOAD data from the device to local device.
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,
            /// <summary>
            /// Accept download from different device and perform downloaded data handling with smoothing strategy.
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,
            /// <summary>
            /// Accept download from identical device and perform download data handling with strict strategy.
            /// </summary>
            UDLOperationCode_DLInitiateStrict = 33426,
            /// <summary>
            /// Terminate up-/down-load and continue application with old data.
            /// </summary>
            UDLOperationCode_UDLAbort = 33113,
            /// <summary>
            /// Terminate up-/down-load and continue application with new data.
            /// </summary>
            UDLOperationCode_UDLTerminate = 33114,
            /// <summary>
            /// Confirm downloaded data and continue application with new data.
            /// </summary>
            UDLOperationCode_DLConfirm = 33462,
        }
    }
}
