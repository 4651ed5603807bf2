/*
 * Supplies the metadata for ten AIO parameters, three ending in _1 and seven in _2, as arrays of
 * decorator attributes. Each method is private and static, takes no input and builds a new array
 * on every call, so a caller can keep or change one array without touching the next. The only
 * shared references are the enum list fields and _String_UpDownloadDatasetParameter. Every array
 * carries exactly one ConstraintAttribute. Float parameters use FloatMinMaxRule with 0.00001f, and
 * enumerated ones use EDDEnumValidationRule.
 */
using System;
using CoDIA.Extension.Frameworks.ConfigurationServices;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumeratedLists;
using System.Drawing.Design;
using System.Xml.Serialization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
 

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
   public partial class DatasetParameterContainer:DataObjectContainerBase 
   {
		/// <summary>
		/// Seven of the ten methods share one pattern, and this one shows it:
		/// NotPersistentAttribute, then DeviceReadableWritableAttribute(true, false), and at the
		/// end UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AO_ValueMA_1_Attrs()
		{
			// Unlike the editable mA values below, there is no default or range attribute. The
			// only name given to AIO_AO_ValueMA_1_GlobalDep is AIO_OperatingMode_1. The 6.3f
			// format asks for one more decimal place than the 6.2f used by the other currents in
			// this file.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2732, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_AO_ValueMA_1_1.html"), 
				new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "3e4d5a2a-4a02-ecf5-f8f6-163403fcfc28", "mA", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(AIO_AO_ValueMA_1_GlobalDep), new String[] {"AIO_OperatingMode_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "793d4432-af94-4f5b-7642-6c970a0802fa", "Output value", "The current output value in mA."), 
				new ConstantHelpAttribute("DeviceModelResources", "AO_ValueMA_TT", "3e4d2e38-a958-4e62-6e5c-637555485424", "Shows the output value in mA.", "The current output value in mA."), 
				new UserLevelValidityAttribute(1)
			};
		}

 
		/// <summary>
		/// An enumerated parameter with no DependencyAttribute. Its list comes from the static
		/// field aiocalmode_enum16_list and stays fixed through ConstantEDDEnumeratedListAttribute.
		/// By contrast, InputSelector_2 and OutputCalibration_2 use a dynamic list and have
		/// dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_WaitForCalMode_1_Attrs()
		{
			// The HART attribute has the same (number, true) shape as AIO_AO_ValueMA_1, but
			// NotVisibleAttribute is left out, unlike the other two _1 parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2757, true),
				new ConstantHelpLinkAttribute("AIO_WaitForCalMode_1_1.html"), 
				new ConstantU16DefaultAttribute(1571), 
				new ConstantEDDEnumeratedListAttribute(aiocalmode_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "d3c8b8ac-fe51-544f-6d73-647476585987", "Wait for cal mode", "no description available"), 
				new UserLevelValidityAttribute(1)
			};
		}

 
		/// <summary>
		/// One of three methods without NotPersistentAttribute. Each of those three ends with
		/// UserLevelAttribute(1, 2) and passes no trailing true to its HART attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_ErrorValue_1_Attrs()
		{
			// The default 22.0f falls inside the ConstantRangeAttribute bounds of 3.4 to 22.6, 0.6
			// below the top. The dependency names cover the error mode, the input selector, the
			// operating mode and STD_LockingState_1. DatasetAffinityAttribute(1,
			// _String_UpDownloadDatasetParameter) appears on only this parameter and
			// InputSelector_2.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2737), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_ErrorValue_1_1.html"), 
				new ConstantFloatDefaultAttribute(22.0f), 
				new ConstantRangeAttribute(3.4f, 22.6f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "3e4d5a2a-4a06-1009-1208-00200a252128", "mA", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(AIO_ErrorValue_1_GlobalDep), new String[] {"AIO_ErrorMode_1", "AIO_InputSelector_1", "AIO_OperatingMode_1", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ErrorValue", "793d4428-ac92-527b-6b66-888a5b0f2a1f", "Error value", "This specifies the value (in mA) which will be output when the input value either has a fault or is outside of the 0% to 100% range."), 
				new ConstantHelpAttribute("DeviceModelResources", "ErrorValue_TT", "3e4d325b-bc75-825f-7374-75855c707824", "Defines the output value in case of an error.", "This specifies the value (in mA) which will be output when the input value either has a fault or is outside of the 0% to 100% range."), 
				new UserLevelAttribute(1, 2)
			};
		}

 
		/// <summary>
		/// The only method here whose default and unit are both dynamic:
		/// DynamicFloatDefaultAttribute(0.0f) and DynamicUnitAttribute. Its dependency list names
		/// AIO_AI_ValueUnit_2 next to AIO_OperatingMode_2. There is no ConstantRangeAttribute, so
		/// FloatMinMaxRule receives no fixed bounds from this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_Value_2_Attrs()
		{
			// The middle argument 1 in the HART attribute appears in every _2 method and in none
			// of the _1 methods. The trailing true appears wherever the read-only pattern is used.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2753, 1, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_AI_Value_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d0e0d19-6142-2a0c-08f4-db1e131e253d", "unit", "UNIT"), 
				new DependencyAttribute(typeof(AIO_AI_Value_2_GlobalDep), new String[] {"AIO_AI_ValueUnit_2", "AIO_OperatingMode_2"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ProcessValueTGP", "795c5752-9d85-5253-584d-77a06f5c5b3c", "Process value", "Shows the input value  from the IOM scaled by customer units"), 
				new ConstantHelpAttribute("DeviceModelResources", "AI_Value_TT", "4e374c3f-ab6e-5c5b-584b-6a34f506f024", "Shows the input value scaled to customer units.", "Shows the input value  from the IOM scaled by customer units"), 
				new UserLevelValidityAttribute(1)
			};
		}

 
		/// <summary>
		/// The default 3.5f lies inside the range of 3.4 to 23.0. The upper bound is 0.4 above the
		/// 22.6 allowed for AIO_ErrorValue_1, while the lower bound is the same. The dependency
		/// names are the block enable, the simulation mode and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_SimulationValue_2_Attrs()
		{
			// Apart from having no DatasetAffinityAttribute, this array has the same shape as
			// AIO_ErrorValue_1: default, range, constant mA unit, dependency, label, help and
			// UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2744, 1), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_SimulationValue_2_1.html"), 
				new ConstantFloatDefaultAttribute(3.5f),
				new ConstantRangeAttribute(3.4f, 23.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6e5a624e-a946-6671-5902-0b33071f2a1f", "mA", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(AIO_SimulationValue_2_GlobalDep), new String[] {"AIO_BlockEnable_2", "AIO_SimulationMode_2", "STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "dfdba7b9-0cf4-885f-6374-8395756d9891", "Simulation value", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."), 
				new ConstantHelpAttribute("DeviceModelResources", "SimulationValueAIO_TT", "dcb0c3ba-1fab-a7a0-d0ce-d4f35b8a968a", "Defines the current to be simulated.", "This parameter can be used in conjunction with the simulation mode setting to provide a manual value (in mA) as output from the AO."), 
				new UserLevelAttribute(1, 2)
			};
		}

 
		/// <summary>
		/// This has the longest dependency list in the file, 24 names. It covers HD_BlockEnable_1
		/// to HD_BlockEnable_15, the operating modes of AIO and AIP instances 1 and 2,
		/// LocalUserLevel, AIO_CurrentMode_2 and STD_LockingState_1. It is also the only method
		/// with a RefreshParametersAttribute, which names five HAIF and HO parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_InputSelector_2_Attrs()
		{
			// The list is attached through DynamicEDDEnumeratedListAttribute, while
			// EDDEnumValidationRule is the constraint, as with every enumerated parameter here.
			// ConstantU16DefaultAttribute(468) supplies the default, and the
			// DatasetAffinityAttribute is the same one AIO_ErrorValue_1 carries.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2743, 1), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_InputSelector_2_1.html"), 
				new ConstantU16DefaultAttribute(468),
				new DynamicEDDEnumeratedListAttribute(valueinputselector_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIO_InputSelector_2_GlobalDep), new String[] {"HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "AIO_CurrentMode_2", "LocalUserLevel", "TB1_NumberOfTempElements_1", "AIO_OperatingMode_2", "AIO_OperatingMode_1", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "MA_PresentRuntimeInstance_2", "STD_LockingState_1"}), 
				new RefreshParametersAttribute("HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "HAIF_PV_Unit_1", "HO_PVassign_1", "HO_PVSelector_1"), 
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputSelector", "03cebcae-d1e2-9ce2-e677-8d79437d8a92", "Analog input source", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InputSelectorAIO_TT", "ebd28d64-f8b2-cecb-8d7e-5089697185ad", "Defines the process variable transmitted via the AIO.", "no description available"), 
				new UserLevelAttribute(1, 2)
			};
		}

 
		/// <summary>
		/// A second enumerated parameter with a fixed list, okcancel_enum16_list, and no
		/// DependencyAttribute. Besides AIO_WaitForCalMode_1, it is the only other such case in the
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalSeqError_2_Attrs()
		{
			// Unlike AIO_WaitForCalMode_1, this array has no NotVisibleAttribute. The HART
			// attribute uses the full _2 form (number, 1, true).
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2758, 1, true), 
				new ConstantHelpLinkAttribute("AIO_CalSeqError_2_1.html"), 
				new ConstantU16DefaultAttribute(33005), 
				new ConstantEDDEnumeratedListAttribute(okcancel_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "8c6b1742-7d81-4d4b-745a-54a24c849929", "Calibration sequence error", "no description available"), 
				new UserLevelValidityAttribute(1)
			};
		}

 
		/// <summary>
		/// The only method with NotPrintableAttribute. Its UserLevelValidityAttribute(5) has the
		/// highest argument in the file, compared with 1 or 3 elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint2Y_2_Attrs()
		{
			// This float parameter has no unit, default or range attribute. It has only the 6.4f
			// display format, the shared FloatMinMaxRule, and a dependency on AIO_OperatingMode_2.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(2742, 1, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(AIO_CalibrationPoint2Y_2_GlobalDep), new String[] {"AIO_OperatingMode_2"}), 
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2Y", "fabdc8b5-1803-63c0-d79f-dfa6b083878b", "Calibration point 2 PWM", "Indicates the PWM value used for the 2nd calibration point that is active in the IOM-A"), 
				new UserLevelValidityAttribute(5)
			};
		}

 
		/// <summary>
		/// A float reading with a constant percent unit ("Percent_%"), unlike the constant mA unit
		/// of the other fixed-unit floats in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_ValuePercent_2_Attrs()
		{
			// As with AIO_AI_Value_2, the only dependency that varies here is the
			// AIO_OperatingMode_2 name handed to AIO_AI_ValuePercent_2_GlobalDep. There is no
			// range attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(2766, 1, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("AIO_AI_ValuePercent_2_1.html"), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "70535b5d-a934-461b-f8f6-16340300213b", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(AIO_AI_ValuePercent_2_GlobalDep), new String[] {"AIO_OperatingMode_2"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ValuePercent", "efd4b8c5-ae7f-113f-584d-77a06f586a91", "Input value percent", "Shows the input value from IOM converted to a percentage using the 0% and 100% values"), 
				new ConstantHelpAttribute("DeviceModelResources", "AI_ValuePercent_TT", "d5c5bec2-18a8-a58b-9656-6c95626c8987", "Shows the input value as a percentage of the complete 4...20mA current range.", "Shows the input value from IOM converted to a percentage using the 0% and 100% values"), 
				new UserLevelValidityAttribute(1)
			};
		}

 
		/// <summary>
		/// An enumerated reading whose list is dynamic, with ConstantU16DefaultAttribute(1563) as
		/// its default. Its dependency list pairs LocalUserLevel with AIO_OperatingMode_2, and
		/// UserLevelValidityAttribute(3) gives it a level between the 1 of most readings and the 5
		/// of AIO_CalibrationPoint2Y_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_OutputCalibration_2_Attrs()
		{
			// This HART attribute keeps the _2 shape (number, 1, true), although its number, 443,
			// is well apart from the 27xx numbers used everywhere else in the file.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(443, 1, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(1563), 
				new DynamicEDDEnumeratedListAttribute(aiocaltype_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(AIO_OutputCalibration_2_GlobalDep), new String[] {"LocalUserLevel", "AIO_OperatingMode_2"}), 
				new ConstantLabelAttribute("DeviceModelResources", "OutputCalibration", "bfdfb2c0-0602-bcdf-b2d4-dca84c749697", "Output calibration", "Directly showing output calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration"), 
				new UserLevelValidityAttribute(3)
			};
		}

   }
}
