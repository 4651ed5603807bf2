/*
 * Describes the alarm-summary bit field DS42_BitEnumerated16 to the framework. GetList returns a
 * new BitEnumItemsList with six entries. Each entry ties one bit mask from the nested enum to a
 * localized label. Every mask is a single bit, so no two entries overlap.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Meta;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <Summary>
    /// 
    /// EDD Identifier: 	"DS42_BitEnumerated16"
    /// </Summary>
    public class DS42_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Positions 0 to 5 give only the list order, and the masks come from the enum below:
            // position 0 maps to 256 (bit 8), and position 5 maps to 32768 (bit 15).
            var list = new BitEnumItemsList(new IBitEnumListItem[]{
                new BitEnumListItem(0, (uint)DS42_BitEnumerated16_List.alarmSummaryDiscreteAlarm,	new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm",  "1a029c3c-3167-11e6-ba5b-70e2840a3eaa",  "Discrete alarm (LSB)")),
            	new BitEnumListItem(1, (uint)DS42_BitEnumerated16_List.alarmSummaryHIHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm",  "1a029c3d-3167-11e6-a1d5-70e2840a3eaa",  "HI HI Alarm")),
            	new BitEnumListItem(2, (uint)DS42_BitEnumerated16_List.alarmSummaryHIAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm",  "1a029c3e-3167-11e6-8c1f-70e2840a3eaa",  "HI Alarm")),
            	new BitEnumListItem(3, (uint)DS42_BitEnumerated16_List.alarmSummaryLOLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm",  "1a029c3f-3167-11e6-98ee-70e2840a3eaa",  "LO LO Alarm")),
            	new BitEnumListItem(4, (uint)DS42_BitEnumerated16_List.alarmSummaryLOAlarm, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm",  "1a029c40-3167-11e6-91db-70e2840a3eaa",  "LO Alarm")),
            	new BitEnumListItem(5, (uint)DS42_BitEnumerated16_List.alarmSummaryUpdateEvent, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent",  "1a029c41-3167-11e6-b7c3-70e2840a3eaa",  "Update Event"))
            });
            return list;
        }

        /// <summary>
        /// The masks sit in bits 8 through 12 and in bit 15 of a 16-bit word: 256 = 1 &lt;&lt; 8,
        /// 4096 = 1 &lt;&lt; 12, 32768 = 1 &lt;&lt; 15. Bits 0 to 7, 13 and 14 have no entry, so a
        /// value set only in those bits matches none of these masks.
        /// </summary>
        public enum DS42_BitEnumerated16_List : uint
        {
        	alarmSummaryDiscreteAlarm	= 256,
        	alarmSummaryHIHIAlarm	= 512,
        	alarmSummaryHIAlarm	= 1024,
        	alarmSummaryLOLOAlarm	= 2048,
        	alarmSummaryLOAlarm	= 4096,
        	alarmSummaryUpdateEvent	= 32768        }
    }
}
