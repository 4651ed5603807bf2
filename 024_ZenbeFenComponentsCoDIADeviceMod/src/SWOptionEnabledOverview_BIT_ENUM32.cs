using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Specifies an enum SWOptionEnabledOverview_BIT_ENUM32 BitEnumList
/// </summary>
public class SWOptionEnabledOverview_BIT_ENUM32: IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Gets the bit enumeration action list.
        /// </summary>
        /// <returns></returns>
        public  BitEnumItemsList GetList()
        {
            //  Specifies an bit enum BitEnumList list


            return new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend,new LocalizedString("DeviceModelResources","ExtendedHistoROMAmdTrend","0986a1ac-eaf3-8999-6863-24e6e1b5b9c2","Extended HistoROM",@"no description available")),
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available,new LocalizedString("DeviceModelResources","SIL","4af64f19-815c-06e2-bea1-7504f5f5f20b","SIL","SIL option for ToFES")),
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available,new LocalizedString("DeviceModelResources","WHG","4af64f19-855b-01e2-bea2-7504f5f5f20b","WHG","WHG option for ToFES")),
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available,new LocalizedString("DeviceModelResources","HeartbeatVerification","b35db87c-d7ec-84c4-a106-da656a4c587d","Heartbeat Verification",@"no description available")),
                new BitEnumListItem((int)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available,new LocalizedString("DeviceModelResources","HeartbeatMonitoring","b36bbe8b-dfe6-8255-3307-da656a436279","Heartbeat Monitoring",@"no description available"))          
            });
        }

        /// <summary>
        /// Specifies an enum SWOptionEnabledOverview_BIT_ENUM32_List BitEnumList
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Extended HistoROM
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            /// <summary>
            /// SIL
            /// </summary>
            SWOptionEnabledOverview_SwOption3Available = 8,
            /// <summary>
            /// WHG
            /// </summary>
            SWOptionEnabledOverview_SwOption4Available = 16,
            /// <summary>
            /// Heartbeat Verification
            /// </summary>
            SWOptionEnabledOverview_SwOption5Available = 32,
            /// <summary>
            /// Heartbeat Monitoring
            /// </summary>
            SWOptionEnabledOverview_SwOption6Available = 64,
        }
    }
}
