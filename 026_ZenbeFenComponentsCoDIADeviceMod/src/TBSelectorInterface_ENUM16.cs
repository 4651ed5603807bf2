/*
 * Supplies the fixed list of 30 selectable sources for one enumerated setting: a manual value,
 * fifteen numbered HART device levels, lower and upper interface levels, four AIO/AIP values and
 * eight Test IPE entries. GetList creates a new array of EnumListItem objects on each call and
 * returns it wrapped in an EnumItemsList. Each item combines its array position, a numeric code
 * from the nested TBSelectorInterface_ENUM16_List enum and a LocalizedString label. Codes live
 * only in the enum and are referenced by name. Adding a source therefore means adding an enum
 * member and a matching array entry with the next position number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Infrastructure.Localization;


  /// <summary>
  /// Has no fields or state, so any instance yields the same list.
  /// </summary>
  public class TBSelectorInterface_ENUM16 : IEDDEnumerationListProvider 
  {
    /// <summary>
    /// Rebuilds the list from literals each time it is called, with no caching. Callers never share
    /// an array, and the result is identical on every call.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Positions run 0 to 29 in array order, each followed by the enum code cast to uint and a
      // LocalizedString. The LocalizedString holds a resource-set name, a resource key, an
      // identifier string and English text. Position does not track code value: the lower
      // interface level at position 16 has code 1826, which is higher than the upper interface
      // level's 1825 at position 17. Inserting an entry mid-array requires renumbering every later
      // position by hand.
      IEnumListItem[] enumItems = new IEnumListItem[]
      {
        new EnumListItem(
          0,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_ManualValue,
          new LocalizedString(
            "DeviceModelResources",
            "ManualValue",
            "6d2f5911-2b13-c5e6-c6a7-7ff2e7c9eaea",
            "Manual value")),
        new EnumListItem(
          1,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device1_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_1",
            "651d3cd2-8e69-1b64-2cf7-7dc8d7d5eb00",
            "HART device 1 level")),
        new EnumListItem(
          2,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device2_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_2",
            "651d3cd3-8e69-1b64-2cf8-7dc8d7d5eb00",
            "HART device 2 level")),
        new EnumListItem(
          3,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device3_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_3",
            "651d3cd4-8e69-1b64-2cf9-7dc8d7d5eb00",
            "HART device 3 level")),
        new EnumListItem(
          4,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device4_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_4",
            "651d3cd5-8e69-1b64-2cfa-7dc8d7d5eb00",
            "HART device 4 level")),
        new EnumListItem(
          5,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device5_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_5",
            "651d3cd6-8e69-1b64-2cfb-7dc8d7d5eb00",
            "HART device 5 level")),
        new EnumListItem(
          6,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device6_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_6",
            "651d3cd7-8e69-1b64-2cfc-7dc8d7d5eb00",
            "HART device 6 level")),
        new EnumListItem(
          7,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device7_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_7",
            "651d3cd8-8e69-1b64-2cfd-7dc8d7d5eb00",
            "HART device 7 level")),
        new EnumListItem(
          8,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device8_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_8",
            "651d3cd9-8e69-1b64-2cfe-7dc8d7d5eb00",
            "HART device 8 level")),
        new EnumListItem(
          9,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device9_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_9",
            "651d3cda-8e69-1b64-2c00-7dc8d7d5eb00",
            "HART device 9 level")),
        new EnumListItem(
          10,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device10_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_10",
            "632a35e5-466b-134c-4a1f-bb14b6c4f806",
            "HART device 10 level")),
        new EnumListItem(
          11,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device11_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_11",
            "632a35e5-476b-134c-4a1f-bb15b6c4f806",
            "HART device 11 level")),
        new EnumListItem(
          12,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device12_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_12",
            "632a35e5-486b-134c-4a1f-bb16b6c4f806",
            "HART device 12 level")),
        new EnumListItem(
          13,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device13_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_13",
            "632a35e5-496b-134c-4a1f-bb17b6c4f806",
            "HART device 13 level")),
        new EnumListItem(
          14,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device14_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_14",
            "632a35e5-4a6b-134c-4a1f-bb18b6c4f806",
            "HART device 14 level")),
        new EnumListItem(
          15,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_Device15_Level,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_Level_15",
            "632a35e5-4b6b-134c-4a1f-bb19b6c4f806",
            "HART device 15 level")),
        new EnumListItem(
          16,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_SMS_LowerIFLevel,
          new LocalizedString(
            "DeviceModelResources",
            "LowerInterfaceLevel",
            "d9135916-9d8d-fe3a-1a21-f74f2b332d4e",
            "Lower interface level")),
        new EnumListItem(
          17,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_SMS_UpperIFLevel,
          new LocalizedString(
            "DeviceModelResources",
            "UpperInterfaceLevel",
            "d21c5a0f-9d8d-fe3a-1a21-f74f2b33364f",
            "Upper interface level")),
        new EnumListItem(
          18,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_AIO1_IPLevel,
          new LocalizedString(
            "DeviceModelResources",
            "AIOB13Value",
            "1e222d1b-7b0c-c6e6-d3b9-5fcdc19e97a8",
            "AIO B1-3 value")),
        new EnumListItem(
          19,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_AIO2_IPLevel,
          new LocalizedString(
            "DeviceModelResources",
            "AIOC13Value",
            "1f222d1b-7b0c-c6e6-d3b9-5fcdc19f97a8",
            "AIO C1-3 value")),
        new EnumListItem(
          20,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_AIP1_Level,
          new LocalizedString(
            "DeviceModelResources",
            "AIPB48Value",
            "343629ba-400c-bce0-a8a3-6ec6a694bcd7",
            "AIP B4-8 value")),
        new EnumListItem(
          21,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_AIP2_Level,
          new LocalizedString(
            "DeviceModelResources",
            "AIPC48Value",
            "353629ba-400c-bce0-a8a3-6ec7a694bcd7",
            "AIP C4-8 value")),
        new EnumListItem(
          22,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_TestIPE1,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_1",
            "3caac79a-fa06-a4e6-dace-67d4b7c7dbf8",
            "Test IPE 1")),
        new EnumListItem(
          23,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_TestIPE2,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_2",
            "3daac79a-fb06-a4e6-dace-67d4b7c7dbf8",
            "Test IPE 2")),
        new EnumListItem(
          24,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_TestIPE3,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_3",
            "3eaac79a-fc06-a4e6-dace-67d4b7c7dbf8",
            "Test IPE 3")),
        new EnumListItem(
          25,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_TestIPE4,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_4",
            "3faac79a-fd06-a4e6-dace-67d4b7c7dbf8",
            "Test IPE 4")),
        new EnumListItem(
          26,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_TestIPE5,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_5",
            "40aac79a-fe06-a4e6-dace-67d4b7c7dbf8",
            "Test IPE 5")),
        new EnumListItem(
          27,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_TestIPE6,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_6",
            "41aac79a-0006-a4e6-dace-67d4b7c7dbf8",
            "Test IPE 6")),
        new EnumListItem(
          28,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_TestIPE7,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_7",
            "42aac79a-0106-a4e6-dace-67d4b7c7dbf8",
            "Test IPE 7")),
        new EnumListItem(
          29,
          (uint)TBSelectorInterface_ENUM16_List.TBSelectorInterface_TestIPE8,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_8",
            "43aac79a-0206-a4e6-dace-67d4b7c7dbf8",
            "Test IPE 8")),
      };

      // Items come back in array order, which matches the enum's declaration order but not its
      // numeric order.
      return new EnumItemsList(enumItems);
    }

    /// <summary>
    /// The underlying type is uint, so the casts in GetList convert each member exactly. The
    /// explicit member values are the codes the list carries, and declaration order has no effect
    /// on them.
    /// </summary>
    public enum TBSelectorInterface_ENUM16_List : uint
    {
      /// <summary>
      /// This is the same code 633 used for the manual value in TBInputSelectorTempVapor_ENUM16.
      /// </summary>
      TBSelectorInterface_ManualValue = 633,
      /// <summary>
      /// Device 1 stands apart from the other devices' run. Devices 2 to 15 follow 1879 + n (device
      /// 2 is 1881, device 15 is 1894), but device 1 is 1848, so it cannot be computed with the
      /// same formula.
      /// </summary>
      TBSelectorInterface_Device1_Level = 1848,
      TBSelectorInterface_Device2_Level = 1881,
      TBSelectorInterface_Device3_Level = 1882,
      TBSelectorInterface_Device4_Level = 1883,
      TBSelectorInterface_Device5_Level = 1884,
      TBSelectorInterface_Device6_Level = 1885,
      TBSelectorInterface_Device7_Level = 1886,
      TBSelectorInterface_Device8_Level = 1887,
      TBSelectorInterface_Device9_Level = 1888,
      /// <summary>
      /// Device 10 is 1889, continuing the 1879 + n run that starts at device 2.
      /// </summary>
      TBSelectorInterface_Device10_Level = 1889,
      TBSelectorInterface_Device11_Level = 1890,
      TBSelectorInterface_Device12_Level = 1891,
      TBSelectorInterface_Device13_Level = 1892,
      TBSelectorInterface_Device14_Level = 1893,
      TBSelectorInterface_Device15_Level = 1894,
      /// <summary>
      /// Lower and upper interface levels have adjacent codes in reverse order. Lower is 1826 at
      /// position 16, and upper is 1825 at position 17.
      /// </summary>
      TBSelectorInterface_SMS_LowerIFLevel = 1826,
      TBSelectorInterface_SMS_UpperIFLevel = 1825,
      /// <summary>
      /// These AIO codes, 2625 and 2626, carry the same AIOB13Value and AIOC13Value resource keys
      /// that TBInputSelectorTempVapor_ENUM16 pairs with 2627 and 2628. A label alone does not
      /// identify the code.
      /// </summary>
      TBSelectorInterface_AIO1_IPLevel = 2625,
      TBSelectorInterface_AIO2_IPLevel = 2626,
      /// <summary>
      /// The AIP codes 2050 and 2053 are not adjacent and differ from the 2034 and 2054 used for
      /// the AIP entries in TBInputSelectorTempVapor_ENUM16.
      /// </summary>
      TBSelectorInterface_AIP1_Level = 2050,
      TBSelectorInterface_AIP2_Level = 2053,
      /// <summary>
      /// Test IPE codes repeat the two blocks used in TBInputSelectorTempVapor_ENUM16: 919–922 for
      /// entries 1 to 4 and 965–968 for entries 5 to 8.
      /// </summary>
      TBSelectorInterface_TestIPE1 = 919,
      TBSelectorInterface_TestIPE2 = 920,
      TBSelectorInterface_TestIPE3 = 921,
      TBSelectorInterface_TestIPE4 = 922,
      TBSelectorInterface_TestIPE5 = 965,
      TBSelectorInterface_TestIPE6 = 966,
      TBSelectorInterface_TestIPE7 = 967,
      TBSelectorInterface_TestIPE8 = 968,
    }
  }
}
