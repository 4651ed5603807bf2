/*
 * Lists the nine commands for recording and managing a map, from 'No' through record, recalculate,
 * overlay and delete actions. The nested enum holds the raw codes, and GetList pairs them in a
 * fixed order with positions 0 to 8 and DeviceModelResources labels. GetList builds a new list on
 * each call and shares no state with the other providers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes fall in two ranges: six lie between 32847 and 33043, while ShiftMap,
        /// StopOverlay and DeleteWholeMap use 850, 600 and 601. The list order follows neither
        /// range, so a code must be looked up through its enum member, not computed from position.
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// ('No')
            /// (Help: -)
            /// </summary>
            MappingRecordingCtrl_No = 32979,
            /// <summary>
            /// ('Record map')
            /// (Help: -)
            /// </summary>
            MappingRecordingCtrl_RecordMap = 33043,
            /// <summary>
            /// ('Recalculate map')
            /// (Help: no description available)
            /// </summary>
            MappingRecordingCtrl_RecalculateMap = 33042,
            /// <summary>
            /// ('Overlay map')
            /// (Help: no description available)
            /// </summary>
            MappingRecordingCtrl_OverlayMap = 33018,
            /// <summary>
            /// ('Factory map')
            /// (Help: no description available)
            /// </summary>
            MappingRecordingCtrl_DeleteAll = 32847,
            /// <summary>
            /// ('Delete partial map')
            /// (Help: -)
            /// </summary>
            MappingRecordingCtrl_DeleteMap = 32849,
            /// <summary>
            /// ('Record init map')
            /// (Help: no description available)
            /// </summary>
            MappingRecordingCtrl_ShiftMap = 850,
            /// <summary>
            /// ('Stop overlay')
            /// (Help: no description available)
            /// </summary>
            MappingRecordingCtrl_StopOverlay = 600,
            /// <summary>
            /// ('Delete map')
            /// (Help: no description available)
            /// </summary>
            MappingRecordingCtrl_DeleteWholeMap = 601,

        }

        /// <summary>
        /// Several members show a label that differs from their name. DeleteAll is 'Factory map',
        /// DeleteMap is 'Delete partial map', ShiftMap is 'Record init map' with key
        /// RecordInitLineMap, and DeleteWholeMap is 'Delete map'. Search by label or key when
        /// tracing what the user sees.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 8 follow array order, so inserting an item shifts every later
            // position while the codes stay the same. Help texts are either '-' or 'no description
            // available', as in the summaries above.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_No, new LocalizedString("DeviceModelResources", "No", "cba5d678-cd96-547d-6835-4dae8a777499", "No", "-")),
                new EnumListItem(1, (uint) MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecordMap, new LocalizedString("DeviceModelResources", "RecordMap", "40c6d9dc-1bf7-c4dc-ba9a-b01efcdbc5f0", "Record map", "-")),
                new EnumListItem(2, (uint) MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecalculateMap, new LocalizedString("DeviceModelResources", "RecalculateMap", "31253751-af64-2a57-1be3-1f1fe9c9ddf2", "Recalculate map", "no description available")),
                new EnumListItem(3, (uint) MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_OverlayMap, new LocalizedString("DeviceModelResources", "OverlayMap", "1f2b44d9-47e3-b5ed-c784-c314fce3d61a", "Overlay map", "no description available")),
                new EnumListItem(4, (uint) MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteAll, new LocalizedString("DeviceModelResources", "FactoryMap", "3a2ddbdd-0f03-c0dc-ae96-b023f9e9e3dc", "Factory map", "no description available")),
                new EnumListItem(5, (uint) MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteMap, new LocalizedString("DeviceModelResources", "DeletePartialMap", "4b31453f-8745-264d-ac9a-b914fedcbaf0", "Delete partial map", "-")),
                new EnumListItem(6, (uint) MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_ShiftMap, new LocalizedString("DeviceModelResources", "RecordInitLineMap", "4a0a4534-9454-1540-cd98-bc21eec0e7fb", "Record init map", "no description available")),
                new EnumListItem(7, (uint) MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_StopOverlay, new LocalizedString("DeviceModelResources", "StopOverlay", "413a2350-ac09-c0de-e194-a023f9e7c815", "Stop overlay", "no description available")),
                new EnumListItem(8, (uint) MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteWholeMap, new LocalizedString("DeviceModelResources", "DeleteWholeMap", "3e314135-8d6e-304f-1be3-1f1fe9bbcffb", "Delete map", "no description available")),

            });

            return list;
        }
    }
}
