/*
 * Builds the decorator attribute arrays for ten data objects of the partial
 * DatasetParameterContainer, with one private static factory per object. Each factory returns a
 * new DataObjectDecoratorAttributeBase array, so every call yields fresh attribute instances and
 * the methods share no mutable state. Every array carries a HART communication config, a help
 * link, a constraint naming a rule type, and a dependency on a matching ..._GlobalDep type. All
 * but one also add label and help text keyed into DeviceModelResources. The factories read class
 * members such as the enum list fields and _String_UpDownloadDatasetParameter, and name the
 * GlobalDep types through typeof, so renaming any of these breaks the build here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ManufacturerData;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    // Container-Attribute für Dataobjektcontainer {0}
    #region private Container Attribute Creation Method CIF_User100Percent_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_User100Percent_2_Attrs()
    {
      // Float object with no default attribute, unlike the three 0% float factories here, which
      // pass DynamicFloatDefaultAttribute(0f). Its range is a ConstantRangeAttribute from -3e+38
      // to 3e+38. Both bounds sit inside the float limits of about ±3.4e+38, so almost any finite
      // float is within range. FloatMinMaxRule gets 1e-005F (0.00001) as its extra argument, the
      // same value every float factory here passes. The DependencyAttribute names only the
      // CIF_User100Percent_2_GlobalDep type, with no parameter list. Label and help share the same
      // final description string.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1293,1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_User100Percent_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38F,3e+38F),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-005F), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_User100Percent_2_GlobalDep)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","User100Percent","efd4bac5-0552-525f-7b6d-4d20f4236a91","User 100%","Selects the user selected value that represents 100% on the integer value scale"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "User100Percent_TT", "d5c3cfb3-dbc9-ba6f-7a39-0b1f115c969a", "Defines the value of the user selected variable that represents 100% on the integer value scale.", "Selects the user selected value that represents 100% on the integer value scale"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
      };
    }

    #endregion
    // Container-Attribute für Dataobjektcontainer {1}
    #region private Container Attribute Creation Method CIF_Alarm3IPSelector_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Alarm3IPSelector_2_Attrs()
    {
      // Enumerated 16-bit object. ConstantU16DefaultAttribute gives the default,
      // maselector_enum16_list gives the entries, and EDDEnumValidationRule is the constraint, a
      // trio repeated in every enum factory here. The default 32989 also appears on
      // CIF_ValuePercentSelector_2 and CIF_Discrete4Selector_2. NotVisibleAttribute is attached
      // even though the object keeps its label, help and dataset affinity. The dependency names
      // seven parameters: LocalUserLevel, the four MA_Mode entries, CIF_Protocol_2 and
      // STD_LockingState_1. They are plain strings, so the compiler does not catch a renamed or
      // misspelled parameter.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1566,(byte)1),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Alarm3IPSelector_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(maselector_enum16_list),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Alarm3IPSelector_2_GlobalDep),new string[]
          {
            "LocalUserLevel"
            ,"MA_Mode_1"
            ,"MA_Mode_2"
            ,"MA_Mode_3"
            ,"MA_Mode_4"
            ,"CIF_Protocol_2"
            ,"STD_LockingState_1"
          }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Alarm3IPSelector","d6c4afc3-06f5-b2a4-d549-835350603b68","Alarm 3 input source","Indicates which discrete value will be transmitted as V1 Alarm 3 (low) status. The default value is connected to the Level alarm L or LL value."),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Alarm3IPSelector_TT", "c5b8cdb4-20d5-abc9-b5c3-927a4e2d6d81", "Determines which discrete value will be transmitted as V1 alarm 3 status in Z0 and Z1 message.", "Indicates which discrete value will be transmitted as V1 Alarm 3 (low) status. The default value is connected to the Level alarm L or LL value."),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
      };
    }
    #endregion
    // Container-Attribute für Dataobjektcontainer {2}
    #region private Container Attribute Creation Method CIF_VFlow0Percent_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_VFlow0Percent_2_Attrs()
    {
      // This factory, CIF_DiscreteInput4_2 and CIF_GP4ValueUnit_2 are the three here that open
      // with NotPersistentAttribute and DeviceReadableWritableAttribute(true,false) and carry no
      // DatasetAffinityAttribute. This is also the only factory with NotPrintableAttribute, and
      // the only one with UserLevelAttribute(5) rather than (1,2). Its help link is an empty
      // string, as for CIF_GP4ValueUnit_2. No range attribute is attached, unlike the other float
      // factories, so FloatMinMaxRule receives 1e-005F without a declared range. The dependency
      // names only SU_VolumeFlow_1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), // database access control
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),  // device access control
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1288,1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-005F), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78586f-ce58-ed07-2828-2d440c241bfa", "unit", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_VFlow0Percent_2_GlobalDep),new string[]
          {
            "SU_VolumeFlow_1"
          }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","VFlow0Percent","e4e8cf42-637f-4a23-7b74-981f356d9980","Volume flow 0%","Selects the volume flow that represents 0% on the integer value scale"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VFlow0Percent_TT", "e9d8ab66-fd6d-2a6f-8184-0a5f5b8b858f", "Defines the volume flow that represents 0% on the integer value scale.", "Selects the volume flow that represents 0% on the integer value scale"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
      };
    }

    #endregion
    // Container-Attribute für Dataobjektcontainer {3}
    #region private Container Attribute Creation Method CIF_DiscreteInput4_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_DiscreteInput4_2_Attrs()
    {
      // Sixteen-bit integer object with the NotPersistent and DeviceReadableWritable(true,false)
      // pair and NotVisibleAttribute. Its constraint is U16MinMaxRule with no extra argument, and
      // it has no range or default attribute. Its HART config is the only one here built with a
      // third argument, true. Access uses UserLevelValidityAttribute(1) instead of
      // UserLevelAttribute, which only CIF_GP4ValueUnit_2 shares. The label key ModbusDiscreteX_4
      // and help key DiscreteInput_TT do not follow the object name, so lookups in
      // DeviceModelResources must use those keys. The dependency lists only CIF_Protocol_2.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), // database access control
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),  // device access control
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1269,(byte)1,true),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_DiscreteInput4_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_DiscreteInput4_2_GlobalDep),new string[]
          {
            "CIF_Protocol_2"
          }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModbusDiscreteX_4","edf3c08b-f5aa-a081-855d-7e997c4c679b","Modbus discrete 4","This parameter (read only) holds the fourth integer value written by a master"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9959e-d0b8-4b73-796b-81986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the fourth integer value written by a master"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
      };
    }

    #endregion
    // Container-Attribute für Dataobjektcontainer {4}
    #region private Container Attribute Creation Method CIF_GP2Value0Percent_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_GP2Value0Percent_2_Attrs()
    {
      // Float object whose dependency lists CIF_GP2ValueUnit_2. Its unit, range (-3e+38F to
      // 3e+38F) and default 0f all use the dynamic attribute forms, whereas CIF_User100Percent_2
      // has a constant range and no default. The display format stays the constant "6.2f" shared
      // with CIF_User100Percent_2 and CIF_VFlow0Percent_2. It has no NotPersistentAttribute,
      // carries DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) and
      // UserLevelAttribute(1,2). The identifier argument of DynamicUnitAttribute differs from the
      // other unit-bearing factories, while the key "_unit" and its texts are identical.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1296,1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_GP2Value0Percent_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38F,3e+38F),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-005F), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8153262b-b690-7380-28e5-1a4430334137", "unit", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_GP2Value0Percent_2_GlobalDep),new string[]
          {
            "CIF_GP2ValueUnit_2"
          }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","GPXValue0Percent_2","e4ae9aad-12f7-a987-a892-8d836069517f","GP2 value 0%","Selects the General Purpose value 2 that represents 0% on the integer value scale"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "GP2Value0Percent_TT", "afa3b7c0-22cc-8e9c-9f9b-9c8a5743848f", "Defines the GP2 value that represents 0% on the integer value scale.", "Selects the General Purpose value 2 that represents 0% on the integer value scale"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
      };
    }

    #endregion
    // Container-Attribute für Dataobjektcontainer {5}
    #region private Container Attribute Creation Method CIF_GP4ValueUnit_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_GP4ValueUnit_2_Attrs()
    {
      // This is the only factory here with no ConstantLabelAttribute or ConstantHelpAttribute, and
      // the only one with a RefreshParametersAttribute. That attribute gets 5000 and the names
      // CIF_GP4Value100Percent_2 and CIF_GP4Value0Percent_2, linking this object to the two GP4
      // scale values. In a similar way, CIF_GP2Value0Percent_2 names CIF_GP2ValueUnit_2 in its
      // dependency. The value is an enum with ConstantU16DefaultAttribute(32980),
      // unitsindex_enum16_list and EDDEnumValidationRule. It shares the NotPersistent and
      // DeviceReadableWritable(true,false) pair and UserLevelValidityAttribute(1) with
      // CIF_DiscreteInput4_2. Its dependency names only LocalUserLevel.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), // database access control
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),  // device access control
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1556,(byte)1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32980),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_GP4ValueUnit_2_GlobalDep),new string[]
          {
            "LocalUserLevel"
          }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000,new string[]
          {
            "CIF_GP4Value100Percent_2"
            ,"CIF_GP4Value0Percent_2"
          }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
      };
    }

    #endregion
    // Container-Attribute für Dataobjektcontainer {6}
    #region private Container Attribute Creation Method CIF_ValuePercentSelector_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_ValuePercentSelector_2_Attrs()
    {
      // Enumerated object with default 32989, civaluepercentselector_enum16_list and
      // EDDEnumValidationRule. Its HART config passes 848 as the first argument, the smallest
      // here; the other factories use values from 1269 to 1566. Its dependency lists
      // AIO_OperatingMode_1 and AIO_OperatingMode_2 and no user level or locking parameter, unlike
      // CIF_Alarm3IPSelector_2 and CIF_Discrete4Selector_2. Both the label and the help end with
      // the string "no description available". The help's fourth argument therefore carries the
      // only sentence that describes this object.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)848,(byte)1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_ValuePercentSelector_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(civaluepercentselector_enum16_list),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_ValuePercentSelector_2_GlobalDep),new string[]
          {
            "AIO_OperatingMode_1"
            ,"AIO_OperatingMode_2"
          }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CIValuePercentSelector","5e5c22ad-edea-c9cf-e3eb-e294bec4c6d8","Value percent selector","no description available"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePercentSelector_TT", "46e70cbe-13df-e1e6-ddbf-98e8bcdf001b", "Selects which value shall be transmitted as a 0..100% value in the V1 Z0/Z1 message.", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
      };
    }

    #endregion
    // Container-Attribute für Dataobjektcontainer {7}
    #region private Container Attribute Creation Method CIF_Discrete4Selector_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Discrete4Selector_2_Attrs()
    {
      // This factory has the largest dependency list here, with 23 names: LocalUserLevel, four
      // MA_Mode entries, eight DIO_OperatingMode entries, both CIF_Protocol entries,
      // STD_LockingState_1, two CIF_TGDeviceCIFSlot entries, IOM_TGDeviceIOMType_2 through _5, and
      // STDEXT_TGDeviceType_1. The names are string literals, so a typo or rename is not caught by
      // the compiler. The value is an enum with default 32989, digitalselector_enum16_list and
      // EDDEnumValidationRule. It has no NotVisibleAttribute, unlike CIF_Alarm3IPSelector_2, which
      // shares the default and the MA_Mode entries.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1305,(byte)1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Discrete4Selector_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Discrete4Selector_2_GlobalDep),new string[]
          {
            "LocalUserLevel"
            ,"MA_Mode_1"
            ,"MA_Mode_2"
            ,"MA_Mode_3"
            ,"MA_Mode_4"
            ,"DIO_OperatingMode_1"
            ,"DIO_OperatingMode_2"
            ,"DIO_OperatingMode_3"
            ,"DIO_OperatingMode_4"
            ,"DIO_OperatingMode_5"
            ,"DIO_OperatingMode_6"
            ,"DIO_OperatingMode_7"
            ,"DIO_OperatingMode_8"
            ,"CIF_Protocol_1"
            ,"CIF_Protocol_2"
            ,"STD_LockingState_1"
            ,"CIF_TGDeviceCIFSlot_1"
            ,"CIF_TGDeviceCIFSlot_2"
            ,"IOM_TGDeviceIOMType_2"
            ,"IOM_TGDeviceIOMType_3"
            ,"IOM_TGDeviceIOMType_4"
            ,"IOM_TGDeviceIOMType_5"
            ,"STDEXT_TGDeviceType_1"
          }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteXSelector_4","f3dda499-0bfb-b9c2-bcc7-d2ecb06b5b72","Discrete 4 selector","Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Discrete4Selector_TT", "de89a3b9-26dc-c9b0-d4be-d7faad4d779e", "Determines the discrete input which will be transmitted as Discrete 4 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
      };
    }

    #endregion
    // Container-Attribute für Dataobjektcontainer {8}
    #region private Container Attribute Creation Method CIF_DeviceIDV1New_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_DeviceIDV1New_2_Attrs()
    {
      // The only byte-valued object here, using ConstantU8DefaultAttribute(1),
      // ConstantRangeAttribute(0,99) and U8MinMaxRule. The default 1 lies inside 0..99. A byte
      // holds 0 to 255, so values from 100 to 255 fit the type but fall outside the declared
      // range. The label and help texts both end with "0-99", so changing the range means changing
      // that text as well. It has NotVisibleAttribute while keeping DatasetAffinityAttribute and
      // UserLevelAttribute(1,2). Its dependency names both CIF_Protocol entries, both
      // CIF_ProtocolVariant entries and STD_LockingState_1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1550,(byte)1),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_DeviceIDV1New_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0,(byte)99),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_DeviceIDV1New_2_GlobalDep),new string[]
          {
            "CIF_Protocol_1"
            ,"CIF_Protocol_2"
            ,"CIF_ProtocolVariant_1"
            ,"CIF_ProtocolVariant_2"
            ,"STD_LockingState_1"
          }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","V1Address","68715e42-637f-382d-5a63-7196435a7eea","V1 address","Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-99"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceIdV1New_TT", "d7deab66-fd49-6883-755c-745139532161", "Identifier of the device for the V1 communication.", "Identifier value for the V1 communication. The Tank Side Monitor will respond to requests which contain this identifier value. 0-99"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
      };
    }

    #endregion
    // Container-Attribute für Dataobjektcontainer {9}
    #region private Container Attribute Creation Method CIF_Level0Percent_2_Attrs

    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Level0Percent_2_Attrs()
    {
      // Float object built like CIF_GP2Value0Percent_2, with dynamic default 0f, dynamic range
      // -3e+38F to 3e+38F, and a dynamic unit. The attributes appear in the same order as in that
      // factory. This is the only factory whose display format uses
      // DynamicEDDEditDisplayFormatAttribute, and it passes "6.0f" where the others pass a
      // constant "6.2f". Its dependency lists SU_DecimalPlacesLength_1 and SU_Length_1 along with
      // STD_LockingState_1. It keeps DatasetAffinityAttribute and UserLevelAttribute(1,2), like
      // the other dataset objects in this container.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1278,1),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Level0Percent_2_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38F,3e+38F),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-005F), // None
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6e7779-c44d-ed07-2828-2d440c241bfa", "unit", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Level0Percent_2_GlobalDep),new string[]
          {
            "SU_DecimalPlacesLength_1"
            ,"SU_Length_1"
            ,"STD_LockingState_1"
          }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Level0Percent","e4e8cf42-637f-3661-8f60-821f356d9980","Level 0%","Selects the level that represents 0% on the integer value scale"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Level0Percent_TT", "e9d8ab66-fd59-6883-6d6e-0a5f5b8b858f", "Defines the level that represents 0% on the integer value scale.", "Selects the level that represents 0% on the integer value scale"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
      };
    }

    #endregion
  }


}
