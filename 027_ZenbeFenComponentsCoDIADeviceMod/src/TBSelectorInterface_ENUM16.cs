/*
 * Builds the choices for a second selector as an enumeration list. The choices are labelled as a
 * manual value, levels for HART devices 1 to 15, lower and upper interface levels, AIO and AIP
 * values, and eight test entries. The nested enum names each numeric value for use in code.
 * GetList builds a new EnumItemsList of 30 items on every call, and each item pairs a list
 * position with one of those numeric values and a localized label. The enum and the array are two
 * separate copies of the same 30 values, and nothing in the code ties them together, so a change
 * to one must be repeated in the other. The class has no fields, so calls share no state and can
 * be made in any order.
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
  /// Represents the distinct implementation of the enumeration TBSelectorInterface_ENUM16.
  /// </summary>
  public class TBSelectorInterface_ENUM16 : IEDDEnumerationListProvider
  {
    #region Enumeration declarations

    /// <summary>
    /// Enumeration forming the basis of a CoDIA value/label list.
    /// </summary>
    public enum TBSelectorInterface_ENUM16_List : uint
    {
      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_ManualValue.
      /// </summary>
      TBSelectorInterface_ManualValue = 633,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device1_Level.
      /// </summary>
      TBSelectorInterface_Device1_Level = 1848,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device2_Level.
      /// </summary>
      TBSelectorInterface_Device2_Level = 1881,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device3_Level.
      /// </summary>
      TBSelectorInterface_Device3_Level = 1882,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device4_Level.
      /// </summary>
      TBSelectorInterface_Device4_Level = 1883,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device5_Level.
      /// </summary>
      TBSelectorInterface_Device5_Level = 1884,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device6_Level.
      /// </summary>
      TBSelectorInterface_Device6_Level = 1885,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device7_Level.
      /// </summary>
      TBSelectorInterface_Device7_Level = 1886,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device8_Level.
      /// </summary>
      TBSelectorInterface_Device8_Level = 1887,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device9_Level.
      /// </summary>
      TBSelectorInterface_Device9_Level = 1888,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device10_Level.
      /// </summary>
      TBSelectorInterface_Device10_Level = 1889,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device11_Level.
      /// </summary>
      TBSelectorInterface_Device11_Level = 1890,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device12_Level.
      /// </summary>
      TBSelectorInterface_Device12_Level = 1891,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device13_Level.
      /// </summary>
      TBSelectorInterface_Device13_Level = 1892,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device14_Level.
      /// </summary>
      TBSelectorInterface_Device14_Level = 1893,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_Device15_Level.
      /// </summary>
      TBSelectorInterface_Device15_Level = 1894,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_SMS_LowerIFLevel.
      /// </summary>
      TBSelectorInterface_SMS_LowerIFLevel = 1826,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_SMS_UpperIFLevel.
      /// </summary>
      TBSelectorInterface_SMS_UpperIFLevel = 1825,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_AIO1_IPLevel.
      /// </summary>
      TBSelectorInterface_AIO1_IPLevel = 2625,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_AIO2_IPLevel.
      /// </summary>
      TBSelectorInterface_AIO2_IPLevel = 2626,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_AIP1_Level.
      /// </summary>
      TBSelectorInterface_AIP1_Level = 2050,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_AIP2_Level.
      /// </summary>
      TBSelectorInterface_AIP2_Level = 2053,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_TestIPE1.
      /// </summary>
      TBSelectorInterface_TestIPE1 = 919,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_TestIPE2.
      /// </summary>
      TBSelectorInterface_TestIPE2 = 920,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_TestIPE3.
      /// </summary>
      TBSelectorInterface_TestIPE3 = 921,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_TestIPE4.
      /// </summary>
      TBSelectorInterface_TestIPE4 = 922,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_TestIPE5.
      /// </summary>
      TBSelectorInterface_TestIPE5 = 965,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_TestIPE6.
      /// </summary>
      TBSelectorInterface_TestIPE6 = 966,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_TestIPE7.
      /// </summary>
      TBSelectorInterface_TestIPE7 = 967,

      /// <summary>
      /// Represents enumeration value TBSelectorInterface_ENUM16_TestIPE8.
      /// </summary>
      TBSelectorInterface_TestIPE8 = 968,
    }

    #endregion

    /// <summary>
    /// Retrieves a list of enumeration items to be used in a CoDIA environment.
    /// </summary>
    /// <returns>An <see cref="EnumItemsList"/> object containing the corresponding enumeration items.</returns>
    public EnumItemsList GetList()
    {
      // The variable is assigned only once the array is full, so the method returns from one
      // place.
      EnumItemsList returnItemsList;
      // The length 30 must match the assignments below, which use indices 0 through 29. One entry
      // too many throws IndexOutOfRangeException. One too few leaves a null slot in the array
      // passed to EnumItemsList.
      IEnumListItem[] itemList = new IEnumListItem[30];
      // Each item gets its array index as its position and the enum member's number as its value.
      // It also gets a LocalizedString built from "DeviceModelResources", a key, an identifier
      // string, the English text and a fixed description. Value 633 with key ManualValue is the
      // same as the first item of the vapor-temperature selector list, but that list uses a
      // different identifier string.
      itemList[0] = new EnumListItem((UInt32)0, (UInt32)633, new LocalizedString("DeviceModelResources", "ManualValue", "6d2f5911-2b13-c5e6-c6a7-83f2e7c9eaea", "Manual value", "no description available"));
      // Device 1 is the odd one out at 1848. Devices 2 to 15 follow value = 1879 + device number,
      // so code that derives a device's value from its number has to treat device 1 separately.
      // For example, 1879 + 1 would give 1880, which appears nowhere in this list.
      itemList[1] = new EnumListItem((UInt32)1, (UInt32)1848, new LocalizedString("DeviceModelResources", "DeviceX_Level_1", "651d3cd2-8e69-1b64-2cf7-81c8d7d5eb00", "HART device 1 level", "no description available"));
      // This row starts the regular run. Device 2 has value 1881, and each later device adds one,
      // up to device 15 at 1894. In each row the position equals the device number and the key
      // suffix.
      itemList[2] = new EnumListItem((UInt32)2, (UInt32)1881, new LocalizedString("DeviceModelResources", "DeviceX_Level_2", "651d3cd3-8e69-1b64-2cf8-81c8d7d5eb00", "HART device 2 level", "no description available"));
      itemList[3] = new EnumListItem((UInt32)3, (UInt32)1882, new LocalizedString("DeviceModelResources", "DeviceX_Level_3", "651d3cd4-8e69-1b64-2cf9-81c8d7d5eb00", "HART device 3 level", "no description available"));
      itemList[4] = new EnumListItem((UInt32)4, (UInt32)1883, new LocalizedString("DeviceModelResources", "DeviceX_Level_4", "651d3cd5-8e69-1b64-2cfa-81c8d7d5eb00", "HART device 4 level", "no description available"));
      itemList[5] = new EnumListItem((UInt32)5, (UInt32)1884, new LocalizedString("DeviceModelResources", "DeviceX_Level_5", "651d3cd6-8e69-1b64-2cfb-81c8d7d5eb00", "HART device 5 level", "no description available"));
      itemList[6] = new EnumListItem((UInt32)6, (UInt32)1885, new LocalizedString("DeviceModelResources", "DeviceX_Level_6", "651d3cd7-8e69-1b64-2cfc-81c8d7d5eb00", "HART device 6 level", "no description available"));
      itemList[7] = new EnumListItem((UInt32)7, (UInt32)1886, new LocalizedString("DeviceModelResources", "DeviceX_Level_7", "651d3cd8-8e69-1b64-2cfd-81c8d7d5eb00", "HART device 7 level", "no description available"));
      itemList[8] = new EnumListItem((UInt32)8, (UInt32)1887, new LocalizedString("DeviceModelResources", "DeviceX_Level_8", "651d3cd9-8e69-1b64-2cfe-81c8d7d5eb00", "HART device 8 level", "no description available"));
      itemList[9] = new EnumListItem((UInt32)9, (UInt32)1888, new LocalizedString("DeviceModelResources", "DeviceX_Level_9", "651d3cda-8e69-1b64-2c00-81c8d7d5eb00", "HART device 9 level", "no description available"));
      // Devices 10 to 15 continue the run with 1889 to 1894 and keys DeviceX_Level_10 to _15. The
      // only change is in the layout of the identifier string argument.
      itemList[10] = new EnumListItem((UInt32)10, (UInt32)1889, new LocalizedString("DeviceModelResources", "DeviceX_Level_10", "632a35e5-466b-134c-4a1f-bf14b6c4f806", "HART device 10 level", "no description available"));
      itemList[11] = new EnumListItem((UInt32)11, (UInt32)1890, new LocalizedString("DeviceModelResources", "DeviceX_Level_11", "632a35e5-476b-134c-4a1f-bf15b6c4f806", "HART device 11 level", "no description available"));
      itemList[12] = new EnumListItem((UInt32)12, (UInt32)1891, new LocalizedString("DeviceModelResources", "DeviceX_Level_12", "632a35e5-486b-134c-4a1f-bf16b6c4f806", "HART device 12 level", "no description available"));
      itemList[13] = new EnumListItem((UInt32)13, (UInt32)1892, new LocalizedString("DeviceModelResources", "DeviceX_Level_13", "632a35e5-496b-134c-4a1f-bf17b6c4f806", "HART device 13 level", "no description available"));
      itemList[14] = new EnumListItem((UInt32)14, (UInt32)1893, new LocalizedString("DeviceModelResources", "DeviceX_Level_14", "632a35e5-4a6b-134c-4a1f-bf18b6c4f806", "HART device 14 level", "no description available"));
      itemList[15] = new EnumListItem((UInt32)15, (UInt32)1894, new LocalizedString("DeviceModelResources", "DeviceX_Level_15", "632a35e5-4b6b-134c-4a1f-bf19b6c4f806", "HART device 15 level", "no description available"));
      // Positions 16 and 17 hold 1826 and then 1825, so their values go down while their positions
      // go up. The list order is set by position alone. The keys LowerInterfaceLevel and
      // UpperInterfaceLevel match the enum members SMS_LowerIFLevel = 1826 and SMS_UpperIFLevel =
      // 1825.
      itemList[16] = new EnumListItem((UInt32)16, (UInt32)1826, new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "d9135916-9d8d-fe3a-1a21-fb4f2b332d4e", "Lower interface level", "no description available"));
      itemList[17] = new EnumListItem((UInt32)17, (UInt32)1825, new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "d21c5a0f-9d8d-fe3a-1a21-fb4f2b33364f", "Upper interface level", "no description available"));
      // Value 2625 pairs here with the key AIOB13Value, which the vapor-temperature selector list
      // pairs with 2627. The key only selects the label, while the value ties this item to
      // TBSelectorInterface_AIO1_IPLevel. Position 19 follows with 2626.
      itemList[18] = new EnumListItem((UInt32)18, (UInt32)2625, new LocalizedString("DeviceModelResources", "AIOB13Value", "1e222d1b-7b0c-c6e6-d3b9-63cdc19e97a8", "AIO B1-3 value", "no description available"));
      itemList[19] = new EnumListItem((UInt32)19, (UInt32)2626, new LocalizedString("DeviceModelResources", "AIOC13Value", "1f222d1b-7b0c-c6e6-d3b9-63cdc19f97a8", "AIO C1-3 value", "no description available"));
      // Positions 20 and 21 hold 2050 and 2053, not consecutive values. Like the AIO rows, they
      // come after the device rows even though their values are higher, so the values across the
      // array are not sorted.
      itemList[20] = new EnumListItem((UInt32)20, (UInt32)2050, new LocalizedString("DeviceModelResources", "AIPB48Value", "343629ba-400c-bce0-a8a3-72c6a694bcd7", "AIP B4-8 value", "no description available"));
      itemList[21] = new EnumListItem((UInt32)21, (UInt32)2053, new LocalizedString("DeviceModelResources", "AIPC48Value", "353629ba-400c-bce0-a8a3-72c7a694bcd7", "AIP C4-8 value", "no description available"));
      // The eight test entries begin here at position 22, two places later than in the
      // vapor-temperature selector list, because that list has no interface-level rows. Both lists
      // use the same values: 919 to 922, then 965 to 968.
      itemList[22] = new EnumListItem((UInt32)22, (UInt32)919, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "3caac79a-fa06-a4e6-dace-6bd4b7c7dbf8", "Test IPE 1", "no description available"));
      itemList[23] = new EnumListItem((UInt32)23, (UInt32)920, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "3daac79a-fb06-a4e6-dace-6bd4b7c7dbf8", "Test IPE 2", "no description available"));
      itemList[24] = new EnumListItem((UInt32)24, (UInt32)921, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "3eaac79a-fc06-a4e6-dace-6bd4b7c7dbf8", "Test IPE 3", "no description available"));
      itemList[25] = new EnumListItem((UInt32)25, (UInt32)922, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "3faac79a-fd06-a4e6-dace-6bd4b7c7dbf8", "Test IPE 4", "no description available"));
      // The values jump from 922 to 965 at position 26. Value minus 918 therefore gives the test
      // number only for TestIPE1 to TestIPE4. For example, TestIPE5 is 965.
      itemList[26] = new EnumListItem((UInt32)26, (UInt32)965, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "40aac79a-fe06-a4e6-dace-6bd4b7c7dbf8", "Test IPE 5", "no description available"));
      itemList[27] = new EnumListItem((UInt32)27, (UInt32)966, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "41aac79a-0006-a4e6-dace-6bd4b7c7dbf8", "Test IPE 6", "no description available"));
      itemList[28] = new EnumListItem((UInt32)28, (UInt32)967, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "42aac79a-0106-a4e6-dace-6bd4b7c7dbf8", "Test IPE 7", "no description available"));
      // Index 29 is the last slot of the 30-element array. Adding another entry means raising the
      // length at the allocation, or this code throws at the new index.
      itemList[29] = new EnumListItem((UInt32)29, (UInt32)968, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "43aac79a-0206-a4e6-dace-6bd4b7c7dbf8", "Test IPE 8", "no description available"));
      // The completed array goes to EnumItemsList in one piece. Because the array and items are
      // created again on each call, changes made through one returned list never reach the list
      // returned by the next call.
      returnItemsList = new EnumItemsList(itemList);
      return returnItemsList;
    }
  }
}
