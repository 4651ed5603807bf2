/*
 * Lists the six up-/download operation codes for selection. GetList returns a new EnumItemsList
 * whose items link positions 0 to 5 to the values of the nested UDLOperationCode_ENUM16_List and
 * to localized labels. The labels name the action: the Smooth initiate code is shown as a download
 * to a different device, and the Strict one as a download to an identical device.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.LogicBlocks;
using ZenbeFen.Components.CoDIA.DeviceModel.StructureMembers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
  {
    #region Implementation of IEDDEnumerationListProvider

    public EnumItemsList GetList()
    {
      EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
          new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate,  new LocalizedString("DeviceModelResources", "InitiateUpload", "fb556683-6f43-28d8-e0be-c8dcdac270d8", "Initiate upload", "-", new object[0])),
                new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth,  new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "74eba8e8-e5ac-8b92-4427-33494127cf0e", "Download to different device", "-", new object[0])),
                new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict,  new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "67e3a8e8-e5ac-8b92-4433-31423842c60c", "Download to identical device", "-", new object[0])),
                new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort,  new LocalizedString("DeviceModelResources", "AbortUpDownload", "11415b81-6a59-aeb4-e3e4-cce7bbc953cb", "Abort up-/download", "-", new object[0])),
                new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate,  new LocalizedString("DeviceModelResources", "TerminateUpDownload", "0847667a-595a-0244-6d49-26372d307cc5", "Terminate up-/download", "-", new object[0])),
                new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm,  new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "00786975-6f54-2126-3946-3d4f43cb6ba8", "Confirm download status", "no description available", new object[0])),
 }
);
      return list;
    }

    /// <summary>
    /// The codes do not follow list order: position 0 holds 33116 while position 1 holds 32868, so
    /// code and position must never be interchanged. Abort and Terminate take the adjacent values
    /// 33113 and 33114.
    /// </summary>
    public enum UDLOperationCode_ENUM16_List : uint
    {
      UDLOperationCode_ULInitiate = 33116,
      UDLOperationCode_DLInitiateSmooth = 32868,
      UDLOperationCode_DLInitiateStrict = 33426,
      UDLOperationCode_UDLAbort = 33113,
      UDLOperationCode_UDLTerminate = 33114,
      /// <summary>
      /// DLConfirm, at 33462, is the largest code and the only item whose label has the text 'no
      /// description available' instead of '-'.
      /// </summary>
      UDLOperationCode_DLConfirm = 33462,
    }
    #endregion
  }
}
