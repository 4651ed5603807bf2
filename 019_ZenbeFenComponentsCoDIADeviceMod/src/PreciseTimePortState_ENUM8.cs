/*
 * Lists the reported states of a precise time port, from Initializing to Slave, as enum codes and
 * turns them into a display list. On each call, GetList builds a new six-entry EnumItemsList. Each
 * entry pairs a position with its code and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider {
        
        // Precise Time Port State
        public enum PreciseTimePortState_ENUM8_List : uint {
            
            // Initializing
            PreciseTimePortState_PTP_PST_INITIALIZING = 1,
            
            // Faulty
            PreciseTimePortState_PTP_PST_FAULTY = 2,
            
            // Disabled
            PreciseTimePortState_PTP_PST_DISABLED = 3,
            
            // Listening
            PreciseTimePortState_PTP_PST_LISTENING = 4,
            
            // Uncalibrated
            PreciseTimePortState_PTP_PST_UNCALIBRATED = 8,
            
            // Slave
            PreciseTimePortState_PTP_PST_SLAVE = 9,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList sortedListFromAttributes;
            IEnumListItem[] enumItemArray = new IEnumListItem[6];
            // Positions run from 0 to 5 without gaps, but the codes jump after 4: position 4
            // carries code 8 (Uncalibrated) and position 5 carries 9 (Slave). No fixed offset
            // converts a position into its code or back.
            enumItemArray[0] = new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Initializing", "93a5a32f-281c-0306-2658-4a3a0228fb33", "Initializing", "no description available"));
            enumItemArray[1] = new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Faulty", "3d34435b-4649-1dbc-b7ee-d2c3acb39dd0", "Faulty", "no description available"));
            enumItemArray[2] = new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "Disabled", "2332412a-4348-051f-2454-35cbaaa88bc3", "Disabled", "no description available"));
            enumItemArray[3] = new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "Listening", "273c2945-263e-1731-1d5d-423a12bb8ec5", "Listening", "no description available"));
            enumItemArray[4] = new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "Uncalibrated", "94a5873a-1f19-0312-2652-433d040b0822", "Uncalibrated", "no description available"));
            enumItemArray[5] = new EnumListItem(5, 9, new LocalizedString("DeviceModelResources", "Slave", "315a435c-3fd4-a3bc-b7ee-dfce98bd8ed6", "Slave", "no description available"));
            sortedListFromAttributes = new EnumItemsList(enumItemArray);
            return sortedListFromAttributes;
        }
    }
}
