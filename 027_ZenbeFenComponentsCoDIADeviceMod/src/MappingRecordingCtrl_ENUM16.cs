/*
 * Lists the actions a map recording control accepts: no action, recording, recalculating,
 * overlaying, deleting, shifting and stopping an overlay. They come as an enum with explicit codes
 * and a nine-entry localized list. Entry positions run 0 to 8 in enum order, while the codes come
 * from two different ranges. The shared code is the link between a member and its entry.
 */
using System;


using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Six codes lie between 0x804F and 0x8113, and three are small values (0x352, 0xA40,
        /// 0x259). The order is neither ascending nor computable, so a new action needs its code
        /// written out in both the enum and GetList.
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : UInt32
        {
            /// <summary>
            /// Position 0, labeled "No", is the no-action choice. Its code is 0x80D3, not zero.
            /// </summary>
            MappingRecordingCtrl_No = 0x80D3,
            MappingRecordingCtrl_RecordMap = 0x8113,
            MappingRecordingCtrl_RecalculateMap = 0x8112,
            MappingRecordingCtrl_OverlayMap = 0x80FA,
            /// <summary>
            /// The member name and the label differ for this code. 0x804F is DeleteAll here, but
            /// GetList labels it "Factory map" with key FactoryMap, so the display text cannot be
            /// inferred from the member name.
            /// </summary>
            MappingRecordingCtrl_DeleteAll = 0x804F,
            /// <summary>
            /// Likewise, 0x8051 is DeleteMap here but keyed DeletePartialMap. The last entry,
            /// 0x259, has the member name and key DeleteWholeMap and is labeled "Delete map".
            /// </summary>
            MappingRecordingCtrl_DeleteMap = 0x8051,
            MappingRecordingCtrl_ShiftMap = 0x352,
            /// <summary>
            /// This member's name is also its key, but its label reads just "Stop overlay".
            /// </summary>
            MappingRecordingCtrl_StopOverlayTGP = 0xA40,
            MappingRecordingCtrl_DeleteWholeMap = 0x259
        }

        /// <summary>
        /// Builds a new list per call. Entry order matches enum declaration order exactly: position
        /// i holds the code of the i-th member.
        /// </summary>
        public EnumItemsList GetList()
        {
            var items = new EnumItemsList( new IEnumListItem[]
                {
                    new EnumListItem(
			    /*EnumValue        */ 0,
			    /*Numeric Value    */ 0x80D3,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "No", "d3a5d77b-cd96-547d-6835-52ae8a777499", "No", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 1,
			    /*Numeric Value    */ 0x8113,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "RecordMap", "48c6dadf-1bf7-c4dc-ba9a-b51efcdbc5f0", "Record map", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 2,
			    /*Numeric Value    */ 0x8112,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "RecalculateMap", "39253854-af64-2a57-1be3-241fe9c9ddf2", "Recalculate map", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 3,
			    /*Numeric Value    */ 0x80FA,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "OverlayMap", "272b45dc-47e3-b5ed-c784-c814fce3d61a", "Overlay map", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 4,
			    /*Numeric Value    */ 0x804F,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "FactoryMap", "422ddce0-0f03-c0dc-ae96-b523f9e9e3dc", "Factory map", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 5,
			    /*Numeric Value    */ 0x8051,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeletePartialMap", "53314642-8745-264d-ac9a-be14fedcbaf0", "Delete partial map", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 6,
			    /*Numeric Value    */ 0x352,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "ShiftMap", "ddbddcc8-2f07-b3d0-d09e-b823d7d8e992", "Shift map", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 7,
			    /*Numeric Value    */ 0xA40,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "StopOverlayTGP", "54172e57-a575-2258-36d0-e9fee9caed0e", "Stop overlay", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 8,
			    /*Numeric Value    */ 0x259,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeleteWholeMap", "46314238-8d6e-304f-1be3-241fe9bbcffb", "Delete map", "no description available", new object[0] )
	                    )
                } );
            return items;
        }
    }
}
