/*
 * Builds the decorator attribute sets for fourteen device parameters, one private static method
 * per parameter. Each set can hold a HART communication setting, a typed default, a validation
 * rule with its data, dependencies, refresh lists, a resource label and a user-level entry. Every
 * call allocates a new array and new attribute objects, so calls and parameters share no state.
 * Parameters refer to each other only by string identifiers. In this file, sets with
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute and have no
 * DependencyAttribute, while every other set uses UserLevelAttribute and depends on
 * "STD_LockingState_1".
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Validators;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.MultiDimensionalIndexers;
using CoDIA.Extension.Frameworks.DataObjects.ModelState;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserLevel.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModelServices;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Controls;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Controls.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyClasses;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.ModelState;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DutyClasses;
using CoDIA.Extension.EDD.Respones.Services.EDDResponseValueService;
using CoDIA.Extension.Frameworks.DataObjects.Common.Enums;
using CoDIA.Extension.Frameworks.DataVariableServices;
using CoDIA.Extension.Frameworks.DataObjects.Generics.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.DataCategory.DataVariableServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.Common.DataCategory;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.BasicExtensions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute Definitions
		/// <summary>
		/// The 16-bit default 33114 fits in a ushort (at most 65535). It is paired with a 16-bit
		/// enumeration type and EDDEnumValidationRule. This is the only enumeration here declared
		/// with DynamicEDDEnumeratedListAttribute rather than the constant form. Its dependency
		/// names STD_LockingState_1 and STD_UDLStatus_1, and both of those get their own attribute
		/// sets below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			// Besides the dependency on the locking state, STD_LockingState_1 also appears in the
			// refresh list, together with SIL_Commissioning_1.
			return new DataObjectDecoratorAttributeBase[]
				{
						// HART
						new CommunicationConfigHARTAttribute(114),
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(33114),
						new DynamicEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute( typeof(STD_UDLOperationCode_1_GlobalDep),"STD_LockingState_1"  ,"STD_UDLStatus_1"),
						new RefreshParametersAttribute( "SIL_Commissioning_1"  ,"STD_LockingState_1"),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "e2eea0c9-0285-520c-4e3a-587056748e95", "UDL operation", "no description available"),
						new UserLevelAttribute(1)
				};
		}
		/// <summary>
		/// The string limit is stated twice, once in the {0,16} regex quantifier and once in
		/// EDDStringSizeAttribute(16). The two values have to be kept equal when either one is
		/// changed. The default "FMP5x" is padded with trailing spaces. Space is U+0020, inside the
		/// first accepted range, so the padded default passes its own regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// HART
						new CommunicationConfigHARTAttribute(75),
						new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
						new ConstantStringDefaultAttribute("FMP5x           "),
						new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(16),
						new DependencyAttribute( typeof(STD_ENPDeviceName_1_GlobalDep),"STD_LockingState_1"),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "7379594a-607f-274a-6943-6c9a4c67876d", "Device name", "no description available"),
						new UserLevelAttribute(1,4)
				};
		}
		/// <summary>
		/// The 32-bit default is checked against a bit-enumeration type with
		/// EDDBitEnumValidationRule, so the value is a set of flags rather than a single choice.
		/// For example, the default 6 is binary 110, which means bits 1 and 2 are set and bit 0 is
		/// clear. STD_LicenseCode_1 names this parameter in its refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// EDD
						new DeviceReadableWritableAttribute(true, false),
						// HART
						new CommunicationConfigHARTAttribute(121),
						new ConstantHelpLinkAttribute(""),		
						new ConstantU32DefaultAttribute(6),
						new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
						new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
						// HART END
						new UserLevelValidityAttribute(1)
				};
		}
		/// <summary>
		/// This set follows the same 16-character pattern as the device name. The digits, dots and
		/// trailing spaces in the default "2.02.00" all lie in U+0020–U+007E. It belongs to the
		/// readable/writable group, so it carries no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// EDD
						new DeviceReadableWritableAttribute(true, false),
						// HART
						new CommunicationConfigHARTAttribute(86),
						new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
						new ConstantStringDefaultAttribute("2.02.00         "),
						new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(16),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "713d5330-7d70-394a-655f-72a0760c2428", "ENP version", "no description available"),
						new UserLevelValidityAttribute(1)
				};
		}
		/// <summary>
		/// Both bounds are cast to ushort. Unsuffixed integer literals are int in C#, so the casts
		/// are what select the ushort form of ConstantRangeAttribute. The range 0..65535 covers
		/// every ushort value, so U16MinMaxRule accepts any 16-bit input. The refresh list starts
		/// with an integer argument, then names this parameter itself, STD_ResetWriteProtection_1,
		/// STD_LockingState_1 and a long run of application parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
		{
			// The refresh list is the longest in this file, and any identifier added to it has to
			// be spelled exactly as the target parameter's name.
			return new DataObjectDecoratorAttributeBase[]
				{
						// HART
						new CommunicationConfigHARTAttribute(96),
						new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
						new ConstantRangeAttribute((ushort)0,(ushort)65535),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new DependencyAttribute( typeof(STD_SetWriteProtection_1_GlobalDep),"STD_LockingState_1"),
						new RefreshParametersAttribute( 500,"SB_ApplicationParameterChanged_1"  ,"STD_ResetWriteProtection_1"  ,"STD_SetWriteProtection_1"  ,"SIL_SilParameterChanged_1" ,"SIL_SILState_1"  ,"SIL_Commissioning_1"  ,"STD_LockingState_1" ,"SB_AdditionalMeasurementRange_1" ,"SB_AdditionalNumberOfEnvelopePoints_1"  ,"DISP_BackLight_1" ,"SB_BrokenProbeDetectionOn_1"  ,"LE_CstLinType_1" ,"SB_EchoHoldDelay_1"  ,"LE_InpCorrOffs_1" ,"LE_LevCorrOffs_1"  ,"LE_LimiterMode_1" ,"SB_LowerMediumFixDC_1"  ,"CO_MeasuringMode_1" ,"CO_MeasuringMode_2" ,"LE_OutputMode_1"  ,"LE_PrimVmaxEmpty_1" ,"LE_PrimVmaxFill_1" ,"LE_ScndVmaxEmpty_1" ,"LE_ScndVmaxFill_1" ,"CO_TauDamping_1"  ,"CO_TauDamping_2"  ,"CO_ZoomMode_1"  ,"CO_ZoomMode_2"  ,"CO_AdjustMode_1"  ,"CO_AdjustMode_2"  ,"SB_DistanceHysteresis_1"  ,"LE_ErrorMode_1" ,"SB_SimulationDistanceOn_1"  ,"SPV_SimulationEvent_1"  ,"SPV_SimulationFailsafeMode_1"  ,"CO_SimulationMode_1"  ,"CO_SimulationMode_2"  ,"LE_SimulatMode_1"),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "50f4be9e-16f8-d4cf-d992-deeadcbfcb03", "Set write protection", "no description available"),
						new UserLevelAttribute(1,2)
				};
		}
		/// <summary>
		/// The set holds only a HART setting, a help link, U8MinMaxRule and the label. It has no
		/// default or range attribute. It shares user-level validity 3 only with
		/// STD_FactoryDataValid_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// EDD
						new DeviceReadableWritableAttribute(true, false),
						// HART
						new CommunicationConfigHARTAttribute(99),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "Customized", "ba6d684c-8e51-404f-8b7d-879b6b869483", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
						new UserLevelValidityAttribute(3)
				};
		}
		/// <summary>
		/// The width is 20 in both the regex quantifier and EDDStringSizeAttribute. The dash
		/// default uses U+002D, which is inside the first accepted range. The two-argument
		/// UserLevelAttribute(1,3) differs from the (1,4) used for the name and serial number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// HART
						new CommunicationConfigHARTAttribute(111),
						new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
						new ConstantStringDefaultAttribute("--------------------"),
						new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(20),
						new DependencyAttribute( typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep),"STD_LockingState_1"),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "5544f0cb-d6f4-ab99-a68e-c1d9a0a6ddb3", "Extended order code 2", "no description available"),
						new UserLevelAttribute(1,3)
				};
		}
		/// <summary>
		/// The default "AAFFFFAAFFF" has exactly 11 characters. That matches both the {0,11} regex
		/// limit and EDDStringSizeAttribute(11), so the default passes its own rule at full width.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// HART
						new CommunicationConfigHARTAttribute(82),
						new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
						new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
						new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(11),
						new DependencyAttribute( typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),"STD_LockingState_1"),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "e9e7beb8-e9e3-c5b4-bab1-7b942f656d72", "Serial number", "no description available"),
						new UserLevelAttribute(1,4)
				};
		}
		/// <summary>
		/// The upper bound 4294967295 equals uint.MaxValue. An unsuffixed literal of that size
		/// already types as uint in C#, and the explicit (uint)0 makes both arguments uint.
		/// Together with U32MinMaxRule, the range therefore rejects no 32-bit value. The refresh
		/// list names STD_SWOptionActiveOverview_1, defined above, and SB_MeasurementMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			// This is the only set here carrying a DatasetAffinityAttribute, and it references the
			// _String_UpDownloadDatasetParameter field.
			return new DataObjectDecoratorAttributeBase[]
				{
						// HART
						new CommunicationConfigHARTAttribute(117),
						new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
						new ConstantRangeAttribute((uint)0,4294967295),
						new ConstraintAttribute(typeof(U32MinMaxRule)),
						new DependencyAttribute( typeof(STD_LicenseCode_1_GlobalDep),"STD_LockingState_1"),
						new RefreshParametersAttribute( "SB_MeasurementMode_1"  ,"STD_SWOptionActiveOverview_1"),
						// HART END
						new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "ebd494b8-7083-5e69-7c5c-86974d3d738e", "Activate SW option", "no description available"),
						new UserLevelAttribute(1,2)
				};
		}
		/// <summary>
		/// This is the parameter named most often by the other sets: six DependencyAttributes and
		/// two refresh lists refer to "STD_LockingState_1". Renaming it would therefore mean
		/// editing those strings too. The default 0 under a 16-bit bit-enumeration means no flag is
		/// set. Only this set passes a second argument, true, to CommunicationConfigHARTAttribute,
		/// and only this set adds a ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			// The label and help attributes are written with global:: because the enclosing
			// namespace contains a segment named CoDIA. Inside ZenbeFen.Components.CoDIA, an
			// unqualified CoDIA would resolve to that nested namespace first, while global::
			// forces lookup from the root namespace.
			return new DataObjectDecoratorAttributeBase[]
				{
						// EDD
						new DeviceReadableWritableAttribute(true, false),
						// HART
						new CommunicationConfigHARTAttribute(95, true),
						new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
						new ConstantU16DefaultAttribute(0),
						new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
						new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
						// HART END
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "fbe4531c-8e6c-5969-716a-7b944f6a8a8f", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "ddbe7a8e-967c-7065-776d-7979587c94ae", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
						new UserLevelValidityAttribute(1)
				};
		}
		/// <summary>
		/// This is the smallest set: a HART setting, a help link, U8MinMaxRule and user-level
		/// validity 3. It has no label, default or range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// EDD
						new DeviceReadableWritableAttribute(true, false),
						// HART
						new CommunicationConfigHARTAttribute(123),
						new ConstantHelpLinkAttribute(""),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						// HART END
						new UserLevelValidityAttribute(3)
				};
		}
		/// <summary>
		/// This is the widest string here, limited to 32 in both the regex and
		/// EDDStringSizeAttribute. The default "FMP5x" is padded with spaces so that it fills that
		/// width.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// EDD
						new DeviceReadableWritableAttribute(true, false),
						// HART
						new CommunicationConfigHARTAttribute(85),
						new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
						new ConstantStringDefaultAttribute("FMP5x                           "),
						new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute(32),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "7373531c-8e64-485b-5c3d-6e895f6d1a0e", "Device tag", "no description available"),
						new UserLevelValidityAttribute(1)
				};
		}
		/// <summary>
		/// The default 33111 is below 65535, so it fits the ushort default attribute. It is
		/// validated against a constant 16-bit enumeration. STD_UDLOperationCode_1 names this
		/// parameter in its DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// EDD
						new DeviceReadableWritableAttribute(true, false),
						// HART
						new CommunicationConfigHARTAttribute(115),
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(33111),
						new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "436b492f-7b73-673c-635e-8b2009182819", "UDL status", "no description available"),
						new UserLevelValidityAttribute(1)
				};
		}
		/// <summary>
		/// The default 32959 fits in 16 bits and is checked by EDDEnumValidationRule against a
		/// constant 16-bit enumeration. Like the other readable/writable sets, it uses
		/// UserLevelValidityAttribute and declares no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
						// EDD
						new DeviceReadableWritableAttribute(true, false),
						// HART
						new CommunicationConfigHARTAttribute(92),
						new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
						new ConstantU16DefaultAttribute(32959),
						new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						// HART END
						new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "b2d79ebc-f985-667d-5b7c-5198807b7588", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
						new UserLevelValidityAttribute(1)
				};
		}
		#endregion

	}
}
