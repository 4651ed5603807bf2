/*
 * Supplies, for one partial piece of the dataset container, a public EDD enumerated field and
 * eleven static factories, one per named parameter, that each describe that parameter as an array
 * of decorator attributes. The attributes cover the HART communication number, visibility, help
 * link, default value, enumeration list or display format, constraint rule type, dependency class
 * with the parameter names it watches, resource-keyed label and help text, and user level. No
 * method here reads or changes instance state, and none calls another, so they can be called in
 * any order. Field names in the dependency lists tie the descriptions together; for example,
 * HD_ValueQV_1 lists HD_ValueQVunit_1, the field declared below. CS0105 is the compiler warning
 * for a using directive that is repeated, and it is switched off only around the using block and
 * restored right after it.
 */
#pragma warning disable 0105
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
#pragma warning restore 0105

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	/// <summary>
	/// This class represents the dataset container
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Public field with no initializer here; its name appears among the dependency names
		/// passed by HD_ValueQV_1_Attrs, so renaming it without that string would leave the
		/// dependency pointing at a name that no longer matches.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValueQVunit_1;
		
		#region Static Attribute Declaration Methods for Data Items - HD_NMTIntervalKind_1, HD_NMTOutputAtError_1, HD_NMTLastDiagnostic_1, HD_DeviceClass_1, HD_NMTReference0_1, HD_ValueQV_1, HD_NMTElementPos_1, HD_NMTTankLevel_1, HD_DeviceInfo_1, HD_HartBus_1, HD_OutputSelectorLevel_1
		/// <summary>
		/// Describes HD_NMTIntervalKind_1 as a hidden enumerated value drawn from
		/// NMTIntervalKind_ENUM16, with default 2748 checked by EDDEnumValidationRule, and a
		/// dependency class that watches the device type, the NMT configure parameter and the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_1_Attrs() {
			// A new array is built on every call, so a caller that changes the returned array or
			// its attribute objects does not affect later calls.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3141),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTIntervalKind_1_1.html"),
				new ConstantU16DefaultAttribute(2748), //2748
				new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTIntervalKind_1_GlobalDep), "HD_DeviceType_1", "HD_NMTConfigureDevice_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a4-4a39-3958-63927b7e889c", "Kind of interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-cecc-9481-6553-79a56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
				new UserLevelAttribute(1, 2) //(1, 2)
			};
		}
		
		/// <summary>
		/// Same shape as the interval kind parameter but uses OffOn_ENUM16 with default 33004; its
		/// dependency class watches only the NMT configure parameter and the locking state, not the
		/// device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2968),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTOutputAtError_1_1.html"),
				new ConstantU16DefaultAttribute(33004), //33004
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTOutputAtError_1_GlobalDep), "HD_NMTConfigureDevice_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-8bbc-4058-6e7e7f8b66a3", "Output at error", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bae-c393-b9b2-65a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
				new UserLevelAttribute(1, 2) //(1, 2)
			};
		}
		
		/// <summary>
		/// Unlike its neighbours it has no default value, no enumeration list and no dependency
		/// attribute; the value is constrained by U8MinMaxRule, and DeviceReadableWritableAttribute
		/// is given (true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3139),
				new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_1_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "efe9cec5-28db-ad1c-4e43-7aa64d507f82", "Last diagnostic", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "e5c9c3d0-0ce0-97ab-b5b5-c2a35b7b9a77", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Its label description states that this parameter drives visibility of other parameters,
		/// and HD_ValueQV_1, HD_NMTTankLevel_1 and HD_OutputSelectorLevel_1 each list
		/// HD_DeviceClass_1 among their dependency names; the help link is given as an empty string
		/// and there is no help text attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3194), //3194
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(742), //742
				new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d4b22-af7b-6c70-713c-77637477282d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Marked not persistent and hidden; default, display format and unit use the Dynamic
		/// attribute variants, and the dependency class watches the temperature decimal places,
		/// device type and temperature unit names, which line up with the temperature shown in the
		/// help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3137),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTReference0_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0F), //0F
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), //"6.0f"
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), //0.00001F
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-344203df1bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTReference0_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_1", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-a961-5051-5a6d-71926a6d531d", "Reference 0", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db36dac-875b-463b-6d62-70a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// CommunicationConfigHARTAttribute gets a second argument of true here, as it does for
		/// HD_NMTElementPos_1 only. The default is -99.9999F, and the label is not a resource
		/// string but a DynamicLabelAttribute path to HD_ValueQVName_1, which is also in the
		/// dependency list next to HD_ValueQVunit_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQV_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2852, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueQV_1_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999F), //(float)-99.9999F
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), //0.00001F
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02c6-05340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueQV_1_GlobalDep), "HD_DeviceClass_1", "HD_OperatingMode_1", "HD_ValueQVName_1", "HD_ValueQVunit_1"),
				new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_1"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-fb1ec1061526", "Shows the fourth HART variable (QV).", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The DynamicRangeAttribute bounds of plus and minus 3.0e38 sit just inside the float
		/// limit of about 3.4e38, so in practice any finite float fits. It is not persistent, has
		/// no DeviceReadableWritableAttribute, and its dependency class watches the length decimal
		/// places, length unit and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2973, true),
				new ConstantHelpLinkAttribute("HD_NMTElementPos_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0F), //0F
				new DynamicRangeAttribute(-300000000000000000000000000000000000000.0F, 300000000000000000000000000000000000000.0F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), //0.00001F
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3a2f0d231bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementPos_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-a95d-383f-2d6e-70994a809c0a", "Element position", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b36dac-875b-4621-7b60-80896d8f5fa3", "Shows the position of the temperature element.", "no description available"),
				new UserLevelAttribute(1, 2) //(1, 2)
			};
		}
		
		/// <summary>
		/// Only parameter in this file whose UserLevelValidityAttribute is given 2 instead of 1;
		/// the dependency class watches device class, device type and the length unit name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2785),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTankLevel_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0F), //0F
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), //0.00001F
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-3c240a0fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTTankLevel_1_GlobalDep), "HD_DeviceClass_1", "HD_DeviceType_1", "SU_Length_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf1d3d-9e70-5956-435c-8a8f4d7c9a6d", "Tank level to NMT", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07a4747-8662-464c-726f-5d706c829090", "Shows the level transfered to NMT.", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}
		
		/// <summary>
		/// A text parameter of at most 16 characters, where EDDStringSizeAttribute(16) matches the
		/// {0,16} bound in the regex. The regex accepts characters U+0020 to U+007E and U+00A1 to
		/// U+00FF, so "TANK 1" passes, while a tab character or a 17-character string fails
		/// StringRegexValidationMatchRule. The default of 16 spaces itself matches the pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_1_Attrs() {
			// DatasetAffinityAttribute with _String_UpDownloadDatasetParameter appears here and in
			// HD_OutputSelectorLevel_1_Attrs only among the eleven descriptions.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2862),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                "), //"                "
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), //"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16), //16
				new DependencyAttribute(typeof(HD_DeviceInfo_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "4b6b354c-b074-757a-6d6d-74777161834a", "Information 1", "Binary coded infomation about the device"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Enumerated from HartBus_ENUM16 with default 32989, and like HD_DeviceClass_1 and
		/// HD_NMTLastDiagnostic_1 it has no dependency attribute, so nothing in this description
		/// ties it to other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_HartBus_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2860),
				new ConstantHelpLinkAttribute("HD_HartBus_1_1.html"),
				new ConstantU16DefaultAttribute(32989), //32989
				new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1b32f3d31402", "HART bus", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-191ec1060726", "Information about the used IO-Slot", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The only description here that uses DynamicEDDEnumeratedListAttribute instead of the
		/// Constant variant for its enumeration list. Its dependency class watches
		/// "LocalUserLevel", the one dependency name in the file without an HD_, SU_ or STD_
		/// prefix, along with device class and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2840),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_1_1.html"),
				new ConstantU16DefaultAttribute(1839), //1839
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorLevel_1_GlobalDep), "HD_DeviceClass_1", "LocalUserLevel", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-723c-79616f838a92", "Output level", "Selects which device value is output as  Level  to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-95ce-befedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		#endregion
	}
}
