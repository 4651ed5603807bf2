/*
 * Describes a 32-bit software option overview as bit flags: each enum member is one bit, and
 * GetList returns one BitEnumListItem per bit, so one raw value can mark several options at once.
 * Seven bits are defined, from 0x1 up to 0x40; no higher bit of the 32-bit value has an entry
 * here.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            SWOptionEnabledOverview_SwOption1Available = 2,
            SWOptionEnabledOverview_SwOption2Available = 4,
            SWOptionEnabledOverview_SwOption3Available = 8,
            SWOptionEnabledOverview_SwOption4Available = 16,
            SWOptionEnabledOverview_SwOption5Available = 32,
            SWOptionEnabledOverview_SwOption6Available = 64
        }

        /// <summary>
        /// The first argument is the bit position and the second is 1 shifted left by that
        /// position; for example a raw value of 0x41 sets bits 0 and 6, which match
        /// ExtendedHistoROMAndTrend and SwOption6Available. The six SwOption entries share the key
        /// SWOptionNotAvailable and the label "None" and differ only in their identifier strings,
        /// so their labels do not tell the options apart.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList
            {
                new BitEnumListItem(0, 0x1 , new LocalizedString("DeviceModelResources" , "ExtendedHistoROMAmdTrend" , "1186a2af-eaf3-8999-6863-25e6e1b5b9c2" , "Extended HistoROM" , "no description available" )),
                new BitEnumListItem(1, 0x2 , new LocalizedString("DeviceModelResources" , "SWOptionNotAvailable" , "c858b988-e2cc-75b8-3309-e5724465674c" , "None" , "no description available" )),
                new BitEnumListItem(2, 0x4 , new LocalizedString("DeviceModelResources" , "SWOptionNotAvailable" , "c858b988-e2cc-75b8-330a-e5724465674c" , "None" , "no description available" )),
                new BitEnumListItem(3, 0x8 , new LocalizedString("DeviceModelResources" , "SWOptionNotAvailable" , "c858b988-e2cc-75b8-330b-e5724465674c" , "None" , "no description available" )),
                new BitEnumListItem(4, 0x10 , new LocalizedString("DeviceModelResources" , "SWOptionNotAvailable" , "c858b988-e2cc-75b8-330c-e5724465674c" , "None" , "no description available" )),
                new BitEnumListItem(5, 0x20 , new LocalizedString("DeviceModelResources" , "SWOptionNotAvailable" , "c858b988-e2cc-75b8-330d-e5724465674c" , "None" , "no description available" )),
                new BitEnumListItem(6, 0x40 , new LocalizedString("DeviceModelResources" , "SWOptionNotAvailable" , "c858b988-e2cc-75b8-330e-e5724465674c" , "None" , "no description available" ))
            };
        }
    }
}
