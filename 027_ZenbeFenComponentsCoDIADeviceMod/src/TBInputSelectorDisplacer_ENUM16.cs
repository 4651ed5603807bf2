/*
 * Builds a fixed menu of 29 choices as a list of items, each joining a zero-based position, a
 * numeric code and localized text. GetList takes every code from the nested uint enum, so the enum
 * is the one place where the codes live and the list only refers to them. Each call creates a new
 * EnumItemsList from literal entries, with no parameters and no state kept between calls.
 * Positions run 0 to 28 in array order, but the codes have gaps and do not rise with the position,
 * so a position and a code can never stand in for each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using CoDIA.Extension.EDDDataTypes.List;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using CoDIA.Infrastructure.Localization;

  // Enumeration class to replace conventional enumerators in an EDDDataTypes.List
  public class TBInputSelectorDisplacer_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Fulfils the IEDDEnumerationListProvider contract; since nothing is passed in, the content
    /// depends only on the literal entries below and is the same on every call.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Each EnumListItem takes its position first, then the enum code cast to uint, then a
      // LocalizedString built from the resource set name, the resource key, an identifier string,
      // the English text and a description. The position argument matches the element's place in
      // the array and the trailing comment on its enum member; for example the Displacer position
      // entry is at position 16 and carries code 1833. Inserting an entry in the middle means
      // renumbering every later position here and in the enum comments. Keys such as ManualValue
      // also appear in the distance list with different identifier strings.
      EnumItemsList result = new EnumItemsList(new IEnumListItem[]
        {
          new EnumListItem(0, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_ManualValue, new LocalizedString("DeviceModelResources", "ManualValue", "562c203f-837d-2863-01c3-9efaeddfddfd", "Manual value", "no description available")),
          new EnumListItem(1, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device1_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "2c1c2c40-9875-1646-c227-f4506b452efb", "HART device 1 level", "no description available")),
          new EnumListItem(2, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device2_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "2c1c2c40-9875-1646-c327-f4506b452ffb", "HART device 2 level", "no description available")),
          new EnumListItem(3, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device3_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "2c1c2c40-9875-1646-c427-f4506b4530fb", "HART device 3 level", "no description available")),
          new EnumListItem(4, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device4_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "2c1c2c40-9875-1646-c527-f4506b4531fb", "HART device 4 level", "no description available")),
          new EnumListItem(5, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device5_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "2c1c2c40-9875-1646-c627-f4506b4532fb", "HART device 5 level", "no description available")),
          new EnumListItem(6, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device6_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "2c1c2c40-9875-1646-c727-f4506b4533fb", "HART device 6 level", "no description available")),
          new EnumListItem(7, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device7_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "2c1c2c40-9875-1646-c827-f4506b4534fb", "HART device 7 level", "no description available")),
          new EnumListItem(8, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device8_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "2c1c2c40-9875-1646-c927-f4506b4535fb", "HART device 8 level", "no description available")),
          new EnumListItem(9, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device9_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "2c1c2c40-9875-1646-ca27-f4506b4536fb", "HART device 9 level", "no description available")),
          new EnumListItem(10, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device10_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "77fa1b4d-9e73-233f-d5de-f6485363553a", "HART device 10 level", "no description available")),
          new EnumListItem(11, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device11_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "78fa1b4d-9e73-233f-d5df-f6485363553a", "HART device 11 level", "no description available")),
          new EnumListItem(12, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device12_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "79fa1b4d-9e73-233f-d5e0-f6485363553a", "HART device 12 level", "no description available")),
          new EnumListItem(13, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device13_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "7afa1b4d-9e73-233f-d5e1-f6485363553a", "HART device 13 level", "no description available")),
          new EnumListItem(14, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device14_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "7bfa1b4d-9e73-233f-d5e2-f6485363553a", "HART device 14 level", "no description available")),
          new EnumListItem(15, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_Device15_Level, new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "7cfa1b4d-9e73-233f-d5e3-f6485363553a", "HART device 15 level", "no description available")),
          new EnumListItem(16, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_SMS_DisplacerPosition, new LocalizedString("DeviceModelResources", "DisplacerPosition", "c97a9da6-e4e9-76b9-6b3c-125758476652", "Displacer position", "no description available")),
          new EnumListItem(17, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_AIO1_IPLevel, new LocalizedString("DeviceModelResources", "AIOB13Value", "3106f4eb-412e-1b37-0b14-97fbedecefdd", "AIO B1-3 value", "no description available")),
          new EnumListItem(18, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_AIO2_IPLevel, new LocalizedString("DeviceModelResources", "AIOC13Value", "3106f5eb-412f-1b37-0b14-97fbedecefdd", "AIO C1-3 value", "no description available")),
          new EnumListItem(19, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_AIP1_Level, new LocalizedString("DeviceModelResources", "AIPB48Value", "2aeaea11-7044-2f33-aad8-97f1e7c1d9ec", "AIP B4-8 value", "no description available")),
          new EnumListItem(20, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_AIP2_Level, new LocalizedString("DeviceModelResources", "AIPC48Value", "2beaea11-7045-2f33-aad8-97f1e7c1d9ec", "AIP C4-8 value", "no description available")),
          new EnumListItem(21, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "38fb1e30-914c-a3d1-8a93-91d9edf305e5", "Test IPE 1", "no description available")),
          new EnumListItem(22, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "38fb1e30-914d-a3d1-8a94-91d9edf305e5", "Test IPE 2", "no description available")),
          new EnumListItem(23, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "38fb1e30-914e-a3d1-8a95-91d9edf305e5", "Test IPE 3", "no description available")),
          new EnumListItem(24, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "38fb1e30-914f-a3d1-8a96-91d9edf305e5", "Test IPE 4", "no description available")),
          new EnumListItem(25, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_TestIPE5, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "38fb1e30-9150-a3d1-8a97-91d9edf305e5", "Test IPE 5", "no description available")),
          new EnumListItem(26, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_TestIPE6, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "38fb1e30-9151-a3d1-8a98-91d9edf305e5", "Test IPE 6", "no description available")),
          new EnumListItem(27, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_TestIPE7, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "38fb1e30-9152-a3d1-8a99-91d9edf305e5", "Test IPE 7", "no description available")),
          new EnumListItem(28, (uint)TBInputSelectorDisplacer_ENUM16_List.TBInputSelectorDisplacer_TestIPE8, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "38fb1e30-9153-a3d1-8a9a-91d9edf305e5", "Test IPE 8", "no description available"))
        });
      // The new list passes wholly to the caller; this class keeps no reference to it, so the next
      // call builds a separate instance.
      return result;
    }

    /// <summary>
    /// Holds the code for each choice; the uint base type lets GetList cast members straight to the
    /// uint that EnumListItem receives. The trailing comment on each member records its position in
    /// GetList, not its value.
    /// </summary>
    public enum TBInputSelectorDisplacer_ENUM16_List : uint
    {
      /// <summary>
      /// Position 0 and code 633, the same pair the distance list uses for its manual entry.
      /// </summary>
      TBInputSelectorDisplacer_ManualValue = 633,//0
      /// <summary>
      /// Device 1 breaks the run used by the other devices: its code is 1848, while devices 2 to 15
      /// use 1881 to 1894, so no single offset turns a device number into its code.
      /// </summary>
      TBInputSelectorDisplacer_Device1_Level = 1848,//1
      /// <summary>
      /// From device 2 onward the code is 1879 plus the device number; device 9, for example, gives
      /// 1879 + 9 = 1888, while device 1 by the same rule would give 1880, not 1848.
      /// </summary>
      TBInputSelectorDisplacer_Device2_Level = 1881,//2
      TBInputSelectorDisplacer_Device3_Level = 1882,//3
      TBInputSelectorDisplacer_Device4_Level = 1883,//4
      TBInputSelectorDisplacer_Device5_Level = 1884,//5
      TBInputSelectorDisplacer_Device6_Level = 1885,//6
      TBInputSelectorDisplacer_Device7_Level = 1886,//7
      TBInputSelectorDisplacer_Device8_Level = 1887,//8
      TBInputSelectorDisplacer_Device9_Level = 1888,//9
      TBInputSelectorDisplacer_Device10_Level = 1889,//10
      TBInputSelectorDisplacer_Device11_Level = 1890,//11
      TBInputSelectorDisplacer_Device12_Level = 1891,//12
      TBInputSelectorDisplacer_Device13_Level = 1892,//13
      TBInputSelectorDisplacer_Device14_Level = 1893,//14
      /// <summary>
      /// Position 15 closes the device block at 1894; the code at the next position drops back to
      /// 1833.
      /// </summary>
      TBInputSelectorDisplacer_Device15_Level = 1894,//15
      /// <summary>
      /// The only member with no match in the distance list, which has two entries at this point
      /// instead. That is why every later position here is one lower than its counterpart there:
      /// TestIPE1 has code 919 at position 21 here and at 22 in the distance list.
      /// </summary>
      TBInputSelectorDisplacer_SMS_DisplacerPosition = 1833,//16
      /// <summary>
      /// The two AIO codes are consecutive, 2625 and 2626, while the two AIP codes that follow are
      /// 2050 and 2053, three apart.
      /// </summary>
      TBInputSelectorDisplacer_AIO1_IPLevel = 2625,//17
      TBInputSelectorDisplacer_AIO2_IPLevel = 2626,//18
      TBInputSelectorDisplacer_AIP1_Level = 2050,//19
      TBInputSelectorDisplacer_AIP2_Level = 2053,//20
      /// <summary>
      /// The test entries use two runs of consecutive codes, 919 to 922 for TestIPE1 to 4 and 965
      /// to 968 for TestIPE5 to 8, so a test number also cannot be turned into its code with one
      /// offset.
      /// </summary>
      TBInputSelectorDisplacer_TestIPE1 = 919,//21
      TBInputSelectorDisplacer_TestIPE2 = 920,//22
      TBInputSelectorDisplacer_TestIPE3 = 921,//23
      TBInputSelectorDisplacer_TestIPE4 = 922,//24
      TBInputSelectorDisplacer_TestIPE5 = 965,//25
      TBInputSelectorDisplacer_TestIPE6 = 966,//26
      TBInputSelectorDisplacer_TestIPE7 = 967,//27
      /// <summary>
      /// Last member at position 28, giving 29 entries in all; a member added after it would need
      /// position 29 both here and in GetList.
      /// </summary>
      TBInputSelectorDisplacer_TestIPE8 = 968//28
    };
  }
}
