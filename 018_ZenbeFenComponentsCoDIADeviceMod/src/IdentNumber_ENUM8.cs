/*
 * Publishes seven ident-number selector choices as a localized enumeration list. GetList fills a
 * seven-slot array in enum order and wraps it in a new list on every call, with no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class IdentNumber_ENUM8 : IEDDEnumerationListProvider
    {
        public enum IdentNumber_ENUM8_List : uint
        {
            /// <summary>
            /// Automatic, 127, heads the list and Profile, 0, sits at slot 4, so neither the list
            /// nor the enum is sorted by value.
            /// </summary>
            IdentNumber_SelectorAutomatic = 127,  // 0x0000007F
            IdentNumber_SelectorManufacturer = 1,  // 0x00000001
            IdentNumber_SelectorOldDevicePromag50 = 140,  // 0x0000008C
            IdentNumber_SelectorOldDevicePromag53 = 141,  // 0x0000008D
            IdentNumber_SelectorProfile = 0,  // 0x00000000
            /// <summary>
            /// The hex codes in these member names also appear in the default texts, such as 1 AI,
            /// 1 Totalizer (0x9740); they are label text, separate from the values 128 and 129.
            /// </summary>
            IdentNumber_SelectorProfile0x9740 = 128,  // 0x00000080
            IdentNumber_SelectorProfile0x9741 = 129,  // 0x00000081
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Length 7 must match the seven assignments below; only slot 1, which holds 1, has a
            // value equal to its index.
            IEnumListItem[] items = new IEnumListItem[7];
            items[0] = new EnumListItem(0, 127U, new LocalizedString("DeviceModelResources", "AutomaticMode", "3b70574a-5658-0e18-3f4b-430d51d9b9af", "Automatic mode", "no description available"));
            items[1] = new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "Manufacturer", "5f6d4228-4a65-1b01-3767-411e4d4a3ec2", "Manufacturer", "no description available"));
            items[2] = new EnumListItem(2, 140U, new LocalizedString("DeviceModelResources", "Promag50_0x1546", "cb9ac86d-8560-0e05-1c45-3b2b423bf0d0", "Promag 50 (0x1546)", "no description available"));
            items[3] = new EnumListItem(3, 141U, new LocalizedString("DeviceModelResources", "Promag53_0x1526", "cb9ac86d-855e-1105-1c45-3b2b423bf0d3", "Promag 53 (0x1526)", "no description available"));
            // Value 0, the profile choice, is placed at slot 4 rather than at slot 0.
            items[4] = new EnumListItem(4, 0U, new LocalizedString("DeviceModelResources", "Profile", "69614c47-4ef6-a8ab-d6f4-cfb3dccfa6c2", "Profile", "no description available"));
            items[5] = new EnumListItem(5, 128U, new LocalizedString("DeviceModelResources", "1AI_1Totalizer_0x9740", "96a1726a-9271-293f-3849-3f283e0d3804", "1 AI, 1 Totalizer (0x9740)", "no description available"));
            // The last slot, 6, holds 129 under a key that starts with a digit.
            items[6] = new EnumListItem(6, 129U, new LocalizedString("DeviceModelResources", "2AI_1Totalizer_0x9741", "96a1736a-9371-293f-3949-3f283e0d3804", "2 AI, 1 Totalizer (0x9741)", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
