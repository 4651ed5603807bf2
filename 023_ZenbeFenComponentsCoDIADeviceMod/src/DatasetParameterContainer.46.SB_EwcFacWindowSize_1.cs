/*
 * Describes device parameters to a framework through decorator objects. It declares twenty public
 * data-object fields and a set of private static factories, each returning the attribute array for
 * one parameter. Every factory allocates an array of exact length and fills every slot with one
 * decorator, such as the HART communication setting, a default, a value list or display format, a
 * validation rule, a dependency rule, a dataset affinity, a label and a user level. The factories
 * share no state apart from the class member _String_UpDownloadDatasetParameter, and they can be
 * called in any order. Parameters are linked only through name strings, and each field declared
 * here is named by at least one dependency or refresh attribute below.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Variables
		/// <summary>
		/// Every field in this region is referred to below by its exact name as a string, not by
		/// reference. Renaming one leaves that string unmatched, and the compiler will not report
		/// it. The field types differ in value kind: float, 16-bit and 8-bit enumerations, and a
		/// 16-bit bit-enumeration for STD_LockingState_1.
		/// </summary>
		public EDDFloatDataObject SB_EwcFacWindowSize_1;
		public EDDFloatDataObject SB_PositionGateWindowSize_1;
		public EDDFloatDataObject SB_EcAsymDelayDistNearDown_1;
		public EDDEnumerated16DataObject SB_SensorModuleTypeEE_1;
		public EDDFloatDataObject SB_EcAsymDelayDistNearUp_1;
		public EDDFloatDataObject SB_MappingWindowSize_1;
		public EDDEnumerated16DataObject SB_ICInstallationCheckResult_1;
		public EDDFloatDataObject SB_MappingOffset_1;
		public EDDFloatDataObject SB_EcAsymDelayDistFarUp_1;
		public EDDFloatDataObject SB_EwcFmcWindowSize_1;
		public EDDEnumerated16DataObject SB_MediumType_1;
		public EDDEnumerated16DataObject SB_CalibrationDistanceMode_1;
		public EDDFloatDataObject SB_EcAsymDelayDistFarDown_1;
		public EDDFloatDataObject SB_EcSymSmoothingWindowSize_1;
		public EDDEnumerated16DataObject SB_EwcMode_1;
		public EDDFloatDataObject SB_RefineMaximaParabolicFitWindow_1;
		public EDDEnumerated8DataObject STD_FieldbusType_1;
		public EDDBitEnumerated16DataObject STD_LockingState_1;
		public EDDEnumerated16DataObject SU_Length_1;
		public EDDEnumerated16DataObject SU_DecimalPlacesLength_1;
		#endregion
		#region Variables - Attributes
		#region Attributes SB_PulseWidthSelector_1
		/// <summary>
		/// Builds the eleven decorators for the selector parameter. Among the factories here, it
		/// alone uses a dynamic value list rather than a constant one. It also alone carries two
		/// dependency attributes and a refresh list, which tie it to a group of twelve tuning
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PulseWidthSelector_1_Attrs()
		{
			// The length must equal the number of slots assigned below. A larger size leaves null
			// entries at the end, and a smaller one throws IndexOutOfRangeException at the first
			// slot past the end. The same rule holds in every factory in this file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			
			attrs[0] = new CommunicationConfigHARTAttribute(
				(short)1264);   
			
			attrs[1] = new ConstantHelpLinkAttribute(
				"");   
			
			attrs[2] = new ConstantU16DefaultAttribute(
				(UInt16)1201);   
			
			attrs[3] = new DynamicEDDEnumeratedListAttribute(
				typeof (PulseWidthSelector_ENUM16));   
			
			attrs[4] = new ConstraintAttribute(
				typeof (EDDEnumValidationRule));   
			
			// The rule type comes first and its input parameter names follow as strings. Here
			// there are three inputs: medium type, sensor module type and locking state.
			attrs[5] = new DependencyAttribute(
				typeof (SB_PulseWidthSelector_1_GlobalDep),
				"SB_MediumType_1",
				"SB_SensorModuleTypeEE_1",
				"STD_LockingState_1");   
			
			// Lists twelve parameter names. The offline rule in slot 7 names these same twelve
			// plus SU_Length_1, so adding a name to one list without the other makes the two sets
			// differ.
			attrs[6] = new RefreshParametersAttribute(
				"SB_EcAsymDelayDistFarDown_1",
				"SB_EcAsymDelayDistFarUp_1",
				"SB_EcAsymDelayDistNearDown_1",
				"SB_EcAsymDelayDistNearUp_1",
				"SB_EcSymSmoothingWindowSize_1",
				"SB_EwcFacWindowSize_1",
				"SB_EwcFmcWindowSize_1",
				"SB_EwcMode_1",
				"SB_MappingOffset_1",
				"SB_MappingWindowSize_1",
				"SB_PositionGateWindowSize_1",
				"SB_RefineMaximaParabolicFitWindow_1");   
			
			attrs[7] = new DependencyAttribute(
				typeof (SB_PulseWidthSelector_1_OfflineDep),
				"SB_RefineMaximaParabolicFitWindow_1",
				"SB_MappingOffset_1",
				"SB_MappingWindowSize_1",
				"SB_EcSymSmoothingWindowSize_1",
				"SB_EcAsymDelayDistNearUp_1",
				"SB_EcAsymDelayDistNearDown_1",
				"SB_EcAsymDelayDistFarUp_1",
				"SB_EcAsymDelayDistFarDown_1",
				"SB_EwcMode_1",
				"SB_EwcFacWindowSize_1",
				"SB_EwcFmcWindowSize_1",
				"SB_PositionGateWindowSize_1",
				"SU_Length_1");   
			
			// The affinity arguments, 3 and the shared class string, are the same in all four
			// factories that set an affinity. None of the SIL factories set one.
			attrs[8] = new DatasetAffinityAttribute(
				(byte)3,
				_String_UpDownloadDatasetParameter);   
			
			// Label arguments keep one order in every factory: resource set name, resource key, an
			// identifier, the short display text and a longer description string.
			attrs[9] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"PulseWidthSelector", 
				"e0dccfa4-12e5-f1c7-aace-ba10658a8264", 
				"HF module mode", 
				  
				"no description available");   
			
			attrs[10] = new UserLevelAttribute(
				(byte)3);   
			
			return attrs;
		}
		#endregion
		#region Attributes SB_PresentCalibrationDistance_1
		/// <summary>
		/// Builds eleven decorators for a float parameter marked NotVisible. Its layout matches
		/// SB_MapEndX_1_Attrs in slot count and kinds, apart from three differences. It has this
		/// NotVisible slot where that factory has a ConstantHelpAttribute, and its dependency takes
		/// an extra calibration-mode input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			
			// The read/write flags and the second argument of the HART setting appear together
			// only on the two float parameters in this file.
			attrs[0] = new DeviceReadableWritableAttribute(
				true, 
				false);   
			
			attrs[1] = new CommunicationConfigHARTAttribute(
				(short)1171, 
				true);   
			
			attrs[2] = new NotVisibleAttribute();   
			
			attrs[3] = new ConstantHelpLinkAttribute(
				"SB_PresentCalibrationDistance_1_1.html");   
			
			// Float parameters get a dynamic float default and an edit format string. The
			// enumerated parameters use a constant UInt16 default and a list type instead.
			attrs[4] = new DynamicFloatDefaultAttribute(
				0f);   
			
			attrs[5] = new DynamicEDDEditDisplayFormatAttribute(
				"6.0f");   
			
			// The float rule takes one extra float argument after its type. The same value is
			// passed in SB_MapEndX_1_Attrs.
			attrs[6] = new ConstraintAttribute(
				typeof (FloatMinMaxRule),
				0.00001f);   
			
			// The unit comes from a resource entry rather than being fixed here. The dependency in
			// slot 8 passes the two SU_ parameters as inputs alongside the calibration mode.
			attrs[7] = new DynamicUnitAttribute(
				"DeviceModelResources",
				"_unit",
				"d7e0a360-e7b9-a08c-745a-7587318192ab",
				"unit",
				"UNIT");   
			
			attrs[8] = new DependencyAttribute(
				typeof (SB_PresentCalibrationDistance_1_GlobalDep),
				"SB_CalibrationDistanceMode_1",
				"SU_DecimalPlacesLength_1",
				"SU_Length_1");   
			
			attrs[9] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"PresentReferenceDistance", 
				"0943eb29-8c68-451d-5726-ebfaabd9ebf0", 
				"Present reference distance", 
				  
				"present calibration distance");   
			
			// Uses the one-byte UserLevelValidityAttribute, as does SB_MapEndX_1_Attrs. The
			// enumerated parameters use UserLevelAttribute instead.
			attrs[10] = new UserLevelValidityAttribute(
				(byte)1);   
			
			return attrs;
		}
		#endregion
		#region Attributes SB_EcAsymSmoothingOn_1
		/// <summary>
		/// Builds eight decorators for a parameter whose values come from OffOn_ENUM16. It is the
		/// only factory here without a ConstantLabelAttribute, which is why its array is shorter
		/// than those of the other visible enumerated parameters with affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcAsymSmoothingOn_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
			attrs[0] = new CommunicationConfigHARTAttribute(
				(short)1188);   
			
			attrs[1] = new ConstantHelpLinkAttribute(
				"");   
			
			attrs[2] = new ConstantU16DefaultAttribute(
				(UInt16)33004);   
			
			attrs[3] = new ConstantEDDEnumeratedListAttribute(
				typeof (OffOn_ENUM16));   
			
			attrs[4] = new ConstraintAttribute(
				typeof (EDDEnumValidationRule));   
			
			// Its only dependency input is STD_LockingState_1. The same holds for
			// SB_TrackingMode_1, SIL_SimulationOK_1 and SIL_ConfirmLEFull_1.
			attrs[5] = new DependencyAttribute(
				typeof (SB_EcAsymSmoothingOn_1_GlobalDep),
				"STD_LockingState_1");   
			
			attrs[6] = new DatasetAffinityAttribute(
				(byte)3,
				_String_UpDownloadDatasetParameter);   
			
			attrs[7] = new UserLevelAttribute(
				(byte)3);   
			
			return attrs;
		}
		#endregion
		#region Attributes SB_ICTargetEchoInMeasZoneTooWeak_1
		/// <summary>
		/// Builds nine decorators for a parameter marked NotVisible, with values from
		/// EchoState_ENUM16. It has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			
			attrs[0] = new CommunicationConfigHARTAttribute(
				(short)1181);   
			
			attrs[1] = new NotVisibleAttribute();   
			
			attrs[2] = new ConstantHelpLinkAttribute(
				"SB_ICTargetEchoInMeasZoneTooWeak_1_1.html");   
			
			attrs[3] = new ConstantU16DefaultAttribute(
				(UInt16)33117);   
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(
				typeof (EchoState_ENUM16));   
			
			attrs[5] = new ConstraintAttribute(
				typeof (EDDEnumValidationRule));   
			
			// This is the only dependency here that takes SB_ICInstallationCheckResult_1 as an
			// input, together with the locking state.
			attrs[6] = new DependencyAttribute(
				typeof (SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep),
				"SB_ICInstallationCheckResult_1",
				"STD_LockingState_1");   
			
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"LevelSignal", 
				"e2c0c357-0fb7-b9bb-d8e2-c3e1dfc5d0f3", 
				"Level signal", 
				  
				"too weak target echo in measurement zone found by installation check");   
			
			// Passes two bytes instead of one. The pairs used in this file are (1, 5) here and (1,
			// 2) in the measurement selector and simulation factories.
			attrs[8] = new UserLevelAttribute(
				(byte)1,
				(byte)5);   
			
			return attrs;
		}
		#endregion
		#region Attributes SB_TrackingMode_1
		/// <summary>
		/// Builds nine decorators in the same order as the smoothing switch. The two differences
		/// are the label in slot 7 and TrackingMode_ENUM16 as the value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TrackingMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			
			attrs[0] = new CommunicationConfigHARTAttribute(
				(short)1237);   
			
			attrs[1] = new ConstantHelpLinkAttribute(
				"");   
			
			attrs[2] = new ConstantU16DefaultAttribute(
				(UInt16)174);   
			
			attrs[3] = new ConstantEDDEnumeratedListAttribute(
				typeof (TrackingMode_ENUM16));   
			
			attrs[4] = new ConstraintAttribute(
				typeof (EDDEnumValidationRule));   
			
			attrs[5] = new DependencyAttribute(
				typeof (SB_TrackingMode_1_GlobalDep),
				"STD_LockingState_1");   
			
			attrs[6] = new DatasetAffinityAttribute(
				(byte)3,
				_String_UpDownloadDatasetParameter);   
			
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"TrackingMode", 
				"776b2738-9e87-715b-716a-7b94495f8883", 
				"Tracking mode", 
				  
				"tracking mode");   
			
			attrs[8] = new UserLevelAttribute(
				(byte)3);   
			
			return attrs;
		}
		#endregion
		#region Attributes SB_MapEndX_1
		/// <summary>
		/// Builds eleven decorators for a float parameter. It is the only factory here with both a
		/// label and a ConstantHelpAttribute, and both carry the same description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			
			attrs[0] = new DeviceReadableWritableAttribute(
				true, 
				false);   
			
			attrs[1] = new CommunicationConfigHARTAttribute(
				(short)1531, 
				true);   
			
			attrs[2] = new ConstantHelpLinkAttribute(
				"SB_MapEndX_1_1.html");   
			
			attrs[3] = new DynamicFloatDefaultAttribute(
				0f);   
			
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute(
				"6.0f");   
			
			attrs[5] = new ConstraintAttribute(
				typeof (FloatMinMaxRule),
				0.00001f);   
			
			attrs[6] = new DynamicUnitAttribute(
				"DeviceModelResources",
				"_unit",
				"251a2427-504f-02ee-02c6-03340c1930e8",
				"unit",
				"UNIT");   
			
			// Unlike the calibration-distance factory, this dependency takes only the two SU_
			// parameters as inputs.
			attrs[7] = new DependencyAttribute(
				typeof (SB_MapEndX_1_GlobalDep),
				"SU_DecimalPlacesLength_1",
				"SU_Length_1");   
			
			attrs[8] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"58_PresentMapping", 
				"4a6b464b-af81-6475-5c51-6987643d8256", 
				"Present mapping (58)", 
				  
				"Map end point x");   
			
			attrs[9] = new ConstantHelpAttribute(
				"DeviceModelResources", 
				"MapEndX_TT", 
				"7545535a-9081-6230-11f9-fb1ec1060c26", 
				"Present end of mapping", 
				  
				"Map end point x");   
			
			attrs[10] = new UserLevelValidityAttribute(
				(byte)1);   
			
			return attrs;
		}
		#endregion
		#region Attributes SB_MeasurementOnSelector_1
		/// <summary>
		/// Builds ten decorators for a parameter marked NotVisible, with values from
		/// DigitalOutputLink_ENUM16. It also sets a dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			
			attrs[0] = new CommunicationConfigHARTAttribute(
				(short)544);   
			
			attrs[1] = new NotVisibleAttribute();   
			
			attrs[2] = new ConstantHelpLinkAttribute(
				"");   
			
			attrs[3] = new ConstantU16DefaultAttribute(
				(UInt16)32890);   
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(
				typeof (DigitalOutputLink_ENUM16));   
			
			attrs[5] = new ConstraintAttribute(
				typeof (EDDEnumValidationRule));   
			
			// Alone among the dependencies here, it takes STD_FieldbusType_1 as an input, beside
			// the locking state.
			attrs[6] = new DependencyAttribute(
				typeof (SB_MeasurementOnSelector_1_GlobalDep),
				"STD_FieldbusType_1",
				"STD_LockingState_1");   
			
			attrs[7] = new DatasetAffinityAttribute(
				(byte)3,
				_String_UpDownloadDatasetParameter);   
			
			attrs[8] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"MeasurementOnSelector", 
				"4462bba3-24d8-d4e0-d4eb-c8bacdbaeb04", 
				"Control measurement", 
				  
				"measurement on selector");   
			
			attrs[9] = new UserLevelAttribute(
				(byte)1,
				(byte)2);   
			
			return attrs;
		}
		#endregion
		#region Attributes SIL_ConfirmSBDrainingSpeedRange_1
		/// <summary>
		/// Builds nine decorators for a NotVisible confirmation parameter. All four SIL factories
		/// in this file use NoYes_ENUM16 with the same default code 32979, and none set a dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBDrainingSpeedRange_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			
			attrs[0] = new CommunicationConfigHARTAttribute(
				(short)1814);   
			
			attrs[1] = new NotVisibleAttribute();   
			
			attrs[2] = new ConstantHelpLinkAttribute(
				"");   
			
			attrs[3] = new ConstantU16DefaultAttribute(
				(UInt16)32979);   
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(
				typeof (NoYes_ENUM16));   
			
			attrs[5] = new ConstraintAttribute(
				typeof (EDDEnumValidationRule));   
			
			// The medium type is an input here and in the bin-type confirmation, but not in the
			// other two SIL factories.
			attrs[6] = new DependencyAttribute(
				typeof (SIL_ConfirmSBDrainingSpeedRange_1_GlobalDep),
				"SB_MediumType_1",
				"STD_LockingState_1");   
			
			// Three SIL confirmation factories reuse the key "SILConfirmation" and the same short
			// text. Their labels differ only in the identifier and the description.
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"SILConfirmation", 
				"533cfead-f3d7-949c-f0cf-d8fec6c4c6d9", 
				"SIL confirmation", 
				  
				"Confirm the value of SB_SolidDrainingSpeedRange which was read back");   
			
			attrs[8] = new UserLevelAttribute(
				(byte)1);   
			
			return attrs;
		}
		#endregion
		#region Attributes SIL_SimulationOK_1
		/// <summary>
		/// Builds eight decorators. Unlike the two NotVisible confirmation factories, this one sets
		/// no NotVisible slot and gives a non-empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
			attrs[0] = new CommunicationConfigHARTAttribute(
				(short)1804);   
			
			attrs[1] = new ConstantHelpLinkAttribute(
				"SIL_SimulationOK_1_1.html");   
			
			attrs[2] = new ConstantU16DefaultAttribute(
				(UInt16)32979);   
			
			attrs[3] = new ConstantEDDEnumeratedListAttribute(
				typeof (NoYes_ENUM16));   
			
			attrs[4] = new ConstraintAttribute(
				typeof (EDDEnumValidationRule));   
			
			attrs[5] = new DependencyAttribute(
				typeof (SIL_SimulationOK_1_GlobalDep),
				"STD_LockingState_1");   
			
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"SimulationCorrect", 
				"d0c9c776-f9e7-5a6d-8577-7194727b926b", 
				"Simulation correct", 
				  
				"no description available");   
			
			attrs[7] = new UserLevelAttribute(
				(byte)1,
				(byte)2);   
			
			return attrs;
		}
		#endregion
		#region Attributes SIL_ConfirmSBBinType_1
		/// <summary>
		/// Matches the draining-speed factory slot for slot. It differs only in the HART number,
		/// the rule type, the label identifier and the description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBBinType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			
			attrs[0] = new CommunicationConfigHARTAttribute(
				(short)1808);   
			
			attrs[1] = new NotVisibleAttribute();   
			
			attrs[2] = new ConstantHelpLinkAttribute(
				"");   
			
			attrs[3] = new ConstantU16DefaultAttribute(
				(UInt16)32979);   
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(
				typeof (NoYes_ENUM16));   
			
			attrs[5] = new ConstraintAttribute(
				typeof (EDDEnumValidationRule));   
			
			attrs[6] = new DependencyAttribute(
				typeof (SIL_ConfirmSBBinType_1_GlobalDep),
				"SB_MediumType_1",
				"STD_LockingState_1");   
			
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"SILConfirmation", 
				"e4ecb7ba-1cee-afa5-704f-567d45656562", 
				"SIL confirmation", 
				  
				"Confirm the value of SB_BinType which was read back");   
			
			attrs[8] = new UserLevelAttribute(
				(byte)1);   
			
			return attrs;
		}
		#endregion
		#region Attributes SIL_ConfirmLEFull_1
		/// <summary>
		/// Builds eight decorators with the same slot order as the simulation factory, minus a help
		/// page. It uses a one-byte user level where that factory uses two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
			attrs[0] = new CommunicationConfigHARTAttribute(
				(short)1800);   
			
			attrs[1] = new ConstantHelpLinkAttribute(
				"");   
			
			attrs[2] = new ConstantU16DefaultAttribute(
				(UInt16)32979);   
			
			attrs[3] = new ConstantEDDEnumeratedListAttribute(
				typeof (NoYes_ENUM16));   
			
			attrs[4] = new ConstraintAttribute(
				typeof (EDDEnumValidationRule));   
			
			attrs[5] = new DependencyAttribute(
				typeof (SIL_ConfirmLEFull_1_GlobalDep),
				"STD_LockingState_1");   
			
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources", 
				"SILConfirmation", 
				"e8eccbae-d67f-344f-5d3f-7c9f68586c6d", 
				"SIL confirmation", 
				  
				"Confirm the value of LE_Full which was read back");   
			
			attrs[7] = new UserLevelAttribute(
				(byte)1);   
			
			return attrs;
		}
		#endregion
		#endregion
	}
}
