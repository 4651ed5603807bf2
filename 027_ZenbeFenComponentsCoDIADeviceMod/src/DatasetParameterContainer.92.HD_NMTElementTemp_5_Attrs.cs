/*
 * Builds the attribute sets that describe twelve device parameters of the partial
 * DatasetParameterContainer class, with one private static method per parameter. Each method
 * creates and returns a new array of DataObjectDecoratorAttributeBase instances on every call, and
 * nothing is cached. An array can combine a HART communication setting, defaults, display formats,
 * validation constraints, dependency lists, localized label and help resources, and user level
 * settings. Several methods use the same class members, namely the enum16 lists and
 * _String_UpDownloadDatasetParameter, so editing those members affects every parameter that uses
 * them. Dependency and refresh attributes name other parameters as plain strings, so renaming a
 * parameter elsewhere leaves these strings stale.
 */
#region

using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Resources;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Container Definitions
    public partial class DatasetParameterContainer: DataObjectContainerBase
    { 
      #region Object Attribute Definitions
      
      /// <summary>
      /// Element temperature entry. Unlike gain adjust, it uses the Dynamic variants for the
      /// default and display format. It also has a DynamicUnitAttribute, and its dependency type is
      /// given the two names SU_DecimalPlacesTemperature_1 and SU_Temperature_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_5_Attrs()
      { 
          // The HART attribute here takes a third argument of true. Only four entries do this:
          // this one, block enable, QV unit and zero adjust. The other eight pass only two
          // arguments, and all twelve pass 4 as the second argument.
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigHARTAttribute(2972,4,true),
            new ConstantHelpLinkAttribute("HD_NMTElementTemp_5_1.html"),
            new DynamicFloatDefaultAttribute(0F),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            // ParameterConditional
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
    		new DynamicUnitAttribute("DeviceModelResources", "_unit", "425a665c-99a1-2324-2824-3e33231d2c28", "unit", "UNIT"),
    		new DependencyAttribute(typeof(HD_NMTElementTemp_5_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-7f6e-3938-3c56-74996a569573", "Element temperature", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78d-ecb0-3f30-5467-7c916489877e", "Shows the temperature of the element.", "no description available"),
            new UserLevelValidityAttribute(1),
      };
      }
      
      /// <summary>
      /// Gain adjust entry, hidden through NotVisibleAttribute. Its constant range of ±3.0E+38F
      /// stays below float.MaxValue (about 3.40E+38), so both bounds are valid float literals. Its
      /// dependency type receives three names: device type, configure device and locking state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_5_Attrs()
      { 
          // The 6.4f display format shows four decimals, against 6.0f for the element temperature.
          // This lets factor values such as 0.8 or 1.2, the examples in the help text, show their
          // fractional digits.
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(2971,4),
            // DeviceReadableWritable = Unspecified
            // VariableReadOnly = Unspecified
            // ParameterConditional
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HD_NMTGainAdjust_5_1.html"),
            new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
    		new DependencyAttribute(typeof(HD_NMTGainAdjust_5_GlobalDep), "HD_DeviceType_5", "HD_NMTConfigureDevice_5", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b13-a95d-383f-3158-7c9b176b89a4", "Gain adjust", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b371ac-875b-4625-6568-8641597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
            new UserLevelAttribute(1,2),
      };
      }
      
      /// <summary>
      /// Output temperature selector. It matches the vapor temperature selector below except for
      /// the HART number (2866 vs 2873), help link, GlobalDep type and label/help resources. Both
      /// default to 1839 and use hartdeviceoutputvalue_enum16_list, so when editing one, check the
      /// other.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_5_Attrs()
      { 
          // Block enable and the two selectors are the only entries here without
          // NotPersistentAttribute. Only the selectors carry DatasetAffinityAttribute, and only
          // the selectors list LocalUserLevel together with the device class and locking state in
          // their dependency.
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new CommunicationConfigHARTAttribute(2866,4),
            // DeviceReadableWritable = Unspecified
            // VariableReadOnly = Unspecified
            // ParameterConditional
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_5_1.html"),
            new ConstantU16DefaultAttribute((ushort)1839),
            new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    		new DependencyAttribute(typeof(HD_OutputSelectorTemperature_5_GlobalDep), "HD_DeviceClass_5", "LocalUserLevel", "STD_LockingState_1"),
        	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-03ecded5edc7", "Output temperature", "Selects which device value is output as 'Temperature' to the system"),
            new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-2a5fd1ddabfd", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),
            new UserLevelAttribute(1,2),
      };
      }
      
      /// <summary>
      /// Vapor temperature selector. It has the same shape as the output temperature selector: a
      /// hidden ushort enumeration with a 1839 default, checked by EDDEnumValidationRule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_5_Attrs()
      { 
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new CommunicationConfigHARTAttribute(2873,4),
            // DeviceReadableWritable = Unspecified
            // VariableReadOnly = Unspecified
            // ParameterConditional
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_5_1.html"),
            new ConstantU16DefaultAttribute((ushort)1839),
            new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    		new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_5_GlobalDep), "HD_DeviceClass_5", "LocalUserLevel", "STD_LockingState_1"),
        	new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dfe7c6b4796c", "Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system"),
            new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-dcf588cce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),
            new UserLevelAttribute(1,2),
      };
      }
      
      /// <summary>
      /// Block enable entry. It uses the Constant rather than Dynamic enumerated-list variant, with
      /// noyes_enum16_list. Its 32979 default matches the temperature element mutex entry, which
      /// uses the same list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_5_Attrs()
      { 
          // No DependencyAttribute and no help attribute are attached, so this array names no
          // other parameter.
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigHARTAttribute(2863,4,true),
            // ParameterConditional
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)32979),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "Enable", "79414b23-b864-6c72-6b01-ee2df505211f", "Enable", "no description available"),
            new UserLevelValidityAttribute(1),
      };
      }
      
      /// <summary>
      /// Software version entry. It is hidden and has no default attribute, and U16MinMaxRule gets
      /// no extra argument. It is the only entry in this set with UserLevelValidityAttribute(2);
      /// the others that use the validity form pass 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_5_Attrs()
      { 
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigHARTAttribute(2726,4),
            // VariableReadOnly = Unspecified
            // ParameterConditional
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_5_1.html"),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
    		new DependencyAttribute(typeof(HD_NMTSoftwareVersion_5_GlobalDep), "HD_DeviceType_5"),
            new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9964-63a272789e80", "Software version", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c392-dab9-d9e999dc8a8f", "Shows the software version of the NMT device.", "no description available"),
            new UserLevelValidityAttribute(2),
      };
      }
      
      /// <summary>
      /// Device message entry. The anchored regex accepts 0 to 32 characters from U+0020–U+007E and
      /// U+00A1–U+00FF. The default "--------" is eight hyphens (U+002D), which falls in the first
      /// range, so it passes the regex.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_5_Attrs()
      { 
          // The 32 in the regex quantifier and the 32 in EDDStringSizeAttribute describe the same
          // limit. Change both together, or a value may pass one and fail the other.
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigHARTAttribute(2845,4),
            // VariableReadOnly = Unspecified
            // ParameterConditional
            new ConstantHelpLinkAttribute("HD_DeviceMessage_5_1.html"),
            new ConstantStringDefaultAttribute("--------"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b013-a949-6883-755c-746b477b9b8e", "Device message", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b371ac-738b-8a69-6960-4489778d8193", "Shows a user defined HART message of the connected device", "no description available"),
            new UserLevelValidityAttribute(1),
      };
      }
      
      /// <summary>
      /// SV name entry. It follows the device message pattern with a limit of 22 instead of 32. The
      /// default is 22 spaces, and U+0020 is inside the allowed range, so it fits the {0,22}
      /// quantifier exactly. It has no label or help attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_5_Attrs()
      { 
          // As with the device message, keep the 22 in the regex and in EDDStringSizeAttribute
          // equal.
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigHARTAttribute(1646,4),
            // VariableReadOnly = Unspecified
            // ParameterConditional
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("                      "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(22),
            new UserLevelValidityAttribute(1),
      };
      }
      
      /// <summary>
      /// Temperature element mutex entry. It has the same default and list as block enable, but it
      /// is not persisted, has no label and uses a HART number of 3136. It has no
      /// DependencyAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_5_Attrs()
      { 
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigHARTAttribute(3136,4),
            // VariableReadOnly = Unspecified
            // ParameterConditional
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)32979),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
      };
      }
      
      /// <summary>
      /// Diagnostic code entry. It is validated by U8MinMaxRule, with no default attribute and no
      /// dependency. Its HART number 3135 sits next to the mutex entry's 3136.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_5_Attrs()
      { 
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigHARTAttribute(3135,4),
            // VariableReadOnly = Unspecified
            // ParameterConditional
            new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_5_1.html"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d8f-aab2-587a477b8995", "Diagnostic code", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-969e-bfa3-b9c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
            new UserLevelValidityAttribute(1),
      };
      }
      
      /// <summary>
      /// QV unit entry. It defaults to 1997 from unitsindex_enum16_list, through the Dynamic list
      /// variant, and depends only on LocalUserLevel.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_5_Attrs()
      { 
          // RefreshParametersAttribute takes 5000 as its first argument and then eleven parameter
          // names, HD_ValueQV_5 through HD_ValueQV_15. These names must match existing parameters
          // exactly, and adding another QV parameter to the series means adding its name here.
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true,false),
            new CommunicationConfigHARTAttribute(2858,4,true),
            // VariableReadOnly = Unspecified
            // ParameterConditional
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)1997),
            new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    		new DependencyAttribute(typeof(HD_ValueQVunit_5_GlobalDep), "LocalUserLevel"),
            new RefreshParametersAttribute(5000,"HD_ValueQV_5","HD_ValueQV_6","HD_ValueQV_7","HD_ValueQV_8","HD_ValueQV_9","HD_ValueQV_10","HD_ValueQV_11","HD_ValueQV_12","HD_ValueQV_13","HD_ValueQV_14","HD_ValueQV_15"),
            new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79414b26-ab89-7358-8664-6f150a111e2e", "HART unit", "no description available"),
            new UserLevelValidityAttribute(1),
      };
      }
      
      /// <summary>
      /// Zero adjust entry. It uses DynamicRangeAttribute where gain adjust uses the constant form,
      /// with the same ±3.0E+38F bounds. Its dependency names SU_TemperatureDiff_1 rather than
      /// SU_Temperature_1. It also has UserLevelAttribute(1,3), whereas gain adjust and the
      /// selectors use (1,2).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_5_Attrs()
      { 
          // Its HART number 390 sits well below the 1646–3136 range of the other entries, while
          // the second argument stays 4 and the third is true.
          return new DataObjectDecoratorAttributeBase[] {
            // TypeAttributes
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(390,4,true),
            new ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_5_1.html"),
            new DynamicFloatDefaultAttribute(0F),
            new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
    		new DynamicUnitAttribute("DeviceModelResources", "_unit", "a060654d-5874-7872-7c4f-36442b1f424f", "unit", "UNIT"),
    		new DependencyAttribute(typeof(HD_NMT8TempElemOffset_5_GlobalDep), "SU_TemperatureDiff_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f69cb6ae-33e7-d34a-1049-5d7959428691", "Zero adjust", "no description available"),
            new UserLevelAttribute(1,3),
      };
      }
      #endregion
    } // End Class
    #endregion
} // End Namespace
