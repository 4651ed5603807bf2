/*
 * Provides the ways an identification number can be selected as a localized enumeration list:
 * automatic, manufacturer, profile or one of two fixed configurations. A nested enum mirrors the
 * values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class IdentNumber_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 4 map to values 0x7f, 1, 0, 0x80 and 0x81. So position 2 (Profile)
            // has value 0, while position 0 (Automatic mode) has 0x7f, and the two must not be
            // used in place of each other.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0x7f, new LocalizedString("DeviceModelResources", "AutomaticMode", "3b70574a-5664-4d19-3f2e-430d51d9b9af", "Automatic mode", "no description available", new object[0])), 
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Manufacturer", "5f6d4228-4a71-5a02-374a-411e4d4a3ec2", "Manufacturer", "no description available", new object[0])), 
                new EnumListItem(2, 0, new LocalizedString("DeviceModelResources", "Profile", "69614c47-4e03-e7ac-d6d7-cfb3dccfa6c2", "Profile", "no description available", new object[0])), 
                new EnumListItem(3, 0x80, new LocalizedString("DeviceModelResources", "1AI_1Totalizer_0x9740", "96a1726a-927d-6840-382c-3f283e0d3804", "1 AI, 1 Totalizer (0x9740)", "no description available", new object[0])), 
                new EnumListItem(4, 0x81, new LocalizedString("DeviceModelResources", "2AI_1Totalizer_0x9741", "96a1736a-937d-6840-392c-3f283e0d3804", "2 AI, 1 Totalizer (0x9741)", "no description available", new object[0]))
             });
            return list;
        }

        /// <summary>
        /// Every member name carries the Selector prefix. The two fixed configurations are named
        /// after the hexadecimal numbers in their display texts, not after their own values 0x80
        /// and 0x81.
        /// </summary>
        public enum IdentNumber_ENUM8_List : uint
        {
            IdentNumber_SelectorAutomatic = 0x7f,
            IdentNumber_SelectorManufacturer = 1,
            IdentNumber_SelectorProfile = 0,
            IdentNumber_SelectorProfile0x9740 = 0x80,
            IdentNumber_SelectorProfile0x9741 = 0x81
        }
    }
}
