/*
 * Each method here builds the attribute set for one device parameter as a fresh array of decorator
 * attributes, and every array is assembled only from literals, type references and, in two cases,
 * the shared member _String_UpDownloadDatasetParameter. A typical set pairs a HART communication
 * entry with a help link, a default value, an enumeration list or range, a constraint rule class,
 * dependencies on other parameters by name, localized label and help resources, and user-level
 * settings. The methods are static and read no mutable state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
   public partial class DatasetParameterContainer:DataObjectContainerBase
   {
      #region HD_EnterDeviceNumber_1_Attrs
      /// <summary>
      /// The value is validated by the EDD enum rule against the ForgetDevice_ENUM16 list, and the
      /// ushort default must be one that rule accepts. The dependency names the fifteen parameters
      /// HD_BlockEnable_1 through HD_BlockEnable_15; the trailing comma after the last name is
      /// legal in a C# array initializer and adds no sixteenth element.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_1_Attrs()
      {
      // Each call allocates a new array and new attribute instances, so a caller that alters one
      // returned array does not change what later calls return.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(3175, true),
      new ConstantHelpLinkAttribute( "HD_EnterDeviceNumber_1_1.html"),
      new ConstantU16DefaultAttribute( (ushort) 32989),
      new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16)),
      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_EnterDeviceNumber_1_GlobalDep),new String[] {"HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15",}),
      new ConstantLabelAttribute("DeviceModelResources","ForgetDevice","cdf7c2a3-1578-6b3c-674e-599672718c63","Forget device","no description available"),
      new ConstantHelpAttribute("DeviceModelResources","ForgetDevice_TT","f8cbadc3-02e2-975b-5b49-7d9c5f7e6878","With this function an offline device can be deleted from the device list.","no description available"),
      new UserLevelAttribute(UserLevels.Operator,UserLevels.Administrator)
      };
      }
      #endregion HD_EnterDeviceNumber_1_Attrs

      #region HD_NMTElementTemp_1_Attrs
      /// <summary>
      /// The value is marked not persistent and device-readable but not device-writable, and it
      /// starts from a float default of 0. FloatMinMaxRule receives 0.00001F as an extra argument.
      /// The display format, unit and dependency are dynamic, and the dependency lists
      /// SU_DecimalPlacesTemperature_1 and SU_Temperature_1, so the shown "6.0f" format is a
      /// starting value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_1_Attrs()
      {
      // Attributes of different kinds sit side by side, so an item can be added or dropped without
      // touching the others.
      return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true,false), //DeviceReadable = true,DeviceWritable = false
      new CommunicationConfigHARTAttribute(2972, true),
      new ConstantHelpLinkAttribute( "HD_NMTElementTemp_1_1.html"),
      new DynamicFloatDefaultAttribute( (float) 0),
      new DynamicEDDEditDisplayFormatAttribute( "6.0f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
      new DynamicUnitAttribute("DeviceModelResources","_unit","3e5a665c-99a1-2324-2824-3a33231d2c28","unit","UNIT"),
      new DependencyAttribute(typeof(HD_NMTElementTemp_1_GlobalDep),new String[] {"SU_DecimalPlacesTemperature_1","SU_Temperature_1"}),
      new ConstantLabelAttribute("DeviceModelResources","NMTTempElem","ec795c3d-7b6e-3938-3c56-70996a569573","Element temperature","no description available"),
      new ConstantHelpAttribute("DeviceModelResources","NMTElementTemp_TT","dfd2b789-ecb0-3f30-5467-78916489877e","Shows the temperature of the element.","no description available"),
      new UserLevelValidityAttribute(UserLevels.Operator)
      };
      }
      #endregion HD_NMTElementTemp_1_Attrs

      #region HD_NMTGainAdjust_1_Attrs
      /// <summary>
      /// The range is -3e+38 to 3e+38, which lies just inside the float limit of about 3.4e+38, so
      /// the range accepts nearly any finite float. The same 0.00001F argument is passed to
      /// FloatMinMaxRule as for the element temperature. The parameter is hidden, is shown with
      /// four decimals by "6.4f", and depends on HD_DeviceType_1, HD_NMTConfigureDevice_1 and
      /// STD_LockingState_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_1_Attrs()
      {
      // Unlike the element temperature, this HART entry passes only the id, with no second
      // argument.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(2971),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute( "HD_NMTGainAdjust_1_1.html"),
      new ConstantRangeAttribute( (float) -3e+38,(float) 3e+38),
      new ConstantEDDEditDisplayFormatAttribute( "6.4f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
      new DependencyAttribute(typeof(HD_NMTGainAdjust_1_GlobalDep),new String[] {"HD_DeviceType_1","HD_NMTConfigureDevice_1","STD_LockingState_1"}),
      new ConstantLabelAttribute("DeviceModelResources","NMTGainAdjust","01f44b0f-a95d-383f-3158-789b176b89a4","Gain adjust","no description available"),
      new ConstantHelpAttribute("DeviceModelResources","NMTGainAdjust_TT","f5b36dac-875b-4625-6568-8241597ba9ab","Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%","no description available"),
      new UserLevelAttribute(UserLevels.Operator,UserLevels.Administrator)
      };
      }
      #endregion HD_NMTGainAdjust_1_Attrs

      #region HD_OutputSelectorTemperature_1_Attrs
      /// <summary>
      /// This selector and HD_OutputSelectorVaporTemp_1 share the same default, enumeration type,
      /// validation rule, dependency names, dataset affinity and user levels, and differ only in
      /// HART id, help link, dependency class and texts; a change to the shared parts should be
      /// made in both.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_1_Attrs()
      {
      // The ushort default has to be a member of HartDeviceOutputValue_ENUM16, or the EDD enum
      // rule below rejects the parameter's own default.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(2866),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute( "HD_OutputSelectorTemperature_1_1.html"),
      new ConstantU16DefaultAttribute( (ushort) 1839),
      new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_OutputSelectorTemperature_1_GlobalDep),new String[] {"HD_DeviceClass_1","LocalUserLevel","STD_LockingState_1"}),
      new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources","OutputTemperature","6030d3a6-20f2-f7c4-ead9-feecded5edc3","Output temperature","Selects which device value is output as  Temperature  to the system"),
      new ConstantHelpAttribute("DeviceModelResources","OutputSelectorTemperature_TT","394d1641-7e8f-4051-4b43-265fd1dda7fd","Defines which HART variable is the temperature.","Selects which device value is output as  Temperature  to the system"),
      new UserLevelAttribute(UserLevels.Operator,UserLevels.Administrator)
      };
      }
      #endregion HD_OutputSelectorTemperature_1_Attrs

      #region HD_OutputSelectorVaporTemp_1_Attrs
      /// <summary>
      /// The dataset affinity ties this selector to the same upload/download dataset as the
      /// temperature selector through _String_UpDownloadDatasetParameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_1_Attrs()
      {
      // The dependency on LocalUserLevel and STD_LockingState_1 sits beside a fixed
      // UserLevelAttribute, so both take part in access decisions.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(2873),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute( "HD_OutputSelectorVaporTemp_1_1.html"),
      new ConstantU16DefaultAttribute( (ushort) 1839),
      new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_1_GlobalDep),new String[] {"HD_DeviceClass_1","LocalUserLevel","STD_LockingState_1"}),
      new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources","OutputVaporTemp","04efcea9-20d6-e3ed-d6e2-dbe7c6b0796c","Output vapor temperature","Selects which device value is output as  Vapor Temp  to the system"),
      new ConstantHelpAttribute("DeviceModelResources","OutputSelectorVaporTemp_TT","632c193c-6e6a-4515-e0eb-d8f584cce11e","Defines which HART variable is the vapor temperature.","Selects which device value is output as  Vapor Temp  to the system"),
      new UserLevelAttribute(UserLevels.Operator,UserLevels.Administrator)
      };
      }
      #endregion HD_OutputSelectorVaporTemp_1_Attrs

      #region HD_BlockEnable_1_Attrs
      /// <summary>
      /// This is the first of the fifteen block-enable parameters that HD_EnterDeviceNumber_1
      /// depends on, so renaming it also means changing that name list. Its value is read from the
      /// device but not written, uses the constant NoYes_ENUM16 list, and has the same ushort
      /// default as HD_NMTTempElementMutex_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_1_Attrs()
      {
      // Unlike the other parameters here, no label help text attribute is given, only a label.
      return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true,false), //DeviceReadable = true,DeviceWritable = false
      new CommunicationConfigHARTAttribute(2863, true),
      new ConstantHelpLinkAttribute( ""),
      new ConstantU16DefaultAttribute( (ushort) 32979),
      new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new ConstantLabelAttribute("DeviceModelResources","Enable","793d4b23-b864-6c72-6b01-ea2df505211f","Enable","no description available"),
      new UserLevelValidityAttribute(UserLevels.Operator)
      };
      }
      #endregion HD_BlockEnable_1_Attrs

      #region HD_NMTSoftwareVersion_1_Attrs
      /// <summary>
      /// The parameter is hidden, device-readable and not device-writable. U16MinMaxRule is given
      /// no extra argument, no default attribute is set, and the validity level is Administrator
      /// rather than Operator.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_1_Attrs()
      {
      // The one dependency, on HD_DeviceType_1, is also listed for HD_NMTGainAdjust_1.
      return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true,false), //DeviceReadable = true,DeviceWritable = false
      new CommunicationConfigHARTAttribute(2726),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute( "HD_NMTSoftwareVersion_1_1.html"),
      new ConstraintAttribute(typeof(U16MinMaxRule)),
      new DependencyAttribute(typeof(HD_NMTSoftwareVersion_1_GlobalDep),new String[] {"HD_DeviceType_1"}),
      new ConstantLabelAttribute("DeviceModelResources","SoftwareVersion","e2d6b4b6-26f1-c2b9-9564-5fa272789e80","Software version","no description available"),
      new ConstantHelpAttribute("DeviceModelResources","NMTSoftwareVersion_TT","e9c8cdc7-fee1-c38e-dab9-d5e999dc8a8f","Shows the software version of the NMT device.","no description available"),
      new UserLevelValidityAttribute(UserLevels.Administrator)
      };
      }
      #endregion HD_NMTSoftwareVersion_1_Attrs

      #region HD_DeviceMessage_1_Attrs
      /// <summary>
      /// The regex allows 0 to 32 characters drawn from U+0020 to U+007E and U+00A1 to U+00FF, and
      /// EDDStringSizeAttribute also states 32, so both limits change together. For example, the
      /// default "--------" has eight characters in the first range and matches, while a
      /// 33-character text fails StringRegexValidationMatchRule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_1_Attrs()
      {
      // The string default has to satisfy the regex, or the parameter starts in a state its own
      // constraint rejects.
      return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true,false), //DeviceReadable = true,DeviceWritable = false
      new CommunicationConfigHARTAttribute(2845),
      new ConstantHelpLinkAttribute( "HD_DeviceMessage_1_1.html"),
      new ConstantStringDefaultAttribute( "--------"),
      new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute( (byte) 32),
      new ConstantLabelAttribute("DeviceModelResources","Device_Message","e2d8b00f-a949-6883-755c-706b477b9b8e","Device message","no description available"),
      new ConstantHelpAttribute("DeviceModelResources","DeviceMessage_TT","d7b36dac-738b-8a69-6960-4089778d8193","Shows a user defined HART message of the connected device","no description available"),
      new UserLevelValidityAttribute(UserLevels.Operator)
      };
      }
      #endregion HD_DeviceMessage_1_Attrs

      #region HD_ValueSVName_1_Attrs
      /// <summary>
      /// The same pattern as the device message applies with a limit of 22, paired with
      /// EDDStringSizeAttribute of 22. No label or help resource is attached.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_1_Attrs()
      {
      // The default string consists only of spaces, which fall inside the U+0020 to U+007E range
      // that the regex allows.
      return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true,false), //DeviceReadable = true,DeviceWritable = false
      new CommunicationConfigHARTAttribute(1646),
      new ConstantHelpLinkAttribute( ""),
      new ConstantStringDefaultAttribute( "                      "),
      new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute( (byte) 22),
      new UserLevelValidityAttribute(UserLevels.Operator)
      };
      }
      #endregion HD_ValueSVName_1_Attrs

      #region HD_NMTTempElementMutex_1_Attrs
      /// <summary>
      /// Unlike HD_BlockEnable_1, which uses the same NoYes_ENUM16 list and default, this parameter
      /// has no device readable/writable attribute, and its dependency class is given with no list
      /// of parameter names. The user levels are Operator and Service.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_1_Attrs()
      {
      // The HART entry gives only the id.
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(3136),
      new ConstantHelpLinkAttribute( ""),
      new ConstantU16DefaultAttribute( (ushort) 32979),
      new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_NMTTempElementMutex_1_GlobalDep)),
      new UserLevelAttribute(UserLevels.Operator,UserLevels.Service)
      };
      }
      #endregion HD_NMTTempElementMutex_1_Attrs

      #region HD_NMTDiagnosticCode_1_Attrs
      /// <summary>
      /// This byte-sized value uses U8MinMaxRule with no extra argument. It has no default
      /// attribute and no dependency, and it is device-readable but not device-writable.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_1_Attrs()
      {
      // A help link is set here, unlike the unit and name parameters that pass an empty link.
      return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true,false), //DeviceReadable = true,DeviceWritable = false
      new CommunicationConfigHARTAttribute(3135),
      new ConstantHelpLinkAttribute( "HD_NMTDiagnosticCode_1_1.html"),
      new ConstraintAttribute(typeof(U8MinMaxRule)),
      new ConstantLabelAttribute("DeviceModelResources","NMTDiagnosticCode","f1dea2c1-18d7-8d8b-aab2-547a477b8995","Diagnostic code","no description available"),
      new ConstantHelpAttribute("DeviceModelResources","NMTDiagnosticCode_TT","dfabcbc6-02b0-929e-bfa3-b5c5697b9a9c","Shows the current diagnostic code of NMT. Check NMT manual for details.","no description available"),
      new UserLevelValidityAttribute(UserLevels.Operator)
      };
      }
      #endregion HD_NMTDiagnosticCode_1_Attrs

      #region HD_ValueQVunit_1_Attrs
      /// <summary>
      /// The unit comes from UnitsIndex_ENUM16 with a ushort default that the EDD enum rule must
      /// accept. RefreshParametersAttribute names HD_ValueQV_1 through HD_ValueQV_15, which are
      /// fifteen entries with no trailing comma, so a unit change is tied to those values. The
      /// dependency lists only LocalUserLevel.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_1_Attrs()
      {
      // The order within the array follows the pattern of the other methods, with communication
      // settings first and user level last.
      return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true,false), //DeviceReadable = true,DeviceWritable = false
      new CommunicationConfigHARTAttribute(2858, true),
      new ConstantHelpLinkAttribute( ""),
      new ConstantU16DefaultAttribute( (ushort) 1997),
      new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
      new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
      new DependencyAttribute(typeof(HD_ValueQVunit_1_GlobalDep),new String[] {"LocalUserLevel"}),
      new RefreshParametersAttribute(new String[] {"HD_ValueQV_1","HD_ValueQV_2","HD_ValueQV_3","HD_ValueQV_4","HD_ValueQV_5","HD_ValueQV_6","HD_ValueQV_7","HD_ValueQV_8","HD_ValueQV_9","HD_ValueQV_10","HD_ValueQV_11","HD_ValueQV_12","HD_ValueQV_13","HD_ValueQV_14","HD_ValueQV_15"}),
      new ConstantLabelAttribute("DeviceModelResources","HartUnit","793d4b26-ab89-7358-8664-6b150a111e2e","HART unit","no description available"),
      new UserLevelValidityAttribute(UserLevels.Operator)
      };
      }
      #endregion HD_ValueQVunit_1_Attrs
   }
}
