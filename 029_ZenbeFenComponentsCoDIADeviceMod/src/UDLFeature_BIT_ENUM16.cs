/*
 * Describes the up-/download feature flags as a bit enumeration. GetList returns a new
 * BitEnumItemsList of three items, each pairing a bit position with a single-bit value from the
 * nested enum and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.LogicBlocks;
using ZenbeFen.Components.CoDIA.DeviceModel.StructureMembers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
  {
    #region Implementation of IEDDBitEnumerationListProvider

    public BitEnumItemsList GetList()
    {
      BitEnumItemsList list = new BitEnumItemsList(
        new IBitEnumListItem[]
        {
                  new BitEnumListItem(0, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, new LocalizedString("DeviceModelResources", "UploadSupport", "b8e5dd15-17ed-acc7-bbf3-aef4e0dc9d8a", "Upload support", "-", new object[0])),
                  new BitEnumListItem(1, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, new LocalizedString("DeviceModelResources", "DownloadSupport", "2de5cc14-22ec-b7d2-b8e2-91f9e1da98fc", "Download support", "-", new object[0])) ,
                  new BitEnumListItem(2, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, new LocalizedString("DeviceModelResources", "MultibufferSupport", "29696d73-6a68-b7d7-c9d6-b5bbbad49cdb", "Multibuffer support", "-", new object[0]))
       });
      return list;
    }

    public enum UDLFeature_BIT_ENUM16_List : uint
    {
      /// <summary>
      /// Each value equals 1 shifted left by its item's position, giving 1, 2 and 4 for positions 0
      /// to 2. A combined value such as 5 therefore has bits 0 and 2 set, meaning upload support
      /// and multibuffer support.
      /// </summary>
      UDLFeature_ULSupport = 1,
      UDLFeature_DLSupport = 2,
      UDLFeature_MBUFSupport = 4,
    }
    #endregion
  }
}
