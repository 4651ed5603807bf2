using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Resources;

using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataColumns;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Services.EDDApplicationService;
using CoDIA.Extension.Interfaces.Services.Converting;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.EDDDataTypes.FieldBusAddress;
using CoDIA.Extension.EDDDataTypes.OperandElement;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.PropertyType;
using CoDIA.Extension.EDDDataTypes.DomainType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Provider for the enum list "MappingRecordingCtrl_ENUM16"
    /// </summary>
    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list items for the enum list "MappingRecordingCtrl_ENUM16"
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// ID 0 ; Value "MappingRecordingCtrl_No"
            /// </summary>
            MappingRecordingCtrl_No = 32979,

            /// <summary>
            /// ID 1 ; Value "MappingRecordingCtrl_RecordMap"
            /// </summary>
            MappingRecordingCtrl_RecordMap = 33043,

            /// <summary>
            /// ID 2 ; Value "MappingRecordingCtrl_RecalculateMap"
            /// </summary>
            MappingRecordingCtrl_RecalculateMap = 33042,

            /// <summary>
            /// ID 3 ; Value "MappingRecordingCtrl_OverlayMap"
            /// </summary>
            MappingRecordingCtrl_OverlayMap = 33018,

            /// <summary>
            /// ID 4 ; Value "MappingRecordingCtrl_DeleteAll"
            /// </summary>
            MappingRecordingCtrl_DeleteAll = 32847,

            /// <summary>
            /// ID 5 ; Value "MappingRecordingCtrl_DeleteMap"
            /// </summary>
            MappingRecordingCtrl_DeleteMap = 32849,

            /// <summary>
            /// ID 6 ; Value "MappingRecordingCtrl_ShiftMap"
            /// </summary>
            MappingRecordingCtrl_ShiftMap = 850,

            /// <summary>
            /// ID 7 ; Value "MappingRecordingCtrl_StopOverlay"
            /// </summary>
            MappingRecordingCtrl_StopOverlay = 600,

            /// <summary>
            /// ID 8 ; Value "MappingRecordingCtrl_DeleteWholeMap"
            /// </summary>
            MappingRecordingCtrl_DeleteWholeMap = 601,
        }
        /// <summary>
        /// Builds the nine mapping commands. The labels do not always match the enum names.
        /// DeleteAll is shown as "Factory map", ShiftMap as "Record init map", and DeleteWholeMap
        /// as "Delete map". Code that matches on names must use the enum member, not the shown
        /// text.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retVal = null;

            // Positions 0 to 8 give the display order. The codes mix two ranges: six are in the
            // 32800 to 33100 band, and ShiftMap (850), StopOverlay (600) and DeleteWholeMap (601)
            // are far lower. No ordering or range check on codes would hold across all nine. No
            // (32979) is the same code as No in the yes/no list.
            IEnumListItem[] lis = new IEnumListItem[]
            {
				//ID:0 ; Value:"MappingRecordingCtrl_No" ; Wert:"No" ;  Description: "-" ; 
				new EnumListItem(0, (UInt32)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_No, 
	new LocalizedString("DeviceModelResources", "No", "d1c5c9cd-fdb7-b474-8367-55ab8a576a95", "No", "-")),
				//ID:1 ; Value:"MappingRecordingCtrl_RecordMap" ; Wert:"Record map" ;  Description: "-" ; 
				new EnumListItem(1, (UInt32)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecordMap, 
	new LocalizedString("DeviceModelResources", "RecordMap", "442a1b25-72d8-b7d8-d0c8-c50bdcbccd05", "Record map", "-")),
				//ID:2 ; Value:"MappingRecordingCtrl_RecalculateMap" ; Wert:"Recalculate map" ;  Description: "no description available" ; 
				new EnumListItem(2, (UInt32)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecalculateMap, 
	new LocalizedString("DeviceModelResources", "RecalculateMap", "31183327-6337-154d-6535-2b853d063c06", "Recalculate map", "no description available")),
				//ID:3 ; Value:"MappingRecordingCtrl_OverlayMap" ; Wert:"Overlay map" ;  Description: "no description available" ; 
				new EnumListItem(3, (UInt32)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_OverlayMap, 
	new LocalizedString("DeviceModelResources", "OverlayMap", "44322c4e-513d-22d5-fcb4-b61ce9a6e0fa", "Overlay map", "no description available")),
				//ID:4 ; Value:"MappingRecordingCtrl_DeleteAll" ; Wert:"Factory map" ;  Description: "no description available" ; 
				new EnumListItem(4, (UInt32)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteAll, 
	new LocalizedString("DeviceModelResources", "FactoryMap", "41383911-6c3f-b9d9-c4d3-c10bd0b8cd0a", "Factory map", "no description available")),
				//ID:5 ; Value:"MappingRecordingCtrl_DeleteMap" ; Wert:"Delete partial map" ;  Description: "-" ; 
				new EnumListItem(5, (UInt32)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteMap, 
	new LocalizedString("DeviceModelResources", "DeletePartialMap", "462b1025-7d43-233b-3d16-277bcebcd6fa", "Delete partial map", "-")),
				//ID:6 ; Value:"MappingRecordingCtrl_ShiftMap" ; Wert:"Record init map" ;  Description: "no description available" ; 
				new EnumListItem(6, (UInt32)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_ShiftMap, 
	new LocalizedString("DeviceModelResources", "RecordInitLineMap", "360f3d30-7c1c-2330-4a25-166eefbad908", "Record init map", "no description available")),
				//ID:7 ; Value:"MappingRecordingCtrl_StopOverlay" ; Wert:"Stop overlay" ;  Description: "no description available" ; 
				new EnumListItem(7, (UInt32)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_StopOverlay, 
	new LocalizedString("DeviceModelResources", "StopOverlay", "41361e49-734c-014c-62d9-c10d04b6bd0a", "Stop overlay", "no description available")),
				//ID:8 ; Value:"MappingRecordingCtrl_DeleteWholeMap" ; Wert:"Delete map" ;  Description: "no description available" ; 
				new EnumListItem(8, (UInt32)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteWholeMap, 
	new LocalizedString("DeviceModelResources", "DeleteWholeMap", "310a2530-7043-1f31-433f-317d3d063c06", "Delete map", "no description available")),
            };
            // A new list is built on every call.
            retVal = new EnumItemsList(lis);

            return retVal;

        }
    }
}
