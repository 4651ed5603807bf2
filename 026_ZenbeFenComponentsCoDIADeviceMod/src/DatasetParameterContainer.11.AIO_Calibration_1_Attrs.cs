/*
 * Builds, for each of several device parameters, a new array of decorator attributes each time it
 * is called. The attributes cover things such as the HART communication entry, default value,
 * enumeration list or range, display format and unit, validation constraint, dependency rule type,
 * refresh list, dataset affinity, localized label and help texts, and user level. The methods link
 * to each other only through the parameter names they pass as strings. For example,
 * AIO_Calibration_1 names AIO_ActiveCalibration_1 in its refresh list, and AIO_ValuePercentage_1
 * names AIO_CurrentMode_1 in its dependency list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using        CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// All Data Objects of the EDD are located here.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        #region DataObjects LocalUserLevel
		
        #endregion
        
        #region DataObjects AIO_Calibration_1
		
		#region Attributes AIO_Calibration_1
		/// <summary>
		/// Attributes for AIO_Calibration_1, an enumerated parameter whose values come from a
		/// dynamic list over AIOCalType_ENUM16 and are checked by EDDEnumValidationRule. Its
		/// AIO_Calibration_1_GlobalDep rule is handed three parameter names: LocalUserLevel,
		/// AIO_OperatingMode_1 and STD_LockingState_1. The refresh list names
		/// AIO_ActiveCalibration_1, whose attributes AIO_ActiveCalibration_1_Attrs builds further
		/// down. The label and the help attribute carry the same long description text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_Calibration_1_Attrs() {
			// Each call allocates a new array and new attribute objects, so a caller that changes
			// one attribute instance does not affect the instances returned by later calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {						
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2725),//(CmdNo:787)
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_Calibration_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1565),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AIOCalType_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_Calibration_1_GlobalDep), new string[]{"LocalUserLevel", "AIO_OperatingMode_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[]{"AIO_ActiveCalibration_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "886b1642-7d81-4d61-7171-69a55f868c29", "Calibration", "Indicates the current selected calibration being used by the AO interface circuit. Note the value 0 (un-calibrated) can only be selected by the system when it detects a calibration problem."),
				new ConstantHelpAttribute("DeviceModelResources", "Calibration_TT", "c01f4c2c-ab70-6865-7e59-8c89747e8d87", "Select calibration state of the analog input or output.", "Indicates the current selected calibration being used by the AO interface circuit. Note the value 0 (un-calibrated) can only be selected by the system when it detects a calibration problem."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
		}
		#endregion
		
        #endregion
        
        #region DataObjects AIO_InputExtCalibration_1
		
		#region Attributes AIO_InputExtCalibration_1
		/// <summary>
		/// Uses the same enumeration type and dynamic list as AIO_Calibration_1 but a different
		/// default constant. It has no DatasetAffinityAttribute and no ConstantHelpAttribute. It
		/// uses UserLevelValidityAttribute instead of UserLevelAttribute. Its dependency rule is
		/// handed only LocalUserLevel and AIO_OperatingMode_1, without STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_InputExtCalibration_1_Attrs() {
			// DeviceReadableWritableAttribute(true, false) appears together with true as the
			// second CommunicationConfigHARTAttribute argument. This pairing holds for every entry
			// in this file that has the first attribute, except AIO_CalApplyHighCurrent_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2895, true),//(CmdNo:884)
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1563),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AIOCalType_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_InputExtCalibration_1_GlobalDep), new string[]{"LocalUserLevel", "AIO_OperatingMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "InputExtCalibration", "fababfc9-def5-bcdd-e3dc-acd7bff4d690", "Input external calibration", "Directly showing Input Internal calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects AIO_CalibrationPoint1Y_1
		
		#region Attributes AIO_CalibrationPoint1Y_1
		/// <summary>
		/// Float parameter for the first calibration point. It is the only one in this file marked
		/// NotPrintableAttribute. It sets no default and no unit, and its dependency rule is handed
		/// only AIO_OperatingMode_1. The "6.4f" display format means at least six characters with
		/// four decimals, so 0.5 is shown as "0.5000".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint1Y_1_Attrs() {
			// The same extra argument, 0.00001f, is passed to FloatMinMaxRule by all four float
			// parameters built here: CalibrationPoint1Y, ValuePercentage, CalibrationValue2 and
			// ErrorHysteresis.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2740, true),//(CmdNo:877)
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalibrationPoint1Y_1_GlobalDep), new string[]{"AIO_OperatingMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1Y", "fabdc8b5-1803-62c0-d79e-dba5b083878b", "Calibration point 1 PWM", "Indicates the PWM value used for the 1st calibration point that is active in the IOM-A"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects AIO_ValuePercentage_1
		
		#region Attributes AIO_ValuePercentage_1
		/// <summary>
		/// Float value shown in percent through a constant unit attribute, with "6.2f" formatting,
		/// so 37.5 is displayed as " 37.50" (padded to six characters). Its dependency rule is
		/// handed AIO_CurrentMode_1 and AIO_OperatingMode_1, so it is tied to the parameter whose
		/// attributes AIO_CurrentMode_1_Attrs builds. Unlike most entries here, it does not name
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ValuePercentage_1_Attrs() {
			// No default or range attribute is supplied. Only the constraint rule, display format
			// and unit describe the value. Visibility to users is governed by
			// UserLevelValidityAttribute(1) rather than UserLevelAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2733, true),//(CmdNo:909)
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_ValuePercentage_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "814f544e-a948-5e28-18fa-f52410132137", "%", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ValuePercentage_1_GlobalDep), new string[]{"AIO_CurrentMode_1", "AIO_OperatingMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "InputValuePercent", "fde596af-12e2-8ac5-cc79-7b846e6b798b", "Input value %", "The current output value in a percentage of the 4mA to 20mA range."),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePercentage_TT", "e6bdc8af-11ad-bdad-cd67-6b89536f9696", "Shows the output value as a percentage of the complete 4...20mA range.", "The current output value in a percentage of the 4mA to 20mA range."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects AIO_UsedForSIL_1
		
		#region Attributes AIO_UsedForSIL_1
		/// <summary>
		/// Enumerated on/off style parameter over DisabledEnabled_ENUM16. It uses a constant list
		/// rather than a dynamic one, so the set of choices is fixed by the attribute itself. It is
		/// the only entry in this file whose dependency list includes STD_SWOptionActiveOverview_1,
		/// besides AIO_OperatingMode_1 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_UsedForSIL_1_Attrs() {
			// Carries the same DatasetAffinityAttribute arguments as AIO_Calibration_1,
			// AIO_CurrentMode_1 and AIO_ErrorHysteresis_1, so these four parameters are grouped
			// under the same dataset entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2747),//(CmdNo:897)
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_UsedForSIL_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_UsedForSIL_1_GlobalDep), new string[]{"AIO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "793d4438-ad85-5750-776c-3f7753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
				new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "3e4d425c-af7a-576b-792f-5e7d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects AIO_CurrentMode_1
		
		#region Attributes AIO_CurrentMode_1
		/// <summary>
		/// Enumerated parameter over AIOCurrentOperatingMode_ENUM16 with a dynamic list and enum
		/// validation. AIO_ValuePercentage_1 names it in its dependency list. Its label resource
		/// key is "CurrentSpan" rather than a key matching the parameter name, so the key, not the
		/// member name, must be used when looking up its text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CurrentMode_1_Attrs() {
			// The default is given as an unsigned 16-bit constant, the same attribute type every
			// enumerated parameter in this file uses for its default.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2937),//(CmdNo:915)
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_CurrentMode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32780),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AIOCurrentOperatingMode_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CurrentMode_1_GlobalDep), new string[]{"AIO_OperatingMode_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "7f6b1642-7d95-537e-7a76-7f807951921e", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentMode_TT", "c01f4c2c-bf76-856e-836f-61a2427b827e", "Defines the current range for the measured value transmission.", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects AIO_SimulationMode_1
		
		///<summary>
        /// (Off) if simulation is off, (On) if simulation is active.
        /// </summary>
		public EDDEnumerated16DataObject AIO_SimulationMode_1;
		
		#region Attributes AIO_SimulationMode_1
		/// <summary>
		/// Builds the attributes for the parameter held in the public AIO_SimulationMode_1 field.
		/// Values come from a constant OffOn_ENUM16 list. The refresh list names both this
		/// parameter itself and AIO_SimulationValue_1, so the simulated value field declared just
		/// below is listed together with the mode. The first refresh argument is 300 here versus
		/// 1000 for AIO_Calibration_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_SimulationMode_1_Attrs() {
			// Has no DatasetAffinityAttribute, unlike AIO_UsedForSIL_1 and AIO_CurrentMode_1,
			// although its dependency list is handed the same AIO_OperatingMode_1 and
			// STD_LockingState_1 names as AIO_CurrentMode_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2940),//(CmdNo:918)
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_SimulationMode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_SimulationMode_1_GlobalDep), new string[]{"AIO_OperatingMode_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[]{"AIO_SimulationMode_1", "AIO_SimulationValue_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "07bebeba-0cb6-bec7-c8ed-fbfcdff4e5f6", "Current output 1 simulation", "(Off) if simulation is off, (On) if simulation is active."),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationModeAIO_TT", "c9c1b6ad-bcbc-a9cc-d9cb-73946e7f9c80", "Switches the simulation of the current on or off.", "(Off) if simulation is off, (On) if simulation is active."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects AIO_SimulationValue_1
		
		///<summary>
        /// The simulated current output.
        /// </summary>
		public EDDFloatDataObject AIO_SimulationValue_1;
		
        #endregion
        
        #region DataObjects AIO_CalibrationValue2_1
		
		#region Attributes AIO_CalibrationValue2_1
		/// <summary>
		/// Float calibration value built with the dynamic variants of default, range and unit
		/// attributes, where AIO_ErrorHysteresis_1 uses constant ones. Its dependency rule is
		/// handed SU_Current_1 and STD_LockingState_1. It is the only entry in this file that names
		/// SU_Current_1 and the only float entry without NotVisibleAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalibrationValue2_1_Attrs() {
			// Range bounds are passed as 0.002f and 0.025f, with "6.4f" display formatting, so a
			// value of 0.02 is shown as "0.0200".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2751),//(CmdNo:881)
				new ConstantHelpLinkAttribute("AIO_CalibrationValue2_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(20f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.002f, 0.025f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "72226437-b398-7e61-8b1f-354d1431485e", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalibrationValue2_1_GlobalDep), new string[]{"SU_Current_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "e9d6afbe-1edb-74c3-b5c3-7d00a380809b", "High current value", "Second measured current value during user calibration"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects AIO_ActiveCalibration_1
		
		///<summary>
        /// Shows calibration state of the analog input.
        /// </summary>
		public EDDEnumerated16DataObject AIO_ActiveCalibration_1;
		
		#region Attributes AIO_ActiveCalibration_1
		/// <summary>
		/// Builds the attributes for the public AIO_ActiveCalibration_1 field, the parameter that
		/// AIO_Calibration_1 lists for refresh. It uses a constant list over
		/// AIOActiveCalType_ENUM16, a different enumeration type from AIOCalType_ENUM16. Its
		/// default constant equals the one used by AIO_InputExtCalibration_1. Both label and help
		/// carry "no description available" as their long text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ActiveCalibration_1_Attrs() {
			// The HART communication entry here passes a much smaller first argument than the
			// other parameters in this file, and is paired with
			// DeviceReadableWritableAttribute(true, false) and true as the second argument.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(441, true),//(CmdNo:788)
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_ActiveCalibration_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1563),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIOActiveCalType_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ActiveCalibration_1_GlobalDep), new string[]{"AIO_OperatingMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveCalibration", "bfdfb2c0-0602-aecd-b1cd-cb874c6d9788", "Active calibration", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ActiveCalibration_TT", "e0bbcab4-2cd1-d4a5-dabb-cdcaaf898d6a", "Shows calibration state of the analog input.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects AIO_ErrorHysteresis_1
		
		#region Attributes AIO_ErrorHysteresis_1
		/// <summary>
		/// Float with a constant default of 50 that lies inside its constant range of 0 to 250 and
		/// is shown in microamperes. The "6.0f" format shows no decimals, so 50 appears as "
		/// 50". It is the only entry using the single-argument UserLevelAttribute(3) form instead
		/// of (1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ErrorHysteresis_1_Attrs() {
			// The label attribute has no matching ConstantHelpAttribute, so only the label text
			// describes the hysteresis.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2728),//(CmdNo:882)
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 250f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microAmpere_µA", "7261565c-a937-6f29-5308-ed381124213b", "µA", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ErrorHysteresis_1_GlobalDep), new string[]{"AIO_OperatingMode_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ErrorHysteresis", "01d6cab1-21e8-8768-5a77-8a76805ea292", "Error hysteresis", "The switching hysteresis is used to stop oscillation between normal and error value when close to the end point of the range"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects AIO_OperatingMode_1
		
        #endregion
        
        #region DataObjects STD_SWOptionActiveOverview_1
		
        #endregion
        
        #region DataObjects STD_LockingState_1
		
        #endregion
        
        #region DataObjects AIO_CalApplyHighCurrent_1
		
		#region Attributes AIO_CalApplyHighCurrent_1
		/// <summary>
		/// Yes/no parameter over a constant NoYes_ENUM16 list. It is the only entry in this file
		/// without a DependencyAttribute, so no rule type or parameter names are attached to it. It
		/// also lacks NotVisibleAttribute and a help attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalApplyHighCurrent_1_Attrs() {
			// Although DeviceReadableWritableAttribute(true, false) is present, the HART
			// communication entry gets only its number, without the true second argument the other
			// such entries pass.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(829),//(CmdNo:791)
				new ConstantHelpLinkAttribute("AIO_CalApplyHighCurrent_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33138),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "4559120e-7f66-b4cb-e6aa-acf292f8adf9", "High source connected?", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
	    }
		#endregion
		
        #endregion
        
        #region DataObjects SU_Current_1
		
        #endregion
        
    }
}
