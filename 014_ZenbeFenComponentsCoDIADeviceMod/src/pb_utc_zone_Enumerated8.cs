/*
 * Supplies the time zone choices as selectable items. GetList builds one EnumListItem for each of
 * the 36 members of the nested enum, pairing the member's number with a localized place-name text
 * from the DeviceModelResources set. The enum fixes the numbers 0 through 35, and GetList lists
 * every member by hand in the same ascending order, so adding, removing or renumbering a zone
 * means changing both places. One member, E_UTC_P0000_Off, stands apart from the place names and
 * is shown as None.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// Carries no state, so the list depends only on the literals in GetList and the enum values.
  /// </summary>
  public class pb_utc_zone_Enumerated8: IEDDEnumerationListProvider
  {
    
    
    /// <summary>
    /// Creates a fresh EnumItemsList on every call from an array literal of 36 entries. Each entry
    /// passes one enum member twice, cast to int and to uint, followed by a LocalizedString built
    /// from the resource set name, a key, a GUID and two texts that are identical in every entry
    /// here. Keys follow the pattern TimeZone_ plus the code part of the member name, so
    /// E_UTC_M0330_Newfoundland uses TimeZone_M0330. The Off entry breaks this pattern with
    /// TimeZone_Off.
    /// </summary>
    public EnumItemsList GetList() { EnumItemsList list = new EnumItemsList(  new IEnumListItem[] { 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M1200_BakerIsland, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M1200_BakerIsland, new LocalizedString("DeviceModelResources", "TimeZone_M1200", "304f57d8-99eb-465a-bf13-e581d08cdecf", "Baker Island", "Baker Island") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M1100_MidwayIsland_Samoa, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M1100_MidwayIsland_Samoa, new LocalizedString("DeviceModelResources", "TimeZone_M1100", "9dfd4c76-c2d3-40c4-b0e5-d4416d2d6888", "Midway Island, Samoa", "Midway Island, Samoa") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M1000_Hawaii, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M1000_Hawaii, new LocalizedString("DeviceModelResources", "TimeZone_M1000", "cb3a3641-6046-4787-81f0-1fc3701a801a", "Hawaii", "Hawaii") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0900_Alaska, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0900_Alaska, new LocalizedString("DeviceModelResources", "TimeZone_M0900", "86bab7c3-15a8-4a94-b19d-62094fca4df4", "Alaska", "Alaska") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0800_LosAngeles_Vancouver, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0800_LosAngeles_Vancouver, new LocalizedString("DeviceModelResources", "TimeZone_M0800", "5bd7c034-2690-4b2d-8ba0-29cd539ed1a0", "Los Angeles, Vancouver", "Los Angeles, Vancouver") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0700_Denver_Phoenix, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0700_Denver_Phoenix, new LocalizedString("DeviceModelResources", "TimeZone_M0700", "86aaae66-5cd3-49c9-906e-d56231cd201a", "Denver, Phoenix", "Denver, Phoenix") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0600_Chicago_MexicoCity, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0600_Chicago_MexicoCity, new LocalizedString("DeviceModelResources", "TimeZone_M0600", "e1828235-ded3-4777-ad66-fe3722d2dd17", "Chicago, Mexico City", "Chicago, Mexico City") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0500_NewYork_Toronto, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0500_NewYork_Toronto, new LocalizedString("DeviceModelResources", "TimeZone_M0500", "495f8c64-b3f4-4357-86ea-add51e6b2862", "New York, Toronto", "New York, Toronto") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0400_Caracas_LaPaz, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0400_Caracas_LaPaz, new LocalizedString("DeviceModelResources", "TimeZone_M0400", "370d3446-a7b4-4c88-9164-8fb012e29da6", "Caracas, La Paz", "Caracas, La Paz") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0330_Newfoundland, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0330_Newfoundland, new LocalizedString("DeviceModelResources", "TimeZone_M0330", "a87456fd-2aaa-49f1-94c6-fa1be7bc71b6", "Newfoundland", "Newfoundland") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0300_BuenosAires_Brasilia, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0300_BuenosAires_Brasilia, new LocalizedString("DeviceModelResources", "TimeZone_M0300", "38e7fca2-c686-4770-80e6-b8daebcd496c", "Buenos Aires, Brasilia", "Buenos Aires, Brasilia") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0200_MidAtlantic, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0200_MidAtlantic, new LocalizedString("DeviceModelResources", "TimeZone_M0200", "7f81b7be-61b5-4a69-839f-903e25d38563", "Mid Atlantic", "Mid Atlantic") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_M0100_KapVerde, (uint)pb_utc_zone_Enumerated8_List.E_UTC_M0100_KapVerde, new LocalizedString("DeviceModelResources", "TimeZone_M0100", "a9d030cd-515d-4081-93c9-8d970d167d65", "Kap Verde", "Kap Verde") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0000_London_Lissabon, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0000_London_Lissabon, new LocalizedString("DeviceModelResources", "TimeZone_P0000", "93adbb4b-9d50-40d8-a56e-de934b614a1a", "London, Lisbon", "London, Lisbon") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0000_Off, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0000_Off, new LocalizedString("DeviceModelResources", "TimeZone_Off", "b272440a-5af6-4748-9031-81c98b184f5a", "None", "None") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0100_Berlin_Rome_Paris, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0100_Berlin_Rome_Paris, new LocalizedString("DeviceModelResources", "TimeZone_P0100", "f41f71b0-3fb1-4312-a8a9-8105452ca6c8", "Berlin, Rome, Paris", "Berlin, Rome, Paris") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0200_Athens_Cairo_Kiew, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0200_Athens_Cairo_Kiew, new LocalizedString("DeviceModelResources", "TimeZone_P0200", "164e8ae3-e068-4cdc-a276-7583a723ed3d", "Athens, Cairo, Kiew", "Athens, Cairo, Kiew") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0300_Kuwait_Moscow, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0300_Kuwait_Moscow, new LocalizedString("DeviceModelResources", "TimeZone_P0300", "9d48b7b6-c0a9-478a-bf26-73acd0b1ecc2", "Kuwait, Moscow", "Kuwait, Moscow") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0400_AbuDhabi_Tiflis, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0400_AbuDhabi_Tiflis, new LocalizedString("DeviceModelResources", "TimeZone_P0400", "42393fd1-463c-42d4-91b3-d1341f8b840c", "Abu Dhabi, Tiflis", "Abu Dhabi, Tiflis") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0450_Kabul, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0450_Kabul, new LocalizedString("DeviceModelResources", "TimeZone_P0450", "e797e51d-001d-4c21-b426-32c17106ea38", "Kabul", "Kabul") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0500_Islamabad_Karatschi, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0500_Islamabad_Karatschi, new LocalizedString("DeviceModelResources", "TimeZone_P0500", "6938286b-f8e4-44bd-a8b9-56ce5c2a3e1c", "Islamabad, Karatsch", "Islamabad, Karatsch") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0530_NewDehli, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0530_NewDehli, new LocalizedString("DeviceModelResources", "TimeZone_P0530", "e9fa95b5-b74c-4c29-91ba-e55a381453a6", "New Delhi", "New Delhi") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0545_Kathmandu, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0545_Kathmandu, new LocalizedString("DeviceModelResources", "TimeZone_P0545", "1427972b-c788-4d92-8f29-34340f69d54d", "Kathmandu", "Kathmandu") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0600_Astana_Dhaka, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0600_Astana_Dhaka, new LocalizedString("DeviceModelResources", "TimeZone_P0600", "d3f5a144-f783-40bf-b748-51c7f0d3aa5d", "Astana, Dhaka", "Astana, Dhaka") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0630_Pyinmana_CoconutIsland, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0630_Pyinmana_CoconutIsland, new LocalizedString("DeviceModelResources", "TimeZone_P0630", "65c970cb-5590-4ffb-a596-61e0896ae9ca", "Pyinmana, CoconutIsland", "Pyinmana, CoconutIsland") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0700_Bankok_Jakarta, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0700_Bankok_Jakarta, new LocalizedString("DeviceModelResources", "TimeZone_P0700", "bb998124-cbad-426f-a072-400171b99631", "Bankok, Jakarta", "Bankok, Jakarta") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0800_Singapur_Peking, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0800_Singapur_Peking, new LocalizedString("DeviceModelResources", "TimeZone_P0800", "5e72add4-3af6-42ff-9714-bbfb538ac87f", "Singapur, Peking", "Singapur, Peking") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0900_Seoul_Tokio, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0900_Seoul_Tokio, new LocalizedString("DeviceModelResources", "TimeZone_P0900", "8fc60eb9-d00c-4fec-a636-6ae59cc82bc0", "Seoul, Tokio", "Seoul, Tokio") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P0930_Adelaide_Darwin, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P0930_Adelaide_Darwin, new LocalizedString("DeviceModelResources", "TimeZone_P0930", "3bfb1d10-f144-46fe-b8ab-2a0c6d7ab961", "Adelaide, Darwin", "Adelaide, Darwin") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P1000_Brisbane_Canberra, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P1000_Brisbane_Canberra, new LocalizedString("DeviceModelResources", "TimeZone_P1000", "33c2fbf1-ebc3-4c38-a85e-000efc385f09", "Brisbane, Canberra", "Brisbane, Canberra") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P1100_Magadan_SalomonIslands, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P1100_Magadan_SalomonIslands, new LocalizedString("DeviceModelResources", "TimeZone_P1100", "88b2fda0-0a2a-41f9-a9c0-e6cbc689f65f", "Magadan, Salomon Islands", "Magadan, Salomon Islands") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P1130_NorfolkIsland, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P1130_NorfolkIsland, new LocalizedString("DeviceModelResources", "TimeZone_P1130", "5a6c155a-7551-43bd-9713-c5d67031e477", "Norfolk Island", "Norfolk Island") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P1200_Auckland_Wellington, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P1200_Auckland_Wellington, new LocalizedString("DeviceModelResources", "TimeZone_P1200", "ddef939d-963f-4f74-8f15-303ea4420f67", "Auckland, Wellington", "Auckland, Wellington") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P1245_ChathamIslands, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P1245_ChathamIslands, new LocalizedString("DeviceModelResources", "TimeZone_P1245", "78ad1c9f-78b2-4a4e-ab90-371a891087cb", "Chatham Islands", "Chatham Islands") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P1300_NukuAlofa, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P1300_NukuAlofa, new LocalizedString("DeviceModelResources", "TimeZone_P1300", "45055d79-e8a8-423a-918d-51f563616a87", "Nuku Alofa", "Nuku Alofa") ) , 
    new EnumListItem( (int)pb_utc_zone_Enumerated8_List.E_UTC_P1400_ChristmansIsland, (uint)pb_utc_zone_Enumerated8_List.E_UTC_P1400_ChristmansIsland, new LocalizedString("DeviceModelResources", "TimeZone_P1400", "e5fd4b3d-65e8-410c-83c6-53437ec731d0", "Christmans Island", "Christmans Island") ) , 
     
    }
    );
    // Returned as built. The array order is the order in which the items appear, running from
    // value 0 up to 35 with no gaps.
    return list;
    }


        /// <summary>
        /// Nested in the provider class and based on uint to match the uint cast in GetList. Every
        /// value also fits in int, so both casts in an entry carry the same number, for example 35
        /// and 35 for the last zone.
        /// </summary>
        public enum pb_utc_zone_Enumerated8_List : uint
        {
          /// <summary>
          /// Value 0 is the enum's default, so an unset field of this type reads as
          /// E_UTC_M1200_BakerIsland and not as the Off entry.
          /// </summary>
          E_UTC_M1200_BakerIsland = 0,
          E_UTC_M1100_MidwayIsland_Samoa = 1,
          E_UTC_M1000_Hawaii = 2,
          E_UTC_M0900_Alaska = 3,
          E_UTC_M0800_LosAngeles_Vancouver = 4,
          E_UTC_M0700_Denver_Phoenix = 5,
          E_UTC_M0600_Chicago_MexicoCity = 6,
          E_UTC_M0500_NewYork_Toronto = 7,
          E_UTC_M0400_Caracas_LaPaz = 8,
          /// <summary>
          /// Numbered in sequence like its neighbours. The number is a position in the list and is
          /// not computed from the code in the name, so 9 follows 8 even though the names carry
          /// M0400 and M0330.
          /// </summary>
          E_UTC_M0330_Newfoundland = 9,
          E_UTC_M0300_BuenosAires_Brasilia = 10,
          E_UTC_M0200_MidAtlantic = 11,
          E_UTC_M0100_KapVerde = 12,
          /// <summary>
          /// Values 13 and 14 both carry P0000 in their names. Only their keys and texts tell them
          /// apart in the list: London, Lisbon versus None.
          /// </summary>
          E_UTC_P0000_London_Lissabon = 13,
          /// <summary>
          /// Off sits at 14, between its neighbours 13 and 15, rather than at 0 or at the end. Code
          /// that maps a stored number to an entry must treat 14 as this entry, and inserting a
          /// zone before it would shift its number.
          /// </summary>
          E_UTC_P0000_Off = 14,
          /// <summary>
          /// From here on each value is one more than the member above it, so Berlin at 15 follows
          /// Off directly with no gap left for it.
          /// </summary>
          E_UTC_P0100_Berlin_Rome_Paris = 15,
          E_UTC_P0200_Athens_Cairo_Kiew = 16,
          E_UTC_P0300_Kuwait_Moscow = 17,
          E_UTC_P0400_AbuDhabi_Tiflis = 18,
          E_UTC_P0450_Kabul = 19,
          E_UTC_P0500_Islamabad_Karatschi = 20,
          E_UTC_P0530_NewDehli = 21,
          E_UTC_P0545_Kathmandu = 22,
          E_UTC_P0600_Astana_Dhaka = 23,
          E_UTC_P0630_Pyinmana_CoconutIsland = 24,
          E_UTC_P0700_Bankok_Jakarta = 25,
          /// <summary>
          /// Member names and displayed texts are set separately, because the text comes from the
          /// LocalizedString in GetList. Renaming this member changes neither its number 26 nor
          /// what the list shows.
          /// </summary>
          E_UTC_P0800_Singapur_Peking = 26,
          E_UTC_P0900_Seoul_Tokio = 27,
          E_UTC_P0930_Adelaide_Darwin = 28,
          E_UTC_P1000_Brisbane_Canberra = 29,
          E_UTC_P1100_Magadan_SalomonIslands = 30,
          E_UTC_P1130_NorfolkIsland = 31,
          E_UTC_P1200_Auckland_Wellington = 32,
          /// <summary>
          /// The last three members, 33 to 35, stay contiguous with the rest, so the 36 members map
          /// one-to-one onto the 36 entries in GetList.
          /// </summary>
          E_UTC_P1245_ChathamIslands = 33,
          E_UTC_P1300_NukuAlofa = 34,
          /// <summary>
          /// This is the highest value, 35, and GetList ends with its entry. A zone added after it
          /// needs both a member here and an entry there to be offered.
          /// </summary>
          E_UTC_P1400_ChristmansIsland = 35,
        }
    }
}
