/*
 * Describes software option flags as a bit enumeration in which each uint member is one bit.
 * GetList returns a BitEnumItemsList that pairs every bit with its index and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Values are powers of two, value = 1 &lt;&lt; position, so flags combine without overlap;
        /// for example, 1 | 8 = 9 sets the extended HistoROM and SIL bits together.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List: uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SwOption1Available = 2,
            SWOptionEnabledOverview_SwOption2Available = 4,
            SWOptionEnabledOverview_SwOption3Available = 8,
            SWOptionEnabledOverview_SwOption4Available = 16,
        }

        public BitEnumItemsList GetList()
        {
            // Items 1 to 4 are labelled Interface, Capacitive, SIL and WHG, although the members
            // are named SwOption1 to SwOption4. A new option needs the next bit, 32, at position
            // 5.
            var result = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1, new LocalizedString(@"DeviceModelResources", @"ExtendedHistoROMAmdTrend", @"09869fac-eaf3-8999-6863-23e6e1b5b9c2", @"Extended HistoROM", @"no description available")),
                new BitEnumListItem(1, 2, new LocalizedString(@"DeviceModelResources", @"Interface", @"4af64d19-7781-2e48-3106-d5675bf5f20b", @"Interface", @"Interface option for ToFES")),
                new BitEnumListItem(2, 4, new LocalizedString(@"DeviceModelResources", @"Capacitive", @"4af64d19-7174-2a44-220a-e86d6c5bf20b", @"Capacitive", @"Capacity option for ToFES")),
                new BitEnumListItem(3, 8, new LocalizedString(@"DeviceModelResources", @"SIL", @"4af64d19-815c-06e2-bea1-7404f5f5f20b", @"SIL", @"SIL option for ToFES")),
                new BitEnumListItem(4, 16, new LocalizedString(@"DeviceModelResources", @"WHG", @"4af64d19-855b-01e2-bea2-7404f5f5f20b", @"WHG", @"WHG option for ToFES")),
            });
            return result;
        }
    }
}
