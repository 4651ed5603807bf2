/*
 * Supplies the fixed list of 28 selectable sources for one enumerated setting: a manual value,
 * fifteen numbered HART device vapor temperatures, four AIO/AIP values and eight Test IPE entries.
 * GetList builds a new array of EnumListItem objects on every call and wraps it in an
 * EnumItemsList, which is the return type the IEDDEnumerationListProvider contract names. Each
 * item pairs its position in the array with a numeric code from the nested
 * TBInputSelectorTempVapor_ENUM16_List enum and a LocalizedString for its label. The codes are
 * written only in the enum and the array refers to them by name. Adding or removing a source
 * therefore means changing the enum and the array together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Infrastructure.Localization;


  /// <summary>
  /// Holds no fields, so every instance returns identical list contents and instances can be
  /// created freely.
  /// </summary>
  public class TBInputSelectorTempVapor_ENUM16 : IEDDEnumerationListProvider 
  {
    /// <summary>
    /// Builds the whole list from literals on each call instead of caching it. Each caller gets an
    /// EnumItemsList built from its own new array, and the contents never vary between calls.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The first EnumListItem argument counts 0 to 27 in array order, and the second is the enum
      // member cast to uint. The LocalizedString carries a resource-set name, a resource key, an
      // identifier string and English text. Array order and code order differ: the AIP entries at
      // positions 18 and 19 carry codes 2034 and 2054, which are lower than the 2627 and 2628 of
      // the AIO entries before them. Codes therefore cannot be worked out from position. Inserting
      // an item mid-array means renumbering every later first argument by hand.
      IEnumListItem[] enumItems = new IEnumListItem[]
      {
        new EnumListItem(
          0,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_ManualValue,
          new LocalizedString(
            "DeviceModelResources",
            "ManualValue",
            "562c203f-837d-2863-11bf-94fad7dfea08",
            "Manual value")),
        new EnumListItem(
          1,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device1_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_1",
            "bf788ba3-e9d4-6550-e923-d6463951806a",
            "HART device 1 vapor temp")),
        new EnumListItem(
          2,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device2_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_2",
            "bf788ba3-e9d4-6650-ea23-d6463951806a",
            "HART device 2 vapor temp")),
        new EnumListItem(
          3,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device3_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_3",
            "bf788ba3-e9d4-6750-eb23-d6463951806a",
            "HART device 3 vapor temp")),
        new EnumListItem(
          4,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device4_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_4",
            "bf788ba3-e9d4-6850-ec23-d6463951806a",
            "HART device 4 vapor temp")),
        new EnumListItem(
          5,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device5_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_5",
            "bf788ba3-e9d4-6950-ed23-d6463951806a",
            "HART device 5 vapor temp")),
        new EnumListItem(
          6,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device6_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_6",
            "bf788ba3-e9d4-6a50-ee23-d6463951806a",
            "HART device 6 vapor temp")),
        new EnumListItem(
          7,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device7_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_7",
            "bf788ba3-e9d4-6b50-ef23-d6463951806a",
            "HART device 7 vapor temp")),
        new EnumListItem(
          8,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device8_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_8",
            "bf788ba3-e9d4-6c50-f023-d6463951806a",
            "HART device 8 vapor temp")),
        new EnumListItem(
          9,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device9_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_9",
            "bf788ba3-e9d4-6d50-f123-d6463951806a",
            "HART device 9 vapor temp")),
        new EnumListItem(
          10,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device10_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_10",
            "ab8e77ac-02c4-828e-20f1-ec3433476e89",
            "HART device 10 vapor temp")),
        new EnumListItem(
          11,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device11_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_11",
            "ab8e77ac-02c4-828e-21f2-ec3433476e89",
            "HART device 11 vapor temp")),
        new EnumListItem(
          12,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device12_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_12",
            "ab8e77ac-02c4-828e-22f3-ec3433476e89",
            "HART device 12 vapor temp")),
        new EnumListItem(
          13,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device13_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_13",
            "ab8e77ac-02c4-828e-23f4-ec3433476e89",
            "HART device 13 vapor temp")),
        new EnumListItem(
          14,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device14_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_14",
            "ab8e77ac-02c4-828e-24f5-ec3433476e89",
            "HART device 14 vapor temp")),
        new EnumListItem(
          15,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_Device15_VaporTemp,
          new LocalizedString(
            "DeviceModelResources",
            "DeviceX_VaporTemp_15",
            "ab8e77ac-02c4-828e-25f6-ec3433476e89",
            "HART device 15 vapor temp")),
        new EnumListItem(
          16,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_AIO1_IPTemp,
          new LocalizedString(
            "DeviceModelResources",
            "AIOB13Value",
            "37f8e3ed-6439-2640-0bb2-8df2e2dfdeef",
            "AIO B1-3 value")),
        new EnumListItem(
          17,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_AIO2_IPTemp,
          new LocalizedString(
            "DeviceModelResources",
            "AIOC13Value",
            "37f9e3ed-643a-2640-0bb2-8df2e2dfdeef",
            "AIO C1-3 value")),
        new EnumListItem(
          18,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_AIP1_Temp,
          new LocalizedString(
            "DeviceModelResources",
            "AIPB48Value",
            "1cee091c-7b4d-1fd5-bacb-98e4b3c9ede8",
            "AIP B4-8 value")),
        new EnumListItem(
          19,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_AIP2_Temperature,
          new LocalizedString(
            "DeviceModelResources",
            "AIPC48Value",
            "5a1c12fb-5829-fc0a-f222-f9575a47121c",
            "AIP C4-8 value")),
        new EnumListItem(
          20,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_TestIPE1,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_1",
            "38fb1e30-914c-a3d1-9a8f-87d9d7f312ef",
            "Test IPE 1")),
        new EnumListItem(
          21,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_TestIPE2,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_2",
            "38fb1e30-914d-a3d1-9a90-87d9d7f312ef",
            "Test IPE 2")),
        new EnumListItem(
          22,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_TestIPE3,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_3",
            "38fb1e30-914e-a3d1-9a91-87d9d7f312ef",
            "Test IPE 3")),
        new EnumListItem(
          23,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_TestIPE4,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_4",
            "38fb1e30-914f-a3d1-9a92-87d9d7f312ef",
            "Test IPE 4")),
        new EnumListItem(
          24,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_TestIPE5,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_5",
            "38fb1e30-9150-a3d1-9a93-87d9d7f312ef",
            "Test IPE 5")),
        new EnumListItem(
          25,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_TestIPE6,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_6",
            "38fb1e30-9151-a3d1-9a94-87d9d7f312ef",
            "Test IPE 6")),
        new EnumListItem(
          26,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_TestIPE7,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_7",
            "38fb1e30-9152-a3d1-9a95-87d9d7f312ef",
            "Test IPE 7")),
        new EnumListItem(
          27,
          (uint)TBInputSelectorTempVapor_ENUM16_List.TBInputSelectorTempVapor_TestIPE8,
          new LocalizedString(
            "DeviceModelResources",
            "TestIPEXY_8",
            "38fb1e30-9153-a3d1-9a96-87d9d7f312ef",
            "Test IPE 8")),
      };

      // Items come back in the array order above. The enum's declaration order matches that order,
      // but its numeric values do not.
      return new EnumItemsList(enumItems);
    }

    /// <summary>
    /// The underlying type is uint, so each (uint) cast in GetList is an exact conversion. The
    /// explicit values, not the declaration order, are what the list items carry.
    /// </summary>
    public enum TBInputSelectorTempVapor_ENUM16_List : uint
    {
      /// <summary>
      /// Code 633 is also the manual-value code in TBSelectorInterface_ENUM16, so the same number
      /// identifies manual input in both lists.
      /// </summary>
      TBInputSelectorTempVapor_ManualValue = 633,
      /// <summary>
      /// Device codes form one continuous run: device n maps to 1990 + n and sits at array position
      /// n. For example, device 1 is 1991 at position 1 and device 15 is 2005 at position 15.
      /// </summary>
      TBInputSelectorTempVapor_Device1_VaporTemp = 1991,
      TBInputSelectorTempVapor_Device2_VaporTemp = 1992,
      TBInputSelectorTempVapor_Device3_VaporTemp = 1993,
      TBInputSelectorTempVapor_Device4_VaporTemp = 1994,
      TBInputSelectorTempVapor_Device5_VaporTemp = 1995,
      TBInputSelectorTempVapor_Device6_VaporTemp = 1996,
      TBInputSelectorTempVapor_Device7_VaporTemp = 1997,
      TBInputSelectorTempVapor_Device8_VaporTemp = 1998,
      TBInputSelectorTempVapor_Device9_VaporTemp = 1999,
      /// <summary>
      /// Device 10 is code 2000 at position 10, following the same 1990 + n rule as the
      /// single-digit devices.
      /// </summary>
      TBInputSelectorTempVapor_Device10_VaporTemp = 2000,
      TBInputSelectorTempVapor_Device11_VaporTemp = 2001,
      TBInputSelectorTempVapor_Device12_VaporTemp = 2002,
      TBInputSelectorTempVapor_Device13_VaporTemp = 2003,
      TBInputSelectorTempVapor_Device14_VaporTemp = 2004,
      TBInputSelectorTempVapor_Device15_VaporTemp = 2005,
      /// <summary>
      /// The two AIO codes, 2627 and 2628, are adjacent. The AIP codes below are not adjacent (2034
      /// and 2054), so no formula links the AIP entries to each other. Both AIO codes also differ
      /// from the 2625 and 2626 that carry the same AIO labels in TBSelectorInterface_ENUM16.
      /// </summary>
      TBInputSelectorTempVapor_AIO1_IPTemp = 2627,
      TBInputSelectorTempVapor_AIO2_IPTemp = 2628,
      TBInputSelectorTempVapor_AIP1_Temp = 2034,
      TBInputSelectorTempVapor_AIP2_Temperature = 2054,
      /// <summary>
      /// Test IPE codes come in two adjacent blocks: 919–922 for entries 1 to 4 and 965–968 for
      /// entries 5 to 8. These are the same eight codes that TBSelectorInterface_ENUM16 uses.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE1 = 919,
      TBInputSelectorTempVapor_TestIPE2 = 920,
      TBInputSelectorTempVapor_TestIPE3 = 921,
      TBInputSelectorTempVapor_TestIPE4 = 922,
      /// <summary>
      /// Because of the jump from 922 to 965, entries 5 to 8 follow 960 + n instead of the 918 + n
      /// that entries 1 to 4 use. For example, entry 5 is 965 and entry 8 is 968.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE5 = 965,
      TBInputSelectorTempVapor_TestIPE6 = 966,
      TBInputSelectorTempVapor_TestIPE7 = 967,
      TBInputSelectorTempVapor_TestIPE8 = 968,
    }
  }
}
