/*
 * Lists the eight states an up-/download can report. GetList returns a new EnumItemsList mapping
 * positions 0 to 7 to the values of the nested UDLStatus_ENUM16_List, each with a localized label.
 * The array runs from inactive and temporarily impossible, through the active upload, download and
 * verification states, to the three outcomes succeeded, terminated with warnings and failed.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.LogicBlocks;
using ZenbeFen.Components.CoDIA.DeviceModel.StructureMembers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
  {
    #region Implementation of IEDDEnumerationListProvider

    public EnumItemsList GetList()
    {
      // The status value is carried by the second argument, not by the position: position 1 holds
      // 32866 and position 3 holds 32863. A value read back must therefore be matched against the
      // cast enum values.
      EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
          new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive,  new LocalizedString("DeviceModelResources", "UpDownloadInactive", "2b6f5170-80c3-b4d0-c5ea-a3dec6a69ce2", "Up-/download inactive", "no description available", new object[0])),
                new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible,  new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "a8d5ddd0-ecbd-6b8d-a560-225b383be932", "Download temporary impossible", "no description available", new object[0])),
                new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive,  new LocalizedString("DeviceModelResources", "UploadActive", "a606f414-0ce3-86bc-d3dc-c4e86a701f77", "Upload active", "no description available", new object[0])),
                new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive,  new LocalizedString("DeviceModelResources", "DownloadActive", "95050013-17ee-a6ac-a0d6-c2ece0d51f77", "Download active", "no description available", new object[0])),
                new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive,  new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "99e69fe6-ee8e-7587-3b68-1c4a2332db54", "Up-/Download verification active", "no description available", new object[0])),
                new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess,  new LocalizedString("DeviceModelResources", "DownloadSucceeded", "163ef71c-19eb-b4a9-c3d8-d5d5c7c492ef", "Download succeeded", "no description available", new object[0])),
                new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning,  new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "253f5c73-8260-1d01-2550-205d4b340ae0", "Download terminated with warnings", "no description available", new object[0])),
                new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed,  new LocalizedString("DeviceModelResources", "DownloadFailed", "95050013-17ee-a6ac-a5d9-b5e4d2c31e77", "Download failed", "no description available", new object[0])),
 }
);
      return list;
    }

    /// <summary>
    /// Values form two bands. The first, 32863 to 32867, holds DLActive, DLFailed, DLSuccess,
    /// DLTemporarayImpossible and DLWarning in that numeric order. The second holds 33111, 33112
    /// and 33115 for the inactive, verification and upload states.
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
      /// <summary>
      /// DLFailed is listed last but holds 32864, the second smallest value in the enum.
      /// </summary>
      UDLStatus_DLFailed = 32864,
    }
    #endregion
  }
}
