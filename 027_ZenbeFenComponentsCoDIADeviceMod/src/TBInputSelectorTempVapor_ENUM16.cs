/*
 * Builds the choices for a selector as an enumeration list. The choices are labelled as a manual
 * value, vapor temperatures for HART devices 1 to 15, AIO and AIP values, and eight test entries.
 * The nested enum gives each numeric value a name for use in code. GetList builds a new
 * EnumItemsList of 28 items on every call, and each item pairs a list position with one of those
 * numeric values and a localized label. The enum and the array hold the same 28 values as two
 * separate copies, and nothing in the code ties them together, so any value added or changed in
 * one must be changed in the other. The class has no fields, so calls share no state and can be
 * made in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Infrastructure.Localization;
  using System;

  /// <summary>
  /// Represents the distinct implementation of the enumeration TBInputSelectorTempVapor_ENUM16.
  /// </summary>
  public class TBInputSelectorTempVapor_ENUM16 : IEDDEnumerationListProvider
  {
    #region Enumeration declarations

    /// <summary>
    /// Enumeration forming the basis of a CoDIA value/label list.
    /// </summary>
    public enum TBInputSelectorTempVapor_ENUM16_List : uint
    {
      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_ManualValue.
      /// </summary>
      TBInputSelectorTempVapor_ManualValue = 633,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device1_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device1_VaporTemp = 1991,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device2_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device2_VaporTemp = 1992,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device3_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device3_VaporTemp = 1993,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device4_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device4_VaporTemp = 1994,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device5_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device5_VaporTemp = 1995,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device6_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device6_VaporTemp = 1996,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device7_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device7_VaporTemp = 1997,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device8_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device8_VaporTemp = 1998,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device9_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device9_VaporTemp = 1999,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device10_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device10_VaporTemp = 2000,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device11_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device11_VaporTemp = 2001,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device12_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device12_VaporTemp = 2002,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device13_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device13_VaporTemp = 2003,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device14_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device14_VaporTemp = 2004,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_Device15_VaporTemp.
      /// </summary>
      TBInputSelectorTempVapor_Device15_VaporTemp = 2005,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_AIO1_IPTemp.
      /// </summary>
      TBInputSelectorTempVapor_AIO1_IPTemp = 2627,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_AIO2_IPTemp.
      /// </summary>
      TBInputSelectorTempVapor_AIO2_IPTemp = 2628,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_AIP1_Temp.
      /// </summary>
      TBInputSelectorTempVapor_AIP1_Temp = 2034,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_AIP2_Temperature.
      /// </summary>
      TBInputSelectorTempVapor_AIP2_Temperature = 2054,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_TestIPE1.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE1 = 919,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_TestIPE2.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE2 = 920,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_TestIPE3.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE3 = 921,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_TestIPE4.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE4 = 922,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_TestIPE5.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE5 = 965,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_TestIPE6.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE6 = 966,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_TestIPE7.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE7 = 967,

      /// <summary>
      /// Represents enumeration value TBInputSelectorTempVapor_ENUM16_TestIPE8.
      /// </summary>
      TBInputSelectorTempVapor_TestIPE8 = 968,
    }

    #endregion

    /// <summary>
    /// Retrieves a list of enumeration items to be used in a CoDIA environment.
    /// </summary>
    /// <returns>An <see cref="EnumItemsList"/> object containing the corresponding enumeration items.</returns>
    public EnumItemsList GetList()
    {
      // The variable is assigned only after every slot of the array is filled, so the method has
      // one path and one return.
      EnumItemsList returnItemsList;
      // The length 28 must equal the number of assignments below, which use indices 0 through 27.
      // Adding an entry without raising the length throws IndexOutOfRangeException at the new
      // index. Raising the length without adding an entry leaves a null slot in the array passed
      // to EnumItemsList.
      IEnumListItem[] itemList = new IEnumListItem[28];
      // Each EnumListItem takes three arguments. The first is its position, which always equals
      // the array index here. The second is the numeric value that the matching enum member
      // carries, here 633 for TBInputSelectorTempVapor_ManualValue. The third is a LocalizedString
      // built from "DeviceModelResources", a key, an identifier string, the English text and a
      // fixed description. The value, not the position, is what matches the enum, because the enum
      // members carry these numbers and not 0 to 27.
      itemList[0] = new EnumListItem((UInt32)0, (UInt32)633, new LocalizedString("DeviceModelResources", "ManualValue", "562c203f-837d-2863-11bf-98fad7dfea08", "Manual value", "no description available"));
      // The device entries follow value = 1990 + device number. Device 1 gets 1991 here, and
      // device 15 gets 2005 at position 15. For positions 1 to 15 the position and the device
      // number are the same, and the key suffix _1 to _15 matches too.
      itemList[1] = new EnumListItem((UInt32)1, (UInt32)1991, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_1", "bf788ba3-e9d4-6550-e923-da463951806a", "HART device 1 vapor temp", "no description available"));
      itemList[2] = new EnumListItem((UInt32)2, (UInt32)1992, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_2", "bf788ba3-e9d4-6650-ea23-da463951806a", "HART device 2 vapor temp", "no description available"));
      itemList[3] = new EnumListItem((UInt32)3, (UInt32)1993, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_3", "bf788ba3-e9d4-6750-eb23-da463951806a", "HART device 3 vapor temp", "no description available"));
      itemList[4] = new EnumListItem((UInt32)4, (UInt32)1994, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_4", "bf788ba3-e9d4-6850-ec23-da463951806a", "HART device 4 vapor temp", "no description available"));
      itemList[5] = new EnumListItem((UInt32)5, (UInt32)1995, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_5", "bf788ba3-e9d4-6950-ed23-da463951806a", "HART device 5 vapor temp", "no description available"));
      itemList[6] = new EnumListItem((UInt32)6, (UInt32)1996, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_6", "bf788ba3-e9d4-6a50-ee23-da463951806a", "HART device 6 vapor temp", "no description available"));
      itemList[7] = new EnumListItem((UInt32)7, (UInt32)1997, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_7", "bf788ba3-e9d4-6b50-ef23-da463951806a", "HART device 7 vapor temp", "no description available"));
      itemList[8] = new EnumListItem((UInt32)8, (UInt32)1998, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_8", "bf788ba3-e9d4-6c50-f023-da463951806a", "HART device 8 vapor temp", "no description available"));
      itemList[9] = new EnumListItem((UInt32)9, (UInt32)1999, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_9", "bf788ba3-e9d4-6d50-f123-da463951806a", "HART device 9 vapor temp", "no description available"));
      // The values keep counting up by one from device 10 onward, giving 2000 at position 10 and
      // 2005 at position 15, with keys DeviceX_VaporTemp_10 to _15. Only the identifier string
      // argument differs in layout from the rows above.
      itemList[10] = new EnumListItem((UInt32)10, (UInt32)2000, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_10", "ab8e77ac-02c4-828e-20f1-f03433476e89", "HART device 10 vapor temp", "no description available"));
      itemList[11] = new EnumListItem((UInt32)11, (UInt32)2001, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_11", "ab8e77ac-02c4-828e-21f2-f03433476e89", "HART device 11 vapor temp", "no description available"));
      itemList[12] = new EnumListItem((UInt32)12, (UInt32)2002, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_12", "ab8e77ac-02c4-828e-22f3-f03433476e89", "HART device 12 vapor temp", "no description available"));
      itemList[13] = new EnumListItem((UInt32)13, (UInt32)2003, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_13", "ab8e77ac-02c4-828e-23f4-f03433476e89", "HART device 13 vapor temp", "no description available"));
      itemList[14] = new EnumListItem((UInt32)14, (UInt32)2004, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_14", "ab8e77ac-02c4-828e-24f5-f03433476e89", "HART device 14 vapor temp", "no description available"));
      itemList[15] = new EnumListItem((UInt32)15, (UInt32)2005, new LocalizedString("DeviceModelResources", "DeviceX_VaporTemp_15", "ab8e77ac-02c4-828e-25f6-f03433476e89", "HART device 15 vapor temp", "no description available"));
      // Positions 16 and 17 break the ascending order of values. Their values, 2627 and 2628, are
      // larger than those at positions 18 and 19 (2034 and 2054). The list is therefore ordered by
      // position and not by value, so code that looks an item up by value cannot assume sorted
      // input.
      itemList[16] = new EnumListItem((UInt32)16, (UInt32)2627, new LocalizedString("DeviceModelResources", "AIOB13Value", "37f8e3ed-6439-2640-0bb2-91f2e2dfdeef", "AIO B1-3 value", "no description available"));
      // Position 17 takes value 2628, one above position 16. The key AIOC13Value is also used in
      // the interface selector list, but there with value 2626. The key picks the label, while the
      // value ties the item to TBInputSelectorTempVapor_AIO2_IPTemp.
      itemList[17] = new EnumListItem((UInt32)17, (UInt32)2628, new LocalizedString("DeviceModelResources", "AIOC13Value", "37f9e3ed-643a-2640-0bb2-91f2e2dfdeef", "AIO C1-3 value", "no description available"));
      // Positions 18 and 19 are not consecutive in value: 2034 here and 2054 next. Their keys
      // AIPB48Value and AIPC48Value also appear in the interface selector list with the values
      // 2050 and 2053.
      itemList[18] = new EnumListItem((UInt32)18, (UInt32)2034, new LocalizedString("DeviceModelResources", "AIPB48Value", "1cee091c-7b4d-1fd5-bacb-9ce4b3c9ede8", "AIP B4-8 value", "no description available"));
      itemList[19] = new EnumListItem((UInt32)19, (UInt32)2054, new LocalizedString("DeviceModelResources", "AIPC48Value", "5a1c12fb-5829-fc0a-f222-fd575a47121c", "AIP C4-8 value", "no description available"));
      // The eight test entries use 919 to 922 and then 965 to 968, not a run of eight. Value minus
      // 918 gives the test number only for the first four. For example, TestIPE5 is 965, not 923.
      // The same eight values, in the same order, close the interface selector list at positions
      // 22 to 29.
      itemList[20] = new EnumListItem((UInt32)20, (UInt32)919, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "38fb1e30-914c-a3d1-9a8f-8bd9d7f312ef", "Test IPE 1", "no description available"));
      itemList[21] = new EnumListItem((UInt32)21, (UInt32)920, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "38fb1e30-914d-a3d1-9a90-8bd9d7f312ef", "Test IPE 2", "no description available"));
      itemList[22] = new EnumListItem((UInt32)22, (UInt32)921, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "38fb1e30-914e-a3d1-9a91-8bd9d7f312ef", "Test IPE 3", "no description available"));
      itemList[23] = new EnumListItem((UInt32)23, (UInt32)922, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "38fb1e30-914f-a3d1-9a92-8bd9d7f312ef", "Test IPE 4", "no description available"));
      // The jump from 922 to 965 happens here, at position 24. Positions 24 to 27 then count up by
      // one again to 968.
      itemList[24] = new EnumListItem((UInt32)24, (UInt32)965, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "38fb1e30-9150-a3d1-9a93-8bd9d7f312ef", "Test IPE 5", "no description available"));
      itemList[25] = new EnumListItem((UInt32)25, (UInt32)966, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "38fb1e30-9151-a3d1-9a94-8bd9d7f312ef", "Test IPE 6", "no description available"));
      itemList[26] = new EnumListItem((UInt32)26, (UInt32)967, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "38fb1e30-9152-a3d1-9a95-8bd9d7f312ef", "Test IPE 7", "no description available"));
      // Position 27 is the last index that the 28-slot array allows, so any further entry needs
      // the length raised first.
      itemList[27] = new EnumListItem((UInt32)27, (UInt32)968, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "38fb1e30-9153-a3d1-9a96-8bd9d7f312ef", "Test IPE 8", "no description available"));
      // The filled array is passed to EnumItemsList in one piece. A new array and new items are
      // created on every call, so changing the list returned by one call does not touch the list
      // returned by the next.
      returnItemsList = new EnumItemsList(itemList);
      return returnItemsList;
    }
  }
}
