/*
 * Lists nine commands for recording and managing a map: no action, record, recalculate, overlay,
 * factory map, delete partial map, record init map, stop overlay and delete map. GetList builds
 * the nine-entry EnumItemsList anew on every call, and the nested enum gives each number a member
 * name for code that writes or checks the selected command.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   public class MappingRecordingCtrl_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
      public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
         // The values fall into two bands, 32847 to 33043 at positions 0 to 5 and 600, 601 and 850
         // at positions 6 to 8, so ordering by number would not keep list order.
         return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32979, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "cba5d678-cd96-547d-6835-4cae8a777499", "No", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33043, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMap", "40c6d9dc-1bf7-c4dc-ba9a-af1efcdbc5f0", "Record map", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33042, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecalculateMap", "31253751-af64-2a57-1be3-1e1fe9c9ddf2", "Recalculate map", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OverlayMap", "1f2b44d9-47e3-b5ed-c784-c214fce3d61a", "Overlay map", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32847, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FactoryMap", "3a2ddbdd-0f03-c0dc-ae96-af23f9e9e3dc", "Factory map", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32849, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePartialMap", "4b31453f-8745-264d-ac9a-b814fedcbaf0", "Delete partial map", "-")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 850, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordInitLineMap", "4a0a4534-9454-1540-cd98-bb21eec0e7fb", "Record init map", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 600, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StopOverlay", "413a2350-ac09-c0de-e194-9f23f9e7c815", "Stop overlay", "no description available")),
               new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 601, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteWholeMap", "3e314135-8d6e-304f-1be3-1e1fe9bbcffb", "Delete map", "no description available"))
                                                                      });
      }

      public enum MappingRecordingCtrl_ENUM16_List : uint {
         /// <summary>
         /// 32979 is also the No value of NoYes_ENUM16.
         /// </summary>
         MappingRecordingCtrl_No = 32979,
         MappingRecordingCtrl_RecordMap = 33043,
         MappingRecordingCtrl_RecalculateMap = 33042,
         MappingRecordingCtrl_OverlayMap = 33018,
         /// <summary>
         /// Several member names differ from the entry keys: 32847 is keyed FactoryMap, 32849
         /// DeletePartialMap and 850 RecordInitLineMap, so match them by number when changing
         /// either side.
         /// </summary>
         MappingRecordingCtrl_DeleteAll = 32847,
         MappingRecordingCtrl_DeleteMap = 32849,
         MappingRecordingCtrl_ShiftMap = 850,
         /// <summary>
         /// Stop overlay and delete map have adjacent numbers, 600 and 601, and sit at adjacent
         /// list positions 7 and 8.
         /// </summary>
         MappingRecordingCtrl_StopOverlay = 600,
         MappingRecordingCtrl_DeleteWholeMap = 601
      }
   }
}
