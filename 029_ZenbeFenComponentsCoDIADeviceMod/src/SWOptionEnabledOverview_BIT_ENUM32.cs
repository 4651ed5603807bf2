/*
 * Supplies the framework with the four options of a 32-bit bit-enumeration parameter. GetList
 * pairs each nested enum value with a position index and a localized label from the
 * DeviceModelResources set, then wraps the items in a BitEnumItemsList. The nested enum holds the
 * raw bit masks, and each one is cast to uint when its item is built.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList result;
            // The array length must equal the number of items filled in below. Adding an item
            // without enlarging the array throws IndexOutOfRangeException, and any slot left
            // unfilled stays null.
            var enumList = new IBitEnumListItem[4];

            enumList[0] = new BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "32282930-24a0-83a7-a2f3-8999686322e6", "Extended HistoROM", @"no description available", new object[0]));
            enumList[1] = new BitEnumListItem(1, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionI, new LocalizedString("DeviceModelResources", "SwOptionI", "5c4e668b-6c14-1afd-e513-b9e2beb791e0", "SwOptionI", @"no description available", new object[0]));
            enumList[2] = new BitEnumListItem(2, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionJ, new LocalizedString("DeviceModelResources", "SwOptionJ", "5c4e668b-6c14-1afe-e513-b9e2beb891e0", "SwOptionJ", @"no description available", new object[0]));
            enumList[3] = new BitEnumListItem(3, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SWOptionECC, new LocalizedString("DeviceModelResources", "SwOptionECC", "44526d66-7319-1524-5458-fc26beb375d0", "SwOptionECC", @"no description available", new object[0]));

            result = new BitEnumItemsList(enumList);
            return result;
        }
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Each value is one distinct bit (bits 0, 3, 4 and 5), so any combination ORs to a
            /// unique mask. For example, SWOptionI with SWOptionECC gives 0x08 | 0x20 = 0x28. Bits
            /// 1 and 2 have no item here.
            /// </summary>
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 0x01,
            SWOptionEnabledOverview_SWOptionI = 0x08,
            SWOptionEnabledOverview_SWOptionJ = 0x10,
            SWOptionEnabledOverview_SWOptionECC = 0x20,

        }
    }
}
