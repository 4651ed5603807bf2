/*
 * Supplies fixed choice lists for the enumerated variables of one device model. Each class
 * implements IEDDEnumerationListProvider, and its GetList builds an EnumItemsList from a
 * hard-coded array of EnumListItem entries. Each entry pairs its array position, a raw value and a
 * LocalizedString made from the DeviceModelResources name, a resource key, an identifier string,
 * default text and description text. The nested enum in each class names the same raw values, but
 * GetList writes them as literals and never reads the enum, so a value changed in one place must
 * be changed in the other. The classes hold no fields and share no state, so GetList can be called
 * in any order and as often as needed.
 */
using CoDIA.Extension.DataTypes.ArrayInfo;
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ArrayInfo;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Enum;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DevObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Devices.DeviceObjects;
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.StringNTbl;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region Enum<Name ENUM16> "DevTypes_ENUM16"
    /// <summary>
    /// List with a single item: raw value 4556 is the only choice. The value fits in 16 bits, but
    /// the nested enum below is backed by uint like every other list here.
    /// </summary>
    [Serializable()]
    public class DevTypes_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Names the raw value for code that compares against it. GetList repeats 4556U as a
		/// literal instead of casting this member.
		/// </summary>
		public enum DevTypes_ENUM16_List: uint
		{
			/// <Value>
			///  4556
			/// </Value>
			///
			DevTypes_iTEMPTMT82HART = 4556U,
		};

        
        /// <summary>
        /// Nothing is cached: each call allocates a new array and a new EnumItemsList, so a caller
        /// that changes the returned list does not affect the next call.
        /// </summary>
        public EnumItemsList GetList()
		{
		    EnumItemsList enumList;
            // The array length must match the number of assignments below. A larger size leaves
            // null slots that are passed on to EnumItemsList, and a smaller one throws
            // IndexOutOfRangeException at the first extra assignment.
            IEnumListItem[] itemList = new IEnumListItem[1];
            // The first argument equals the array index (0) and the second is the raw value
            // (4556). The LocalizedString carries the key TMT82, the default text shown before any
            // translation, and a generic description.
            itemList[0] = new EnumListItem(0, 4556U, new LocalizedString("DeviceModelResources", "TMT82", "acb5d098-846a-634e-3d13-744a697a7ca6", "velleLia TMT82", "no description available"));
            enumList = new EnumItemsList(itemList);
            

			return enumList;
		}
	}
    #endregion
    #region Enum<Name ENUM8> "DevVarClassification_ENUM8"
    /// <summary>
    /// Four classification choices whose raw values are not contiguous (0, 64, 83, 85). A raw value
    /// therefore says nothing about an item's position: value 83 sits at position 3.
    /// </summary>
    [Serializable()]
    public class DevVarClassification_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DevVarClassification_ENUM8_List: uint
		{
			/// <Value>
			///  0
			/// </Value>
			///
			DevVarClassification_ClassNotClassified = 0U,
			/// <Value>
			///  64
			/// </Value>
			///
			DevVarClassification_ClassTemperature = 64U,
			/// <Value>
			///  85
			/// </Value>
			///
			DevVarClassification_ClassResistance = 85U,
			/// <Value>
			///  83
			/// </Value>
			///
			DevVarClassification_ClassVoltage = 83U,
		};

        
        public EnumItemsList GetList()
		{
		    EnumItemsList enumList;
            // Four slots for the four enum members, filled in the order the enum declares them
            // rather than in numeric order.
            IEnumListItem[] itemList = new IEnumListItem[4];
            itemList[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "NotClassified", "1c555e37-4c28-5237-3a1e-843e3dd2d601", "Not classified", "no description available"));
            itemList[1] = new EnumListItem(1, 64U, new LocalizedString("DeviceModelResources", "Temperature", "3b56555c-3a68-4d47-24b8-27e4d4ccc607", "Temperature", "no description available"));
            // Resistance (85) is placed before Voltage (83). Position follows array order, not
            // numeric order, so sorting this array would swap positions 2 and 3.
            itemList[2] = new EnumListItem(2, 85U, new LocalizedString("DeviceModelResources", "Resistance", "3759624b-4d50-4bd6-beb2-15d7cebfd715", "Resistance", "no description available"));
            itemList[3] = new EnumListItem(3, 83U, new LocalizedString("DeviceModelResources", "Voltage", "33e5f1f3-d7f7-d3c9-c2a3-08e1dbe1d309", "Voltage", "no description available"));
            enumList = new EnumItemsList(itemList);
            

			return enumList;
		}
	}
    #endregion
    #region Enum<Name ENUM8> "DeviceVariableStatus_ENUM8"
    /// <summary>
    /// Each status value uses only the upper four bits of a byte. The top two bits pick the quality
    /// group (Bad 0, Uncertain 1, Manual/Fixed 2, Good 3) and the next two pick the limit state
    /// (Not limited 0, Low 1, High 2, Constant 3). For example, GoodHighLimited = 3*64 + 2*16 =
    /// 224, and the low four bits are always zero.
    /// </summary>
    [Serializable()]
    public class DeviceVariableStatus_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members are declared in ascending order with a step of 16, from 0 up to 240.
		/// </summary>
		public enum DeviceVariableStatus_ENUM8_List: uint
		{
			/// <Value>
			///  0
			/// </Value>
			///
			DeviceVariableStatus_BadNotLimited = 0U,
			/// <Value>
			///  16
			/// </Value>
			///
			DeviceVariableStatus_BadLowLimited = 16U,
			/// <Value>
			///  32
			/// </Value>
			///
			DeviceVariableStatus_BadHighLimited = 32U,
			/// <Value>
			///  48
			/// </Value>
			///
			DeviceVariableStatus_BadConstant = 48U,
			/// <Value>
			///  64
			/// </Value>
			///
			DeviceVariableStatus_UncertainNotLimited = 64U,
			/// <Value>
			///  80
			/// </Value>
			///
			DeviceVariableStatus_UncertainLowLimited = 80U,
			/// <Value>
			///  96
			/// </Value>
			///
			DeviceVariableStatus_UncertainHighLimited = 96U,
			/// <Value>
			///  112
			/// </Value>
			///
			DeviceVariableStatus_UncertainConstant = 112U,
			/// <Value>
			///  128
			/// </Value>
			///
			DeviceVariableStatus_ManualFixedNotLimited = 128U,
			/// <Value>
			///  144
			/// </Value>
			///
			DeviceVariableStatus_ManualFixedLowLimited = 144U,
			/// <Value>
			///  160
			/// </Value>
			///
			DeviceVariableStatus_ManualFixedHighLimited = 160U,
			/// <Value>
			///  176
			/// </Value>
			///
			DeviceVariableStatus_ManualFixedConstant = 176U,
			/// <Value>
			///  192
			/// </Value>
			///
			DeviceVariableStatus_GoodNotLimited = 192U,
			/// <Value>
			///  208
			/// </Value>
			///
			DeviceVariableStatus_GoodLowLimited = 208U,
			/// <Value>
			///  224
			/// </Value>
			///
			DeviceVariableStatus_GoodHighLimited = 224U,
			/// <Value>
			///  240
			/// </Value>
			///
			DeviceVariableStatus_GoodConstant = 240U,
		};

        
        /// <summary>
        /// Builds all sixteen group and limit combinations in ascending raw-value order.
        /// </summary>
        public EnumItemsList GetList()
		{
		    EnumItemsList enumList;
            // Because values step by 16 from 0, position equals raw value divided by 16. For
            // example, 208 / 16 = 13, which is GoodLowLimited at itemList[13].
            IEnumListItem[] itemList = new IEnumListItem[16];
            // Default texts follow the pattern group, colon, limit state; the Manual entries have
            // an extra ":Fixed" segment.
            itemList[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "BadNotLimited", "2e246737-4461-314e-afb3-17ccd2c3c809", "Bad:Not limited", "no description available"));
            itemList[1] = new EnumListItem(1, 16U, new LocalizedString("DeviceModelResources", "BadLowLimited", "2f246a37-4461-314e-afb3-17ccd2c3c609", "Bad:Low limited", "no description available"));
            itemList[2] = new EnumListItem(2, 32U, new LocalizedString("DeviceModelResources", "BadHighLimited", "1d395932-2756-3953-2419-1ce9b3c0dee1", "Bad:High limited", "no description available"));
            itemList[3] = new EnumListItem(3, 48U, new LocalizedString("DeviceModelResources", "BadConstant", "23396665-e5e0-d0e9-a991-19eeb4cee80d", "Bad:Constant", "no description available"));
            itemList[4] = new EnumListItem(4, 64U, new LocalizedString("DeviceModelResources", "UncertainNotLimited", "99a4d1a6-4060-2546-280a-6f674f33566a", "Uncertain:Not limited", "no description available"));
            itemList[5] = new EnumListItem(5, 80U, new LocalizedString("DeviceModelResources", "UncertainLowLimited", "99a4d1a6-4060-2346-2b0a-6d675233566a", "Uncertain:Low limited", "no description available"));
            itemList[6] = new EnumListItem(6, 96U, new LocalizedString("DeviceModelResources", "UncertainHighLimited", "9ea7bcc1-a3b7-1d53-1321-723c4843644a", "Uncertain:High limited", "no description available"));
            itemList[7] = new EnumListItem(7, 112U, new LocalizedString("DeviceModelResources", "UncertainConstant", "3f3e6351-4f4f-0f53-fb32-9a5f54485562", "Uncertain:Constant", "no description available"));
            itemList[8] = new EnumListItem(8, 128U, new LocalizedString("DeviceModelResources", "ManualFixedNotLimited", "ba7abe7e-a5da-a29f-0505-954f403c3287", "Manual:Fixed:Not limited", "no description available"));
            itemList[9] = new EnumListItem(9, 144U, new LocalizedString("DeviceModelResources", "ManualFixedLowLimited", "bd7abe7e-a5da-a29f-0305-984f403c3087", "Manual:Fixed:Low limited", "no description available"));
            itemList[10] = new EnumListItem(10, 160U, new LocalizedString("DeviceModelResources", "ManualFixedHighLimited", "be96c26f-91c6-9fc3-5989-655c36394c55", "Manual:Fixed:High limited", "no description available"));
            itemList[11] = new EnumListItem(11, 176U, new LocalizedString("DeviceModelResources", "ManualFixedConstant", "b478c5a6-5059-3420-f637-8b62293b578b", "Manual:Fixed:Constant", "no description available"));
            itemList[12] = new EnumListItem(12, 192U, new LocalizedString("DeviceModelResources", "GoodNotLimited", "1e266d3e-2756-3953-2419-1ce9b8d3f709", "Good:Not limited", "no description available"));
            itemList[13] = new EnumListItem(13, 208U, new LocalizedString("DeviceModelResources", "GoodLowLimited", "1c247041-2756-3953-2419-1ce9b8d3f709", "Good:Low limited", "no description available"));
            itemList[14] = new EnumListItem(14, 224U, new LocalizedString("DeviceModelResources", "GoodHighLimited", "34f85c4c-4218-3550-1d38-8253d0abf714", "Good:High limited", "no description available"));
            itemList[15] = new EnumListItem(15, 240U, new LocalizedString("DeviceModelResources", "GoodConstant", "3e1f6d4d-5368-c3e3-beae-fef9e0c8cb14", "Good:Constant", "no description available"));
            enumList = new EnumItemsList(itemList);
            

			return enumList;
		}
	}
    #endregion
    #region Enum<Name ENUM8> "DiagChannel_ENUM8"
    /// <summary>
    /// Fourteen diagnostic channels with raw values 0 to 13. Here each raw value equals its array
    /// position, unlike in the display lists further down.
    /// </summary>
    [Serializable()]
    public class DiagChannel_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DiagChannel_ENUM8_List: uint
		{
			/// <Value>
			///  0
			/// </Value>
			///
			DiagChannel_DiagChannelNone = 0U,
			/// <Value>
			///  1
			/// </Value>
			///
			DiagChannel_DiagChannelSensor1 = 1U,
			/// <Value>
			///  2
			/// </Value>
			///
			DiagChannel_DiagChannelSensor2 = 2U,
			/// <Value>
			///  3
			/// </Value>
			///
			DiagChannel_DiagChannelDeviceTemperature = 3U,
			/// <Value>
			///  4
			/// </Value>
			///
			DiagChannel_DiagChannelAverage = 4U,
			/// <Value>
			///  5
			/// </Value>
			///
			DiagChannel_DiagChannelDifference = 5U,
			/// <Value>
			///  6
			/// </Value>
			///
			DiagChannel_DiagChannelBackup = 6U,
			/// <Value>
			///  7
			/// </Value>
			///
			DiagChannel_DiagChannelThreshold = 7U,
			/// <Value>
			///  8
			/// </Value>
			///
			DiagChannel_DiagChannelAverageBackup = 8U,
			/// <Value>
			///  9
			/// </Value>
			///
			DiagChannel_DiagChannelRawValue1 = 9U,
			/// <Value>
			///  10
			/// </Value>
			///
			DiagChannel_DiagChannelRawValue2 = 10U,
			/// <Value>
			///  11
			/// </Value>
			///
			DiagChannel_DiagChannelCurrentOutput = 11U,
			/// <Value>
			///  12
			/// </Value>
			///
			DiagChannel_DiagChannelBackupCurrentOutput = 12U,
			/// <Value>
			///  13
			/// </Value>
			///
			DiagChannel_DiagChannelDriftDifference = 13U,
		};

        
        /// <summary>
        /// Allocates fourteen slots, one for each raw value from 0 to 13.
        /// </summary>
        public EnumItemsList GetList()
		{
		    EnumItemsList enumList;
            IEnumListItem[] itemList = new IEnumListItem[14];
            // Value 0, named None in the enum, is shown with the DashedLine key and a row of
            // dashes. Values 4 to 10 and 13 use the same key and default text and differ only in
            // their identifier strings, so of these values only 1, 2 and 3 get distinct default
            // labels.
            itemList[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "DashedLine", "d6d2f9d9-8de4-e3d0-91ab-daecceea9090", "--------", "no description available"));
            itemList[1] = new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "SensorX_1", "ccd208e9-bbb4-cfbb-91b5-02f2d2ddefc6", "Sensor 1", "no description available"));
            // Sensor 1 and Sensor 2 share the SensorX_ key prefix. Only the trailing digit and the
            // identifier string tell them apart.
            itemList[2] = new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "SensorX_2", "ccd208e9-bbb5-cfbb-91b5-02f2d2ddefc7", "Sensor 2", "no description available"));
            itemList[3] = new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "DeviceTemperature", "9e846354-183b-3b2a-021a-714a475c7761", "Device temperature", "no description available"));
            itemList[4] = new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "DashedLine", "43c907db-b0e8-cfac-8dba-f6e8c4d1f9f1", "--------", "no description available"));
            itemList[5] = new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "DashedLine", "1d346945-bbe8-decb-91a6-d2e4d3edf5ea", "--------", "no description available"));
            itemList[6] = new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "DashedLine", "c8c700ef-b9e2-b4c9-9faf-f3e7aceefee9", "--------", "no description available"));
            itemList[7] = new EnumListItem(7, 7U, new LocalizedString("DeviceModelResources", "DashedLine", "39455fed-b1f2-dccc-8b8b-eff6c8eaf4e2", "--------", "no description available"));
            itemList[8] = new EnumListItem(8, 8U, new LocalizedString("DeviceModelResources", "DashedLine", "462f6b28-1a57-18c9-8fb2-04f3bfc9f1f6", "--------", "no description available"));
            itemList[9] = new EnumListItem(9, 9U, new LocalizedString("DeviceModelResources", "DashedLine", "324a50db-b5f8-d599-8b8b-eff6c8eaf4e0", "--------", "no description available"));
            itemList[10] = new EnumListItem(10, 10U, new LocalizedString("DeviceModelResources", "DashedLine", "324a50db-b5f8-d59a-8b8b-eff6c8eaf4e0", "--------", "no description available"));
            // Values 11 and 12 share the CurrentOutputXY key and the default text "Current output
            // " with its trailing space. This list alone gives both the same label, so code that
            // must tell them apart has to use the raw value.
            itemList[11] = new EnumListItem(11, 11U, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "4f3c7554-076d-344e-162c-5c51bfc806f7", "Current output ", "no description available"));
            itemList[12] = new EnumListItem(12, 12U, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "96955f33-2f39-5840-0d21-4c6d246b7a69", "Current output ", "no description available"));
            itemList[13] = new EnumListItem(13, 13U, new LocalizedString("DeviceModelResources", "DashedLine", "3b416354-f139-403d-f6b9-f3f1c3eaefca", "--------", "no description available"));
            enumList = new EnumItemsList(itemList);
            

			return enumList;
		}
	}
    #endregion
    #region Enum<Name ENUM8> "DisplayFormat_ENUM8"
    /// <summary>
    /// Two-way choice: raw values 0 and 1 equal their positions.
    /// </summary>
    [Serializable()]
    public class DisplayFormat_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DisplayFormat_ENUM8_List: uint
		{
			/// <Value>
			///  0
			/// </Value>
			///
			DisplayFormat_ValueOnly = 0U,
			/// <Value>
			///  1
			/// </Value>
			///
			DisplayFormat_ValueAndBargraph = 1U,
		};

        
        /// <summary>
        /// Value 0 shows the number alone; value 1 adds a bargraph, as the default texts state.
        /// </summary>
        public EnumItemsList GetList()
		{
		    EnumItemsList enumList;
            IEnumListItem[] itemList = new IEnumListItem[2];
            itemList[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "ValueOnly", "bed202f1-dec8-d3ce-ce54-a46d8985b579", "Value only", "no description available"));
            itemList[1] = new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "ValueAndBargraph", "3c4b6f50-4b52-2db8-b6c0-1ac4caebe2bd", "Value + Bargraph", "no description available"));
            enumList = new EnumItemsList(itemList);
            

			return enumList;
		}
	}
    #endregion
    #region Enum<Name ENUM8> "DisplayUnits_ENUM8"
    /// <summary>
    /// Nine unit choices. The raw values are 32 to 37, then 39, 57 and 251, with 38 unused. All of
    /// them fit in one byte, as the ENUM8 region name implies.
    /// </summary>
    [Serializable()]
    public class DisplayUnits_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DisplayUnits_ENUM8_List: uint
		{
			/// <Value>
			///  32
			/// </Value>
			///
			DisplayUnits_Celsius = 32U,
			/// <Value>
			///  33
			/// </Value>
			///
			DisplayUnits_Fahrenheit = 33U,
			/// <Value>
			///  35
			/// </Value>
			///
			DisplayUnits_Kelvin = 35U,
			/// <Value>
			///  34
			/// </Value>
			///
			DisplayUnits_Rankine = 34U,
			/// <Value>
			///  37
			/// </Value>
			///
			DisplayUnits_Ohm = 37U,
			/// <Value>
			///  36
			/// </Value>
			///
			DisplayUnits_milliVolt = 36U,
			/// <Value>
			///  57
			/// </Value>
			///
			DisplayUnits_Percent = 57U,
			/// <Value>
			///  39
			/// </Value>
			///
			DisplayUnits_mA = 39U,
			/// <Value>
			///  251
			/// </Value>
			///
			DisplayUnits_UnitNone = 251U,
		};

        
        /// <summary>
        /// Items are ordered by unit family (temperatures, then electrical units, percent, current
        /// and none) rather than by raw value.
        /// </summary>
        public EnumItemsList GetList()
		{
		    EnumItemsList enumList;
            IEnumListItem[] itemList = new IEnumListItem[9];
            // The resource key holds the unit name and the default text holds its symbol, e.g. key
            // Celsius with text °C for raw value 32.
            itemList[0] = new EnumListItem(0, 32U, new LocalizedString("DeviceModelResources", "Celsius", "dad11202-645d-746d-5c48-b4917a5ca195", "°C", "no description available"));
            itemList[1] = new EnumListItem(1, 33U, new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "no description available"));
            // Kelvin (35) precedes Rankine (34), and Ohm (37) precedes milliVolt (36). A raw value
            // maps to a position only through the value argument: value 34 is at itemList[3].
            itemList[2] = new EnumListItem(2, 35U, new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "no description available"));
            itemList[3] = new EnumListItem(3, 34U, new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "no description available"));
            itemList[4] = new EnumListItem(4, 37U, new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "no description available"));
            itemList[5] = new EnumListItem(5, 36U, new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "no description available"));
            itemList[6] = new EnumListItem(6, 57U, new LocalizedString("DeviceModelResources", "Percent", "cacd0b03-646a-7473-4c44-ad927a69a19b", "%", "no description available"));
            itemList[7] = new EnumListItem(7, 39U, new LocalizedString("DeviceModelResources", "mA", "67689c8e-6487-5060-5620-3f1e1b193c29", "mA", "no description available"));
            // UnitNone uses raw value 251, well apart from the unit codes, and sits last in the
            // list.
            itemList[8] = new EnumListItem(8, 251U, new LocalizedString("DeviceModelResources", "UnitNone", "d0dceafd-d2d4-7d6a-5d2d-ae8c80789197", "None", "no description available"));
            enumList = new EnumItemsList(itemList);
            

			return enumList;
		}
	}
    #endregion
    #region Enum<Name ENUM8> "DisplayValueSelectionCh1_ENUM8"
    /// <summary>
    /// Six value sources for the display. The raw values match the DisplayValueSelection_ENUM8 list
    /// below for every shared source, but value 12 (Off) is missing here.
    /// </summary>
    [Serializable()]
    public class DisplayValueSelectionCh1_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DisplayValueSelectionCh1_ENUM8_List: uint
		{
			/// <Value>
			///  13
			/// </Value>
			///
			DisplayValueSelectionCh1_ProcessValue = 13U,
			/// <Value>
			///  0
			/// </Value>
			///
			DisplayValueSelectionCh1_Sensor1 = 0U,
			/// <Value>
			///  1
			/// </Value>
			///
			DisplayValueSelectionCh1_Sensor2 = 1U,
			/// <Value>
			///  10
			/// </Value>
			///
			DisplayValueSelectionCh1_OutCurrent = 10U,
			/// <Value>
			///  11
			/// </Value>
			///
			DisplayValueSelectionCh1_PercentOfRange = 11U,
			/// <Value>
			///  2
			/// </Value>
			///
			DisplayValueSelectionCh1_DeviceTemperature = 2U,
		};

        
        /// <summary>
        /// Process value comes first even though its raw value, 13, is the highest.
        /// </summary>
        public EnumItemsList GetList()
		{
		    EnumItemsList enumList;
            IEnumListItem[] itemList = new IEnumListItem[6];
            // Positions do not track raw values: Process value (13) is at position 0, Sensor 1 (0)
            // at position 1, and Output current (10) at position 3.
            itemList[0] = new EnumListItem(0, 13U, new LocalizedString("DeviceModelResources", "ProcessValue", "291f7563-2f3b-5046-181a-1503eebbf4cd", "Process value", "no description available"));
            itemList[1] = new EnumListItem(1, 0U, new LocalizedString("DeviceModelResources", "SensorX_1", "19ef03ee-cbee-ed97-aba6-0efbfccb17b3", "Sensor 1", "no description available"));
            itemList[2] = new EnumListItem(2, 1U, new LocalizedString("DeviceModelResources", "SensorX_2", "19f003ee-cbee-ed98-aba6-0efbfccb17b3", "Sensor 2", "no description available"));
            // The OutputCurrentX key and its default text "Output current " with a trailing space
            // are reused unchanged in the next list.
            itemList[3] = new EnumListItem(3, 10U, new LocalizedString("DeviceModelResources", "OutputCurrentX", "2f2f566a-0e67-5347-261a-1decd8d119cb", "Output current ", "no description available"));
            itemList[4] = new EnumListItem(4, 11U, new LocalizedString("DeviceModelResources", "PercentRange", "0a217556-2153-5e2d-fc28-6254f7c30aba", "Percent of range", "no description available"));
            itemList[5] = new EnumListItem(5, 2U, new LocalizedString("DeviceModelResources", "DeviceTemperature", "a08ad4a0-2759-4a1e-1715-7e606c238b32", "Device temperature", "no description available"));
            enumList = new EnumItemsList(itemList);
            

			return enumList;
		}
	}
    #endregion
    #region Enum<Name ENUM8> "DisplayValueSelection_ENUM8"
    /// <summary>
    /// Offers the same sources as the Ch1 list plus Off with raw value 12, placed first. Every
    /// shared source therefore moves one position later: Output current (10) is at position 4 here
    /// versus 3 in the Ch1 list.
    /// </summary>
    [Serializable()]
    public class DisplayValueSelection_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DisplayValueSelection_ENUM8_List: uint
		{
			/// <Value>
			///  12
			/// </Value>
			///
			DisplayValueSelection_Off = 12U,
			/// <Value>
			///  13
			/// </Value>
			///
			DisplayValueSelection_ProcessValue = 13U,
			/// <Value>
			///  0
			/// </Value>
			///
			DisplayValueSelection_Sensor1 = 0U,
			/// <Value>
			///  1
			/// </Value>
			///
			DisplayValueSelection_Sensor2 = 1U,
			/// <Value>
			///  10
			/// </Value>
			///
			DisplayValueSelection_OutCurrent = 10U,
			/// <Value>
			///  11
			/// </Value>
			///
			DisplayValueSelection_PercentOfRange = 11U,
			/// <Value>
			///  2
			/// </Value>
			///
			DisplayValueSelection_DeviceTemperature = 2U,
		};

        
        /// <summary>
        /// Seven entries, one more than the Ch1 list because of Off.
        /// </summary>
        public EnumItemsList GetList()
		{
		    EnumItemsList enumList;
            IEnumListItem[] itemList = new IEnumListItem[7];
            // Off is the only raw value, 12, that the Ch1 list does not offer. A value of 12 taken
            // from this list has no matching item in DisplayValueSelectionCh1_ENUM8.
            itemList[0] = new EnumListItem(0, 12U, new LocalizedString("DeviceModelResources", "Off", "c0caece6-be7f-7b66-4c53-a88d89788b90", "Off", "no description available"));
            itemList[1] = new EnumListItem(1, 13U, new LocalizedString("DeviceModelResources", "ProcessValue", "3d425955-384b-42d2-c1b8-08ddfbe7ef02", "Process value", "no description available"));
            itemList[2] = new EnumListItem(2, 0U, new LocalizedString("DeviceModelResources", "SensorX_1", "c8de0df2-89de-cecb-bac6-1800e1d7c08f", "Sensor 1", "no description available"));
            itemList[3] = new EnumListItem(3, 1U, new LocalizedString("DeviceModelResources", "SensorX_2", "c8de0df2-8ade-cecb-bac6-1800e1d7c18f", "Sensor 2", "no description available"));
            itemList[4] = new EnumListItem(4, 10U, new LocalizedString("DeviceModelResources", "OutputCurrentX", "44218558-3959-42da-aba2-1e02f9ed00e2", "Output current ", "no description available"));
            itemList[5] = new EnumListItem(5, 11U, new LocalizedString("DeviceModelResources", "PercentRange", "30347163-1f30-5020-13c1-10f2e8c8f102", "Percent of range", "no description available"));
            // Device temperature keeps raw value 2 and stays last, as in the Ch1 list, but its
            // position becomes 6.
            itemList[6] = new EnumListItem(6, 2U, new LocalizedString("DeviceModelResources", "DeviceTemperature", "7a3a774f-104a-3d3c-1f36-6f74605f5b61", "Device temperature", "no description available"));
            enumList = new EnumItemsList(itemList);
            

			return enumList;
		}
	}
    #endregion
    #region Enum<Name ENUM8> "DriftAlarmCategory_ENUM8"
    /// <summary>
    /// Three categories with raw values 8, 4 and 1, each a single bit. The list runs from 8 down to
    /// 1, so a position never equals its raw value.
    /// </summary>
    [Serializable()]
    public class DriftAlarmCategory_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DriftAlarmCategory_ENUM8_List: uint
		{
			/// <Value>
			///  8
			/// </Value>
			///
			DriftAlarmCategory_EventOutOfSpecification = 8U,
			/// <Value>
			///  4
			/// </Value>
			///
			DriftAlarmCategory_EventMaintenance = 4U,
			/// <Value>
			///  1
			/// </Value>
			///
			DriftAlarmCategory_EventFailure = 1U,
		};

        
        /// <summary>
        /// Builds the three categories in descending raw-value order.
        /// </summary>
        public EnumItemsList GetList()
		{
		    EnumItemsList enumList;
            IEnumListItem[] itemList = new IEnumListItem[3];
            // Each default text repeats its raw value in parentheses and ends with a one-letter
            // tag. For example, value 8 reads "(8) Out of specification (S)", so changing a value
            // here also means changing its text.
            itemList[0] = new EnumListItem(0, 8U, new LocalizedString("DeviceModelResources", "EventOutOfSpecification_SRP", "8db9a57a-b999-c9b3-7dae-6f1263138278", "(8) Out of specification (S)", "no description available"));
            itemList[1] = new EnumListItem(1, 4U, new LocalizedString("DeviceModelResources", "MaintenanceRequired_SRP", "2d33434c-5c48-4a24-2f36-6f2259256b18", "(4) Maintenance required (M)", "no description available"));
            // Failure has the lowest raw value, 1, and is placed last.
            itemList[2] = new EnumListItem(2, 1U, new LocalizedString("DeviceModelResources", "Failure_SRP", "b1cdd4e8-eef1-dbcf-a1c2-fdc50fd003a9", "(1) Failure (F)", "no description available"));
            enumList = new EnumItemsList(itemList);
            

			return enumList;
		}
	}
    #endregion

    
}
