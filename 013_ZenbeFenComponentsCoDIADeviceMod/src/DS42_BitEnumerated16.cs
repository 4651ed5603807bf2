/*
 * Describes a 16-bit alarm summary parameter as a set of named flags. The nested enum gives each
 * flag its raw mask, and GetList returns the same masks with localized labels for display. Every
 * mask is a single bit, so one raw value can hold several flags at once; for example, 512 | 2048 =
 * 2560 has both HI HI and LO LO set. The enum and the list must be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// DS42 : BitEnumerated16
    /// </summary>
    public class DS42_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// This section constains the uint32 value mapping for all enumaration members
        /// </summary>
        public enum DS42_BitEnumerated16_List : uint
        {
            
            /// <summary>
            /// The masks start at bit 8 (256) and run through bit 12 (4096). Bits 13 and 14 have no
            /// name, and no mask falls in the low byte.
            /// </summary>
            alarmSummaryDiscreteAlarm = ((uint)(256)),
            
            alarmSummaryHIHIAlarm = ((uint)(512)),
            
            alarmSummaryHIAlarm = ((uint)(1024)),
            
            alarmSummaryLOLOAlarm = ((uint)(2048)),
            
            alarmSummaryLOAlarm = ((uint)(4096)),
            
            /// <summary>
            /// 32768 is bit 15, the top bit of a 16-bit value.
            /// </summary>
            alarmSummaryUpdateEvent = ((uint)(32768)),
        }
        
        /// <summary>
        /// Returns all supported values with localization
        /// </summary>
        /// <returns>Enumeration class for DS42</returns>
        public BitEnumItemsList GetList()
        {
            // Item positions 0 to 5 count the entries and are not bit numbers; position 5 carries
            // bit 15.
            return new BitEnumItemsList(new IBitEnumListItem[] 
                    {
                        new BitEnumListItem(0, ((uint)(256)), new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "5e0db2b7-3166-11e6-adcf-70e2840a3eaa", "Discrete alarm (LSB)", "Discrete alarm (LSB)")),
                        new BitEnumListItem(1, ((uint)(512)), new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "5e0db2b8-3166-11e6-b38d-70e2840a3eaa", "HI HI Alarm", "HI HI Alarm")),
                        new BitEnumListItem(2, ((uint)(1024)), new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "5e0db2b9-3166-11e6-830c-70e2840a3eaa", "HI Alarm", "HI Alarm")),
                        new BitEnumListItem(3, ((uint)(2048)), new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "5e0db2ba-3166-11e6-ada7-70e2840a3eaa", "LO LO Alarm", "LO LO Alarm")),
                        new BitEnumListItem(4, ((uint)(4096)), new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "5e0db2bb-3166-11e6-9582-70e2840a3eaa", "LO Alarm", "LO Alarm")),
                        new BitEnumListItem(5, ((uint)(32768)), new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "5e0db2bc-3166-11e6-87a8-70e2840a3eaa", "Update Event", "Update Event"))});
        }
    }
}
