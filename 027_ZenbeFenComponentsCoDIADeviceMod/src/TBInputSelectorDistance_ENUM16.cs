/*
 * Builds a fixed menu of 30 choices as a list of items, each joining a zero-based position, a
 * numeric code from the nested uint enum and localized text. GetList constructs the list anew on
 * every call from literal entries, with no parameters and no shared state. Most codes equal those
 * of the displacer list above, but two entries, codes 1292 and 1293, take the place of that list's
 * single displacer-position entry, so all later positions here are one higher. Because the codes
 * have gaps and are not in ascending order, a position and a code must each be looked up as what
 * it is.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using CoDIA.Extension.EDDDataTypes.List;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using CoDIA.Infrastructure.Localization;

  // Enumeration class to replace conventional enumerators in an EDDDataTypes.List
  public class TBInputSelectorDistance_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Takes no input; the content is fixed in the source, so two calls return equal but separate
    /// lists.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The argument order matches the displacer list: position, uint code from the enum, then a
      // LocalizedString of resource set, key, identifier string, English text and description.
      // Positions 16 and 17 hold the two distance entries, keys SMx_Distance_R and SMx_Distance_S
      // with codes 1292 and 1293, and every entry after them sits one place later than in the
      // displacer list. Inserting an entry means renumbering all following positions here and in
      // the trailing enum comments, or positions and comments drift apart.
      EnumItemsList result = new EnumItemsList(new IEnumListItem[]
        {
          new EnumListItem(0, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_ManualValue, new LocalizedString("DeviceModelResources", "ManualValue", "4a063f36-9574-3c3d-a6ce-a7eedcdaf10b", "Manual value", "no description available")),
          new EnumListItem(1, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device1_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "3a12404b-8d62-1ffe-0a25-fc6c422befe0", "HART device 1 level", "no description available")),
          new EnumListItem(2, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device2_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "3a12404b-8d62-1f00-0a25-fc6c422cefe0", "HART device 2 level", "no description available")),
          new EnumListItem(3, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device3_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "3a12404b-8d62-1f01-0a25-fc6c422defe0", "HART device 3 level", "no description available")),
          new EnumListItem(4, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device4_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "3a12404b-8d62-1f02-0a25-fc6c422eefe0", "HART device 4 level", "no description available")),
          new EnumListItem(5, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device5_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "3a12404b-8d62-1f03-0a25-fc6c422fefe0", "HART device 5 level", "no description available")),
          new EnumListItem(6, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device6_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "3a12404b-8d62-1f04-0a25-fc6c4230efe0", "HART device 6 level", "no description available")),
          new EnumListItem(7, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device7_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "3a12404b-8d62-1f05-0a25-fc6c4231efe0", "HART device 7 level", "no description available")),
          new EnumListItem(8, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device8_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "3a12404b-8d62-1f06-0a25-fc6c4232efe0", "HART device 8 level", "no description available")),
          new EnumListItem(9, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device9_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "3a12404b-8d62-1f07-0a25-fc6c4233efe0", "HART device 9 level", "no description available")),
          new EnumListItem(10, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device10_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "19014d51-8b6f-1812-c127-f45460522e2c", "HART device 10 level", "no description available")),
          new EnumListItem(11, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device11_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "19014d51-8b6f-1812-c227-f45460522e2d", "HART device 11 level", "no description available")),
          new EnumListItem(12, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device12_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "19014d51-8b6f-1812-c327-f45460522e2e", "HART device 12 level", "no description available")),
          new EnumListItem(13, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device13_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "19014d51-8b6f-1812-c427-f45460522e2f", "HART device 13 level", "no description available")),
          new EnumListItem(14, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device14_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "19014d51-8b6f-1812-c527-f45460522e30", "HART device 14 level", "no description available")),
          new EnumListItem(15, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_Device15_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "19014d51-8b6f-1812-c627-f45460522e31", "HART device 15 level", "no description available")),
          new EnumListItem(16, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_SMR_Distance, new LocalizedString("DeviceModelResources", "SMx_Distance_R", "4d0a032d-915f-2563-1d29-003fe2ece3e9", "SMR distance", "no description available")),
          new EnumListItem(17, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_SMS_Distance, new LocalizedString("DeviceModelResources", "SMx_Distance_S", "4d0a032e-915f-2563-1d29-0040e2ece3e9", "SMS distance", "no description available")),
          new EnumListItem(18, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_AIO1_IPLevel, new LocalizedString("DeviceModelResources", "AIOB13Value", "24daebf3-4667-1047-f6c7-a8eee9ecd1e5", "AIO B1-3 value", "no description available")),
          new EnumListItem(19, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_AIO2_IPLevel, new LocalizedString("DeviceModelResources", "AIOC13Value", "24dbebf3-4767-1047-f6c7-a8eee9ecd1e5", "AIO C1-3 value", "no description available")),
          new EnumListItem(20, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_AIP1_Level, new LocalizedString("DeviceModelResources", "AIPB48Value", "09d01123-5c7b-0ce6-bbc7-9ee8bed6e0de", "AIP B4-8 value", "no description available")),
          new EnumListItem(21, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_AIP2_Level, new LocalizedString("DeviceModelResources", "AIPC48Value", "09d01123-5d7b-0ce6-bbc7-9ee8bed6e0df", "AIP C4-8 value", "no description available")),
          new EnumListItem(22, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "1a043044-64ef-aac6-76c1-86eef002d9ec", "Test IPE 1", "no description available")),
          new EnumListItem(23, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "1a043044-65ef-aac6-77c1-86eef002d9ec", "Test IPE 2", "no description available")),
          new EnumListItem(24, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "1a043044-66ef-aac6-78c1-86eef002d9ec", "Test IPE 3", "no description available")),
          new EnumListItem(25, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "1a043044-67ef-aac6-79c1-86eef002d9ec", "Test IPE 4", "no description available")),
          new EnumListItem(26, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_TestIPE5, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "1a043044-68ef-aac6-7ac1-86eef002d9ec", "Test IPE 5", "no description available")),
          new EnumListItem(27, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_TestIPE6, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "1a043044-69ef-aac6-7bc1-86eef002d9ec", "Test IPE 6", "no description available")),
          new EnumListItem(28, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_TestIPE7, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "1a043044-6aef-aac6-7cc1-86eef002d9ec", "Test IPE 7", "no description available")),
          new EnumListItem(29, (uint)TBInputSelectorDistance_ENUM16_List.TBInputSelectorDistance_TestIPE8, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "1a043044-6bef-aac6-7dc1-86eef002d9ec", "Test IPE 8", "no description available"))
        });
      // The caller owns the returned list; no field here keeps it, so nothing a caller does with
      // it reaches the next call's result.
      return result;
    }

    /// <summary>
    /// Gives each choice its code; the uint base type allows the direct cast in GetList. Trailing
    /// comments record the list position of each member, not its value, and most values repeat
    /// those of the displacer enum under different member names.
    /// </summary>
    public enum TBInputSelectorDistance_ENUM16_List : uint
    {
      /// <summary>
      /// Position 0 with code 633, the same pair as the displacer list's manual entry.
      /// </summary>
      TBInputSelectorDistance_ManualValue = 633,//0
      /// <summary>
      /// Device 1 uses 1848, outside the run 1881 to 1894 used by devices 2 to 15, so device
      /// numbers map to codes only through this table.
      /// </summary>
      TBInputSelectorDistance_Device1_Level = 1848,//1
      /// <summary>
      /// For devices 2 to 15 the code equals 1879 plus the device number; device 12, for example,
      /// gives 1879 + 12 = 1891.
      /// </summary>
      TBInputSelectorDistance_Device2_Level = 1881,//2
      TBInputSelectorDistance_Device3_Level = 1882,//3
      TBInputSelectorDistance_Device4_Level = 1883,//4
      TBInputSelectorDistance_Device5_Level = 1884,//5
      TBInputSelectorDistance_Device6_Level = 1885,//6
      TBInputSelectorDistance_Device7_Level = 1886,//7
      TBInputSelectorDistance_Device8_Level = 1887,//8
      TBInputSelectorDistance_Device9_Level = 1888,//9
      TBInputSelectorDistance_Device10_Level = 1889,//10
      TBInputSelectorDistance_Device11_Level = 1890,//11
      TBInputSelectorDistance_Device12_Level = 1891,//12
      TBInputSelectorDistance_Device13_Level = 1892,//13
      TBInputSelectorDistance_Device14_Level = 1893,//14
      /// <summary>
      /// Position 15 ends the device block at 1894; the next code, 1292, is far lower, so sorting
      /// by code would not reproduce the list order.
      /// </summary>
      TBInputSelectorDistance_Device15_Level = 1894,//15
      /// <summary>
      /// First of two consecutive codes, 1292 and 1293, at positions 16 and 17; the displacer list
      /// has one entry with code 1833 in this range.
      /// </summary>
      TBInputSelectorDistance_SMR_Distance = 1292,//16
      /// <summary>
      /// Because two entries occupy this range, every member below is one position later than its
      /// displacer-list twin; AIO1 is at 18 here and at 17 there.
      /// </summary>
      TBInputSelectorDistance_SMS_Distance = 1293,//17
      /// <summary>
      /// The AIO codes 2625 and 2626 are consecutive, while the AIP codes that follow, 2050 and
      /// 2053, are three apart and lower, so the order by value differs from the order by position
      /// here as well.
      /// </summary>
      TBInputSelectorDistance_AIO1_IPLevel = 2625,//18
      TBInputSelectorDistance_AIO2_IPLevel = 2626,//19
      TBInputSelectorDistance_AIP1_Level = 2050,//20
      TBInputSelectorDistance_AIP2_Level = 2053,//21
      /// <summary>
      /// The test codes form two runs, 919 to 922 and 965 to 968, matched to TestIPE1 to 4 and
      /// TestIPE5 to 8, so no single offset converts a test number to its code.
      /// </summary>
      TBInputSelectorDistance_TestIPE1 = 919,//22
      TBInputSelectorDistance_TestIPE2 = 920,//23
      TBInputSelectorDistance_TestIPE3 = 921,//24
      TBInputSelectorDistance_TestIPE4 = 922,//25
      TBInputSelectorDistance_TestIPE5 = 965,//26
      TBInputSelectorDistance_TestIPE6 = 966,//27
      TBInputSelectorDistance_TestIPE7 = 967,//28
      /// <summary>
      /// Last member, code 968 at position 29, for 30 entries in all; an appended member needs
      /// position 30 both here and in GetList.
      /// </summary>
      TBInputSelectorDistance_TestIPE8 = 968//29
    };
  }
}
