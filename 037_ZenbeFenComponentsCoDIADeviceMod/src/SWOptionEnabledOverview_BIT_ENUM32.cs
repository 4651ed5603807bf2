/*
 * Supplies the options of a 32-bit bit-enumeration parameter. GetList builds four BitEnumListItem
 * entries and wraps them in a BitEnumItemsList. Each entry pairs a position, a single-bit mask and
 * a LocalizedString from DeviceModelResources. The nested enum repeats the same masks for use in
 * code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array and list on every call, so callers share no state. Masks 1, 16, 32
        /// and 64 are bits 0, 4, 5 and 6. A combined value such as 1 | 32 = 33 therefore marks the
        /// first and third entries.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList result;
            IBitEnumListItem[] items = new IBitEnumListItem[4];
            items[0] = new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "29040ff6-3b98-7fa8-a0c4-8ac78a8541cd", "Extended HistoROM", "no description available"));
            items[1] = new BitEnumListItem(1, 16u, new LocalizedString("DeviceModelResources", "WHG", "3d44483f-7c09-2d15-3b2c-0211e0c492ea", "WHG", "WHG option for ToFES"));
            items[2] = new BitEnumListItem(2, 32u, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "b19aadb1-e56f-9678-8dbd-85f2c328f74c", "Heartbeat Verification", "no description available"));
            items[3] = new BitEnumListItem(3, 64u, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "b191b7ad-e57d-9c87-95b7-83835529f74c", "Heartbeat Monitoring", "no description available"));
            result = new BitEnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Member names do not follow the resource keys (SwOption4Available is the entry keyed
        /// WHG), so pair members with entries by mask value.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1u,
            
            SWOptionEnabledOverview_SwOption4Available = 16u,
            
            SWOptionEnabledOverview_SwOption5Available = 32u,
            
            SWOptionEnabledOverview_SwOption6Available = 64u,
        }
    }
}
