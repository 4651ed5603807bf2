/*
 * Describes the parameters of a HART field device as data objects. Three parameter fields are
 * declared here, and each private static method returns a new array of decorator attributes for
 * one parameter. Each array sets the parameter's HART communication settings, default value,
 * validation rule, optional dependency rule type with the parameter names it watches, localized
 * label and help texts, and user level. The methods share no state, so every call gets its own
 * array. Parameters refer to each other only by name strings such as "HD_DeviceClass_9" or
 * "STD_LockingState_1", so a renamed parameter has to be changed in every string that spells it.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Value;
using CoDIA.Extension.EDDDataTypes.Value.Implementation;
using CoDIA.Extension.Frameworks.BasicImplementations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.FieldBusServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Its name is one of the four inputs that HD_ValueQV_9_Attrs passes to
      /// HD_ValueQV_9_GlobalDep, so that string has to follow any rename of this field.
      /// </summary>
      public EDDEnumerated16DataObject HD_ValueQVunit_9;
      /// <summary>
      /// HD_ValueQV_9_Attrs reads this field through the path "$.Parameters.HD_ValueQVName_9" in
      /// its DynamicLabelAttribute, so the QV value takes its label from this object and not from a
      /// fixed resource text.
      /// </summary>
      public EDDStringASCIIDataObject HD_ValueQVName_9;
      /// <summary>
      /// Also listed by name among the inputs of HD_ValueQV_9_GlobalDep, next to the device class
      /// and the QV unit.
      /// </summary>
      public EDDEnumerated16DataObject HD_OperatingMode_9;

      #region attributes required by coded understanding and Device&Application components (generated)

      /// <summary>
      /// Kind-of-interval parameter. It is not persistent and not visible, and
      /// EDDEnumValidationRule checks it against nmtintervalkind_enum16_list, with 2748 as the
      /// constant default. HD_NMTIntervalKind_9_GlobalDep gets three watched names: device type,
      /// NMT configure-device and locking state.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_9_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(3141, 8), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("HD_NMTIntervalKind_9_1.html"), 
				new ConstantU16DefaultAttribute((ushort)2748), 
				new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(HD_NMTIntervalKind_9_GlobalDep), new[] 
				{
				"HD_DeviceType_9", 
				"HD_NMTConfigureDevice_9", 
				"STD_LockingState_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18ac-4a39-3958-67927b7e889c", "Kind of interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d6cc-9481-6553-7da56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
      }

      /// <summary>
      /// Output-at-error parameter, built like the interval kind but with offon_enum16_list and
      /// default 33004. Its dependency rule watches only the NMT configure-device and locking-state
      /// names and leaves out the device type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_9_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(2968, 8), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("HD_NMTOutputAtError_9_1.html"), 
				new ConstantU16DefaultAttribute((ushort)33004), 
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(HD_NMTOutputAtError_9_GlobalDep), new[] 
				{
				"HD_NMTConfigureDevice_9", 
				"STD_LockingState_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-93bc-4058-727e7f8b66a3", "Output at error", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb6-c393-b9b2-69a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
      }

      /// <summary>
      /// Last-diagnostic parameter. It carries the readable/writable flags (true, false) but has no
      /// default, enumerated list or dependency attribute. Its only constraint is U8MinMaxRule, and
      /// it uses UserLevelValidityAttribute(1) in place of the two-argument UserLevelAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_9_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(3139, 8), 
				new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_9_1.html"), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad24-4e43-7ea64d507f82", "Last diagnostic", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-9fab-b5b5-c6a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
      }

      /// <summary>
      /// Device-class parameter, an enumerated value with default 742 taken from
      /// hartdeviceclass_enum16_list. It declares no dependency of its own, but HD_ValueQV_9 and
      /// HD_NMTTankLevel_9 both list "HD_DeviceClass_9" as an input, so renaming it touches those
      /// two arrays.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_9_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(3194, 8), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)742), 
				new ConstantEDDEnumeratedListAttribute(hartdeviceclass_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "79454b22-af7b-6c70-713c-7b637477282d", "Device class", "Internal 'DeviceClass' parameter is used for the visibility of the parameters and menu items of the device."),
				new UserLevelValidityAttribute(1)
			};
      }

      /// <summary>
      /// Reference-0 temperature parameter. Its default 0.0f and display format "6.0f" are given
      /// through the Dynamic attribute variants, and it has a dynamic unit. The dependency rule
      /// watches the temperature decimal places, the device type and the temperature unit, the
      /// inputs from which any run-time format or unit change would have to come.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_9_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(3137, 8), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("HD_NMTReference0_9_1.html"), 
				new DynamicFloatDefaultAttribute(0.0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-384203df1b02", "unit", "UNIT"), 
				new DependencyAttribute(typeof(HD_NMTReference0_9_GlobalDep), new[] 
				{
				"SU_DecimalPlacesTemperature_1", 
				"HD_DeviceType_9", 
				"SU_Temperature_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b17-a961-5051-5a6d-75926a6d531d", "Reference 0", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db375ac-875b-463b-6d62-74a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
      }

      /// <summary>
      /// QV value parameter. Like the element position and the tank level, it passes a third
      /// argument, true, to CommunicationConfigHARTAttribute. Its default is -99.9999f, and its
      /// label comes from the HD_ValueQVName_9 field and not from a resource key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_ValueQV_9_Attrs()
      {
         // Unlike HD_NMTReference0_9, the format here is a
         // ConstantEDDEditDisplayFormatAttribute("6.4f"), while the default and the unit stay
         // dynamic. Four names feed HD_ValueQV_9_GlobalDep, covering class, operating mode, name
         // and unit.
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2852, 8, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("HD_ValueQV_9_1.html"), 
				new DynamicFloatDefaultAttribute(-99.9999f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02ce-09340c1930e8", "unit", "UNIT"), 
				new DependencyAttribute(typeof(HD_ValueQV_9_GlobalDep), new[] 
				{
				"HD_DeviceClass_9", 
				"HD_OperatingMode_9", 
				"HD_ValueQVName_1", 
				"HD_ValueQVunit_9"
				}), 
				new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_9"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-001ec9061526", "Shows the fourth HART variable (QV).", "no description available"),
				new UserLevelValidityAttribute(1)
			};
      }

      /// <summary>
      /// Element-position parameter. It is the only method here with a DynamicRangeAttribute; the
      /// bounds -3E+38f and 3E+38f both lie inside float's limit of about ±3.4E+38. It has neither
      /// NotVisibleAttribute nor DeviceReadableWritableAttribute, and its user level is (1, 3).
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_9_Attrs()
      {
         // The dependency rule watches the length decimal places, the length unit and the locking
         // state, so the unit and format inputs here are length-based rather than
         // temperature-based.
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(2973, 8, true), 
				new ConstantHelpLinkAttribute("HD_NMTElementPos_9_1.html"), 
				new DynamicFloatDefaultAttribute(0.0f), 
				new DynamicRangeAttribute(-3E+38f, 3E+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3e2f0d231b02", "unit", "UNIT"), 
				new DependencyAttribute(typeof(HD_NMTElementPos_9_GlobalDep), new[] 
				{
				"SU_DecimalPlacesLength_1", 
				"SU_Length_1", 
				"STD_LockingState_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b17-a95d-383f-2d6e-74994a809c0a", "Element position", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b375ac-875b-4621-7b60-84896d8f5fa3", "Shows the position of the temperature element.", "no description available"),
				new UserLevelAttribute(1, 3)
			};
      }

      /// <summary>
      /// Tank-level-to-NMT parameter. It is the only method here that passes 2 to
      /// UserLevelValidityAttribute. Its dependency rule watches the device class, the device type
      /// and the length unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_9_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2785, 8, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("HD_NMTTankLevel_9_1.html"), 
				new DynamicFloatDefaultAttribute(0.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-40240a0ff428", "unit", "UNIT"), 
				new DependencyAttribute(typeof(HD_NMTTankLevel_9_GlobalDep), new[] 
				{
				"HD_DeviceClass_9", 
				"HD_DeviceType_9", 
				"SU_Length_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf253d-9e70-5956-435c-8e8f4d7c9a6d", "Tank level to NMT", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c0824747-8662-464c-726f-61706c829090", "Shows the level transfered to NMT.", "no description available"),
				new UserLevelValidityAttribute(2)
			};
      }

      /// <summary>
      /// Device-information text. It is the only method here without NotPersistentAttribute and the
      /// only one with a DatasetAffinityAttribute, which ties it to
      /// _String_UpDownloadDatasetParameter.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_9_Attrs()
      {
         // Worked check: the default is sixteen spaces. Each space is U+0020, which lies in the
         // first character range, and a length of 16 meets both the {0,16} quantifier and
         // EDDStringSizeAttribute(16), so the default passes StringRegexValidationMatchRule. A
         // 17-character value fails. U+007F to U+00A0 are outside both ranges and are rejected.
         return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(2862, 8), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantStringDefaultAttribute("                "), 
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(16), 
				new DependencyAttribute(typeof(HD_DeviceInfo_9_GlobalDep), new[] 
				{
				"STD_LockingState_1"
				}), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_9", "536b354c-b074-757a-6d6d-787771618352", "Information 9", "Binary coded infomation about the device"),
				new UserLevelAttribute(1, 2)
			};
      }

      /// <summary>
      /// Firmware-CRC parameter, checked by U32MinMaxRule. Its edit and display formats are both
      /// the constant "#x". Read as a printf-style format, that shows 255 as 0xff.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_9_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(389, 8), 
				new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_9_1.html"), 
				new ConstantEDDEditFormatAttribute("#x"), 
				new ConstantEDDDisplayFormatAttribute("#x"), 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "d1923e21-a948-4a31-444e-80a8638c7b6f", "Firmware CRC", "no description available"),
				new UserLevelValidityAttribute(1)
			};
      }

      /// <summary>
      /// HART-bus parameter, an enumerated value with default 32989 from hartbus_enum16_list. Like
      /// the device class and the last diagnostic, it declares no dependency attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HD_HartBus_9_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2860, 8), 
				new ConstantHelpLinkAttribute("HD_HartBus_9_1.html"), 
				new ConstantU16DefaultAttribute((ushort)32989), 
				new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1f32f3db1402", "HART bus", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-1d1ec9060726", "Information about the used IO-Slot", "no description available"),
				new UserLevelValidityAttribute(1)
			};
      }

      #endregion
   }
}
