/*
 * Supplies the bit-enumeration list for a software-option status value. GetList builds six
 * entries, each tying an ordinal, a single-bit mask and a localized label. The nested enum repeats
 * the same masks as named uint constants for code that tests bits. A new list object is created on
 * every call, so callers share no state. Nothing here checks that the list and the enum agree, so
 * they must be edited together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Each mask is one bit, so several options can be set at once. For example, a value of
            // 33 is 1 | 32, which is Extended HistoROM plus Heartbeat Verification. No entry uses
            // mask 8.
            BitEnumItemsList ret = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1, 
                new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "29040df6-3b98-7fa8-a0c4-8ac78a8541cd", "Extended HistoROM", "no description available", new object[] {}) ),
                new BitEnumListItem(1, 2, 
                new LocalizedString("DeviceModelResources", "Interface", "a244463f-7c09-2d15-2d52-2f765328f34e", "Interface", "Interface option for ToFES", new object[] {}) ),
                new BitEnumListItem(2, 4, 
                new LocalizedString("DeviceModelResources", "Capacitive", "b3a9463f-7c09-2d15-2745-2b72442c0754", "Capacitive", "Capacity option for ToFES", new object[] {}) ),
                new BitEnumListItem(3, 16, 
                new LocalizedString("DeviceModelResources", "WHG", "3d44463f-7c09-2d15-3b2c-0211e0c492ea", "WHG", "WHG option for ToFES", new object[] {}) ),
                new BitEnumListItem(4, 32, 
                new LocalizedString("DeviceModelResources", "HeartbeatVerification", "b19aabb1-e56f-9678-8dbd-85f2c328f74c", "Heartbeat Verification", "no description available", new object[] {}) ),
                new BitEnumListItem(5, 64, 
                new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "b191b5ad-e57d-9c87-95b7-83835529f74c", "Heartbeat Monitoring", "no description available", new object[] {}) ),
            });

            return ret;
        }

        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SwOption1Available = 2,
            SWOptionEnabledOverview_SwOption2Available = 4,
            /// <summary>
            /// Mask 16 follows 4 directly, matching the list, which has no entry for 8.
            /// </summary>
            SWOptionEnabledOverview_SwOption4Available = 16,
            SWOptionEnabledOverview_SwOption5Available = 32,
            SWOptionEnabledOverview_SwOption6Available = 64,
        }
    }
}
