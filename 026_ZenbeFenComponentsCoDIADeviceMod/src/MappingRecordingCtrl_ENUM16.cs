/*
 * Supplies the commands that can be written to control map recording, each with localized text.
 * The commands cover recording, recalculating, overlaying, shifting and deleting a map, plus a
 * "No" choice. GetList returns a new EnumItemsList of nine entries whose raw values come from the
 * nested enum. Several entries show text from resource keys that differ from their member names,
 * so a value is traced by its enum member rather than by what the user sees.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Ordinals 0 to 8 follow list order only. The displayed text differs from the member
            // name in three places: DeleteAll shows "Factory map", DeleteMap shows "Delete partial
            // map" and DeleteWholeMap shows "Delete map".
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
					// - No
	                new EnumListItem(0, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_No,
		                new LocalizedString("DeviceModelResources", "No", "d3a5d77b-cd96-547d-6835-4eae8a777499", "No", "-")),
					// - Record map
	                new EnumListItem(1, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecordMap,
		                new LocalizedString("DeviceModelResources", "RecordMap", "48c6dadf-1bf7-c4dc-ba9a-b11efcdbc5f0", "Record map", "-")),
					// - Recalculate map
	                new EnumListItem(2, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecalculateMap,
		                new LocalizedString("DeviceModelResources", "RecalculateMap", "39253854-af64-2a57-1be3-201fe9c9ddf2", "Recalculate map", "no description available")),
					// - Overlay map
	                new EnumListItem(3, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_OverlayMap,
		                new LocalizedString("DeviceModelResources", "OverlayMap", "272b45dc-47e3-b5ed-c784-c414fce3d61a", "Overlay map", "no description available")),
					// - Delete all
	                new EnumListItem(4, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteAll,
		                new LocalizedString("DeviceModelResources", "FactoryMap", "422ddce0-0f03-c0dc-ae96-b123f9e9e3dc", "Factory map", "no description available")),
					// - Delete map
	                new EnumListItem(5, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteMap,
		                new LocalizedString("DeviceModelResources", "DeletePartialMap", "53314642-8745-264d-ac9a-ba14fedcbaf0", "Delete partial map", "-")),
					// - Shift map
	                new EnumListItem(6, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_ShiftMap,
		                new LocalizedString("DeviceModelResources", "ShiftMap", "ddbddcc8-2f07-b3d0-d09e-b423d7d8e992", "Shift map", "no description available")),
					// - Stop overlay
	                new EnumListItem(7, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_StopOverlayTGP,
		                new LocalizedString("DeviceModelResources", "StopOverlayTGP", "54172e57-a575-2258-36d0-e5fee9caed0e", "Stop overlay", "no description available")),
					// - Delete whole map
	                new EnumListItem(8, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteWholeMap,
		                new LocalizedString("DeviceModelResources", "DeleteWholeMap", "46314238-8d6e-304f-1be3-201fe9bbcffb", "Delete map", "no description available")),
                }
                );

            return enumItemsList;
        }

		/// <summary>
		/// The raw codes fall into two groups: six from 0x804f to 0x8113 and three lower ones
		/// (0x352, 0xA40, 0x259). They are neither consecutive nor sorted, so a value can only be
		/// resolved by an exact match against these members.
		/// </summary>
		public enum MappingRecordingCtrl_ENUM16_List : uint
		{
			/// <summary>
			/// No is 0x80d3 rather than zero, so a zeroed value matches no entry.
			/// </summary>
			MappingRecordingCtrl_No                         = (uint)0x000080d3,
			MappingRecordingCtrl_RecordMap                  = (uint)0x00008113,
			MappingRecordingCtrl_RecalculateMap             = (uint)0x00008112,
			MappingRecordingCtrl_OverlayMap                 = (uint)0x000080fa,
			MappingRecordingCtrl_DeleteAll                  = (uint)0x0000804f,
			MappingRecordingCtrl_DeleteMap                  = (uint)0x00008051,
			/// <summary>
			/// ShiftMap, StopOverlayTGP and DeleteWholeMap use codes below 0x8000, unlike the six
			/// members above.
			/// </summary>
			MappingRecordingCtrl_ShiftMap                   = (uint)0x00000352,
			MappingRecordingCtrl_StopOverlayTGP             = (uint)0x00000A40,
			MappingRecordingCtrl_DeleteWholeMap             = (uint)0x00000259,
		}
    }
}
