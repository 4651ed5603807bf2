using System.Drawing.Text;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.HasSubstructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFBlockEnable_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_1_Attrs()
    {
      // Channel 1 is the only Enable entry whose HART configuration omits the trailing byte
      // argument. Channels 2 and 3 pass 1 and 2 with the same number 2600, so the number plus that
      // byte picks the channel. Keep the three entries apart when editing any of them.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2600)),

       //  1: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  2: [IDAT] Represents the default value of the data item
       new ConstantU16DefaultAttribute((ushort)(0x80D3)),

       //  3: [IDAT] Represents the enumerated list of integer values of the data item
       new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),

       //  4: [TATT] Constraint to check that the current value of the data item corresponds to one of the defined constants
       new ConstraintAttribute(typeof(EDDEnumValidationRule)),

       //  5: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"Enable",
           @"7c784c41-7b68-2c4b-4664-858700e7231b", @"Enable", @"no description available"),

       //  6: [TATT] Definition of user levels associated to data item
       new UserLevelAttribute((uint)(1), (uint)(2))
      };
      // The index numbers in the entry comments follow array order. Renumber them when an entry is
      // inserted or removed.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFScannerStatus_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_1_Attrs()
    {
      // The regex length limit, the buffer size and the default all describe the same 16
      // characters: {0,16}, 0x0010 = 16, and a default of 16 spaces. Change all three together, or
      // a stored value may overflow the buffer or the default may fail validation.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2599)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  4: [IDAT] Represents the default value of the data item
       new ConstantStringDefaultAttribute(@"                "),

       //  5: [IDAT] Represents the Regular expression of possible string values of the data item
       new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),

       //  6: [TATT] Constraint to check that the current value of the data item is within the Regular expression of possible values
       new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

       //  7: [IDAT] Represents the size of the buffer to allocate for storage of the data item
       new EDDStringSizeAttribute((ushort)(0x0010)),

       //  8: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"ScannerStatus",
           @"03cecfcc-3168-183c-495c-6c9b716d9960", @"Scanner status", @"For a HART Master this shows the current scanner polling status"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(3)
      };
      // The label id must stay distinct from the channel 2 copy, which differs from this one in a
      // single digit.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFMode_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFMode_1_Attrs()
    {
      // DeviceReadableWritableAttribute(true, false) is shared by every item here except Enable.
      // It keeps these values read from the device only, so nothing the user enters is written
      // back.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2598)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@"CH_HIFMode_1_1.html"),

       //  4: [IDAT] Represents the default value of the data item
       new ConstantU16DefaultAttribute((ushort)(0x80DD)),

       //  5: [IDAT] Represents the enumerated list of integer values of the data item
       new ConstantEDDEnumeratedListAttribute(hartmode_enum16_list),

       //  6: [TATT] Constraint to check that the current value of the data item corresponds to one of the defined constants
       new ConstraintAttribute(typeof(EDDEnumValidationRule)),

       //  7: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"OperatingMode",
           @"8a715943-be72-5544-3d74-7289f3d31409", @"Operating mode", @"Displays the operating mode of the HART interface"),

       //  8: [TATT] Help attribute definition for tests
       new ConstantHelpAttribute(
           @"DeviceModelResources", @"HIFMode_TT",
           @"533d5b5d-9869-3838-12f9-0f1ec106070e", @"Shows the operation mode of this HART bus", @"Displays the operating mode of the HART interface"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(1)
      };
      // Each channel's help link file name carries its own suffix (_1_1, _2_1). A copied item
      // needs its link updated along with its HART configuration.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFFifoState_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_1_Attrs()
    {
      // The second HART configuration argument, true, is given to FifoState, StatusCode and
      // LoopCurrent only. Keep it when copying these items, so all channels are configured alike.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] definition of Not printable property
       new NotPrintableAttribute(),

       //  3: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2583), (bool)(true)),

       //  4: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  5: [IDAT] Represents the edit display format string of the data item
       new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),

       //  6: [IDAT] Represents the unit string of the data item
       new ConstantUnitAttribute(
           @"DeviceModelResources", @"Percent_%",
           @"6c214b1e-330a-e3dc-0cfb-19121211302e", @"%", @"UNIT"),

       //  7: [TATT] Constraint to check that the current value of the data item is between defined min and max value
       new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),

       //  8: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"FifoState",
           @"7f6b1841-9072-4d4c-3c73-71a24d17162e", @"FIFO status", @"no description available"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(5)
      };
      // The unit id differs from channel 2 in one digit. Each unit entry keeps its own id even
      // though both show "%".
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFStatusCode_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_1_Attrs()
    {
      // The "#x" edit and display formats print hex with a prefix, so 255 is shown as 0xff.
      // U16MinMaxRule then limits entered values to 0x0000 through 0xFFFF.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2582), (bool)(true)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  4: [IDAT] Represents the edit format string of the data item
       new ConstantEDDEditFormatAttribute(@"#x"),

       //  5: [IDAT] Represents the display format string of the data item
       new ConstantEDDDisplayFormatAttribute(@"#x"),

       //  6: [TATT] Constraint to check that the current value of the data item is between 0x0000 and 0xFFFF
       new ConstraintAttribute(typeof(U16MinMaxRule)),

       //  7: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"StatusCode",
           @"7e714613-a95c-5b3e-6a7f-7e76797a5d29", @"Status code", @"no description available"),

       //  8: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(3)
      };
      // The label id pairs with the channel 2 copy, which differs only in its first group. Do not
      // make the two equal.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFLoopCurrent_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_2_Attrs()
    {
      // The byte argument is 1 here, although the name ends in _2. LoopCurrent_2 belongs with the
      // byte-1 items such as CH_HIFBlockEnable_2, not with the _1 items, which pass no byte.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2601), (byte)(1), (bool)(true)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@"CH_HIFLoopCurrent_2_1.html"),

       //  4: [IDAT] Represents the edit display format string of the data item
       new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),

       //  5: [IDAT] Represents the unit string of the data item
       new ConstantUnitAttribute(
           @"DeviceModelResources", @"mA_mA",
           @"7b644b2b-9277-25e2-1205-1a0213222e2e", @"mA", @"UNIT"),

       //  6: [TATT] Constraint to check that the current value of the data item is between defined min and max value
       new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),

       //  7: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"Current",
           @"7f7a5b41-7c68-2a52-6177-7e9d4c18272c", @"Current", @"no description available"),

       //  8: [TATT] Help attribute definition for tests
       new ConstantHelpAttribute(
           @"DeviceModelResources", @"HIFLoopCurrent_TT",
           @"e0d2bf8a-e6a6-2d29-5e74-8972498ea39c", @"Shows the actual current on this HART bus", @"no description available"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(1)
      };
      // The tooltip and help ids follow the same one-digit channel variation as the label ids.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_MenuName_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_MenuName_2_Attrs()
    {
      // MenuName uses the same length rule as ScannerStatus with 10 in place of 16: {0,10}, 0x000A
      // = 10, and a default of 10 spaces. These three values must agree.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(1063), (byte)(1)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  4: [IDAT] Represents the default value of the data item
       new ConstantStringDefaultAttribute(@"          "),

       //  5: [IDAT] Represents the Regular expression of possible string values of the data item
       new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$"),

       //  6: [TATT] Constraint to check that the current value of the data item is within the Regular expression of possible values
       new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

       //  7: [IDAT] Represents the size of the buffer to allocate for storage of the data item
       new EDDStringSizeAttribute((ushort)(0x000A)),

       //  8: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"MenuName",
           @"67715557-986f-706a-18e3-0b2cf902e619", @"Menu Name", @"no description available"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(1)
      };
      // The label id differs from MenuName_3 only in the last group.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFBlockEnable_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_2_Attrs()
    {
      // Byte 1 selects the second channel for the shared number 2600. The default and the enum
      // list are identical to channel 1.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2600), (byte)(1)),

       //  1: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  2: [IDAT] Represents the default value of the data item
       new ConstantU16DefaultAttribute((ushort)(0x80D3)),

       //  3: [IDAT] Represents the enumerated list of integer values of the data item
       new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),

       //  4: [TATT] Constraint to check that the current value of the data item corresponds to one of the defined constants
       new ConstraintAttribute(typeof(EDDEnumValidationRule)),

       //  5: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"Enable",
           @"7c784c41-7c68-2c4b-4664-858700e7231b", @"Enable", @"no description available"),

       //  6: [TATT] Definition of user levels associated to data item
       new UserLevelAttribute((uint)(1), (uint)(2))
      };
      // The label id differs from channel 1 and channel 3 by one digit in its second group.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFScannerStatus_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFScannerStatus_2_Attrs()
    {
      // Byte 1 applied to 2599 matches channel 2. The regex, the buffer size and the default must
      // stay equal to those of channel 1.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2599), (byte)(1)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  4: [IDAT] Represents the default value of the data item
       new ConstantStringDefaultAttribute(@"                "),

       //  5: [IDAT] Represents the Regular expression of possible string values of the data item
       new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),

       //  6: [TATT] Constraint to check that the current value of the data item is within the Regular expression of possible values
       new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

       //  7: [IDAT] Represents the size of the buffer to allocate for storage of the data item
       new EDDStringSizeAttribute((ushort)(0x0010)),

       //  8: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"ScannerStatus",
           @"03cecfcc-3168-193c-495c-6c9b716d9960", @"Scanner status", @"For a HART Master this shows the current scanner polling status"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(3)
      };
      // The label id differs from channel 1 in one digit only, and each copy must stay unique.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFMode_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFMode_2_Attrs()
    {
      // HART 2598 with byte 1 is the channel 2 mode. Keep the default inside hartmode_enum16_list.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2598), (byte)(1)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@"CH_HIFMode_2_1.html"),

       //  4: [IDAT] Represents the default value of the data item
       new ConstantU16DefaultAttribute((ushort)(0x80DD)),

       //  5: [IDAT] Represents the enumerated list of integer values of the data item
       new ConstantEDDEnumeratedListAttribute(hartmode_enum16_list),

       //  6: [TATT] Constraint to check that the current value of the data item corresponds to one of the defined constants
       new ConstraintAttribute(typeof(EDDEnumValidationRule)),

       //  7: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"OperatingMode",
           @"8a715943-be72-5544-3d74-7289f3d41409", @"Operating mode", @"Displays the operating mode of the HART interface"),

       //  8: [TATT] Help attribute definition for tests
       new ConstantHelpAttribute(
           @"DeviceModelResources", @"HIFMode_TT",
           @"533d5b5d-9869-3838-12f9-0f1ec206070e", @"Shows the operation mode of this HART bus", @"Displays the operating mode of the HART interface"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(1)
      };
      // The help link "CH_HIFMode_2_1.html" is specific to this channel.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFFifoState_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFFifoState_2_Attrs()
    {
      // Byte 1 comes before the trailing true, in the same argument order that LoopCurrent and
      // StatusCode use.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] definition of Not printable property
       new NotPrintableAttribute(),

       //  3: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2583), (byte)(1), (bool)(true)),

       //  4: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  5: [IDAT] Represents the edit display format string of the data item
       new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),

       //  6: [IDAT] Represents the unit string of the data item
       new ConstantUnitAttribute(
           @"DeviceModelResources", @"Percent_%",
           @"6c224b1e-330a-e3dc-0cfb-19121211302e", @"%", @"UNIT"),

       //  7: [TATT] Constraint to check that the current value of the data item is between defined min and max value
       new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),

       //  8: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"FifoState",
           @"7f6b1941-9072-4d4c-3c73-71a24d17162e", @"FIFO status", @"no description available"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(5)
      };
      // The unit and label ids each differ from channel 1 by one digit.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFStatusCode_2
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFStatusCode_2_Attrs()
    {
      // The "#x" formats and the U16 range are the same as in channel 1, so a value such as 0x1A2B
      // is shown identically on both channels.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2582), (byte)(1), (bool)(true)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  4: [IDAT] Represents the edit format string of the data item
       new ConstantEDDEditFormatAttribute(@"#x"),

       //  5: [IDAT] Represents the display format string of the data item
       new ConstantEDDDisplayFormatAttribute(@"#x"),

       //  6: [TATT] Constraint to check that the current value of the data item is between 0x0000 and 0xFFFF
       new ConstraintAttribute(typeof(U16MinMaxRule)),

       //  7: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"StatusCode",
           @"7e714614-a95c-5b3e-6a7f-7e76797a5d29", @"Status code", @"no description available"),

       //  8: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(3)
      };
      // The label id differs from channel 1 only in the first group.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFLoopCurrent_3
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFLoopCurrent_3_Attrs()
    {
      // The byte argument is 2 here, although the name ends in _3. This follows the same one-off
      // offset as LoopCurrent_2 and byte 1.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2601), (byte)(2), (bool)(true)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@"CH_HIFLoopCurrent_3_1.html"),

       //  4: [IDAT] Represents the edit display format string of the data item
       new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),

       //  5: [IDAT] Represents the unit string of the data item
       new ConstantUnitAttribute(
           @"DeviceModelResources", @"mA_mA",
           @"7b644b2c-9277-25e2-1205-1a0213222e2e", @"mA", @"UNIT"),

       //  6: [TATT] Constraint to check that the current value of the data item is between defined min and max value
       new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),

       //  7: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"Current",
           @"7f7a5b41-7d68-2a52-6177-7e9d4c18272c", @"Current", @"no description available"),

       //  8: [TATT] Help attribute definition for tests
       new ConstantHelpAttribute(
           @"DeviceModelResources", @"HIFLoopCurrent_TT",
           @"e0d2bf8b-e6a6-2d29-5e74-8972498ea39c", @"Shows the actual current on this HART bus", @"no description available"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(1)
      };
      // The unit, label and help ids here each differ from the LoopCurrent_2 ids in one character.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_MenuName_3
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_MenuName_3_Attrs()
    {
      // HART 1063 with byte 2 goes with the byte-2 items. The 10-character rule matches
      // MenuName_2.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] definition of Not persistent property
       new NotPersistentAttribute(),

       //  1: [IDAT] definition of the dynamic behavior
       new DeviceReadableWritableAttribute(true, false),

       //  2: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(1063), (byte)(2)),

       //  3: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  4: [IDAT] Represents the default value of the data item
       new ConstantStringDefaultAttribute(@"          "),

       //  5: [IDAT] Represents the Regular expression of possible string values of the data item
       new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$"),

       //  6: [TATT] Constraint to check that the current value of the data item is within the Regular expression of possible values
       new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

       //  7: [IDAT] Represents the size of the buffer to allocate for storage of the data item
       new EDDStringSizeAttribute((ushort)(0x000A)),

       //  8: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"MenuName",
           @"67715557-986f-706a-18e3-0b2cf902e719", @"Menu Name", @"no description available"),

       //  9: [TATT] definition of the user level as a validity condition
       new UserLevelValidityAttribute(1)
      };
      // The label id differs from MenuName_2 in its final group.
      return rvalue;
    }

    /// <summary>
    /// Definition of the AttributeList needed by CH_HIFBlockEnable_3
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CH_HIFBlockEnable_3_Attrs()
    {
      // Byte 2 selects the third Enable entry for HART number 2600. The default 0x80D3 must stay
      // within noyes_enum16_list.
      DataObjectDecoratorAttributeBase[] rvalue = new DataObjectDecoratorAttributeBase[]
      {
       //  0: [IDAT] Every HART Device Parameter needs a Communication Configuration
       new CommunicationConfigHARTAttribute((short)(2600), (byte)(2)),

       //  1: [IDAT] Represents the help link of the data item
       new ConstantHelpLinkAttribute(@""),

       //  2: [IDAT] Represents the default value of the data item
       new ConstantU16DefaultAttribute((ushort)(0x80D3)),

       //  3: [IDAT] Represents the enumerated list of integer values of the data item
       new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),

       //  4: [TATT] Constraint to check that the current value of the data item corresponds to one of the defined constants
       new ConstraintAttribute(typeof(EDDEnumValidationRule)),

       //  5: [TATT] Label attribute definition for tests
       new ConstantLabelAttribute(
           @"DeviceModelResources", @"Enable",
           @"7c784c41-7d68-2c4b-4664-858700e7231b", @"Enable", @"no description available"),

       //  6: [TATT] Definition of user levels associated to data item
       new UserLevelAttribute((uint)(1), (uint)(2))
      };
      // The array order matches the index numbers in the entry comments, and UserLevelAttribute(1,
      // 2) matches the other Enable items.
      return rvalue;
    }
  }
}
