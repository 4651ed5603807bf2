/*
 * Declares four public parameter fields on the partial DatasetParameterContainer, plus private
 * static helpers that each build a fresh array of decorator attributes for one named device
 * parameter. A helper's array carries the parameter's HART number and its default value. Depending
 * on the parameter, it also carries an enumerated list or a range, a validation rule, a dependency
 * class with the names of the parameters it depends on, a label and help text, and a user level.
 * The helpers share only the static _String_UpDownloadDatasetParameter, and none calls another, so
 * they can run in any order. Dependencies name other parameters by string, and the compiler does
 * not check those strings against the field declarations.
 */
using System;


using CoDIA.Infrastructure.Aspects.Definitions;
using CoDIA.Infrastructure.Aspects.Handling.Attributes;
using CoDIA.Infrastructure.Aspects.Handling.Interfaces;
using CoDIA.Infrastructure.Aspects.Handling.Base;
using CoDIA.Infrastructure.Aspects.Handling.Base.Reflection.AspectWeaver.Attributes;
using CoDIA.Services.Framework.LockingService.Interfaces;
using CoDIA.Services.Framework.LoggingService.Attributes;
using CoDIA.Services.Framework.StorageService.Interfaces;
using CoDIA.BasicDataTypes.BasicDataObjects.Framework.Interfaces;
using CoDIA.BasicDataTypes.BasicDataObjects.Framework.Enumerations;
using CoDIA.BasicDataTypes.BasicDataObjects.Framework.DataRepresentation;
using CoDIA.BasicDataTypes.BasicDataObjects.Framework.DataRepresentation.Interfaces;
using CoDIA.BasicDataTypes.BasicDataObjects.Framework.DataRepresentation.Attributes;
using CoDIA.BasicDataTypes.BasicDataObjects.Framework.DataRepresentation.Floats;
using CoDIA.BasicDataTypes.BasicDataObjects.Specializations.EDDObjects;
using CoDIA.BasicDataTypes.BasicDataObjects.Specializations.EDDObjects.Attributes;
using CoDIA.BasicDataTypes.BasicDataObjects.Specializations.EDDObjects.Enumerations;
using CoDIA.BasicDataTypes.BasicDataObjects.Specializations.Extension.DataRepresentation;
using CoDIA.BasicDataTypes.BasicDataObjects.Specializations.Extension.DataRepresentation.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Types.Primitives;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Types.Composites;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Types.Special;

#region EDD Generated Dataset Definitions
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	#region EDD Dataset Parameter Container
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Declared without an initializer. The name DISP_InputSelector02_1 is one of the three
		/// names in the dependency list built by DISP_DecimalPlaces02_1_Attrs below.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector02_1;
		/// <summary>
		/// FLOW_ForcedDensity_1_Attrs names this field in its dependency list. Its own attributes
		/// come from FLOW_DensityForcing_1_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_DensityForcing_1;
		/// <summary>
		/// A U8 object rather than an enumerated one. Its name is listed as a dependency of
		/// DISP_DecimalPlaces02_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_4;
		/// <summary>
		/// Listed by name, together with FLOW_DensityForcing_1, in the dependency list of
		/// FLOW_ForcedDensity_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Density_1;

		#region Container Attribute Builder Helper
		
		#region DISP_DecimalPlaces02_1
		/// <summary>
		/// Hidden parameter with HART number 239. Its U16 default is checked by
		/// EDDEnumValidationRule against DecimalPlacesSelector_ENUM16. It is one of the two helpers
		/// whose dependency names three parameters: DISP_InputSelector02_1, MDI_ModuleAvailable_4
		/// and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
		{
			// A new array is created on every call, so a caller that changes its array cannot
			// affect what a later call returns.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(239),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33134),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "afeed500-def5-8fb1-8bb6-b46b993d718f", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baca07e3-efd1-a47a-98de-67af4a647389", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region FLOW_InstallationDirection_1
		/// <summary>
		/// The only helper that passes 1 rather than 3 as the first DatasetAffinityAttribute
		/// argument. Its only dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			// Label and help both use the resource file DeviceModelResources, each with its own
			// key, identifier and fallback text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(310),
				new ConstantU16DefaultAttribute(32991),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.InstallationDirection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_InstallationDirection_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "1a254a48-7972-1df1-c7f6-c3b7eee1f4d2", "Installation direction", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "f03f4f7e-6c5f-e416-2d3b-bee2eee7b6f3", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region FLOW_MeasVarMonitoringSelector_1
		/// <summary>
		/// Carries a label but no ConstantHelpAttribute. Its default, 33004, is the same number
		/// used by FLOW_SimulationSelector_1 and FLOW_PositivZeroReturn_1, but each of the three
		/// checks it against a different enum list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
		{
			// Dataset affinity group 3, the same as DISP_DecimalPlaces02_1,
			// FLOW_FlowMonitoringSelector_1 and FLOW_LowFlowHysteresis_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(316),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MeasVarMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FLOW_MeasVarMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "ed61556e-5e35-0802-40f1-dfc4abc5f2df", "Empty pipe detection", "Assign of measured variable monitoring."),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region FLOW_Out3Value_1
		/// <summary>
		/// Third of three output-value helpers that use consecutive HART numbers, 321, 322 and 323,
		/// each with true as the second argument. The trio also shares
		/// DeviceReadableWritableAttribute(true, false), a dynamic unit and
		/// UserLevelValidityAttribute(1) in place of UserLevelAttribute. This one depends only on
		/// SU_Conductivity_1, not on the locking state, and starts from a dynamic default of 0.05f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
		{
			// The "6.4f" edit format is a printf-style width.precision string: a field six wide
			// with four digits after the point.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(323, true),
				new DynamicFloatDefaultAttribute(0.05f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9436-1a26-f537-1f2318fa02ef", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_Out3Value_1_GlobalDep), "SU_Conductivity_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "aff5138c-8c57-2a21-6186-615b7b7e3f8b", "Conductivity", "Copy of the measured value provided by the 3rd output"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		#region FLOW_DensityForcing_1
		/// <summary>
		/// Marked not printable and given UserLevelAttribute(5) with a single argument, unlike the
		/// (1, 2) pair used by most selectors. It has no dataset affinity. Its value is an input to
		/// FLOW_ForcedDensity_1's dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
		{
			// Of all the helpers, only this one adds a ConstantHelpLinkAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(307),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32903),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Forcing_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_DensityForcing_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "c203e3d9-01f5-97c1-c5d8-a2a3bbd7849b", "Density calculation", "no description available"),
				new UserLevelAttribute(5),
			};
		}
		#endregion
		#region FLOW_FlowMonitoringSelector_1
		/// <summary>
		/// Its name appears in FLOW_LowFlowHysteresis_1's dependency list, so that parameter
		/// depends on this selector's value, alongside the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
		{
			// The default 33122 is validated against FlowMonitoringSelector_ENUM16 by
			// EDDEnumValidationRule, the same rule every enumerated helper here uses.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(308),
				new ConstantU16DefaultAttribute(33122),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FlowMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3a39206d-476d-0a22-26d9-b2bbe3cbf3ee", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "7a89c3b2-cdab-6969-0845-3a1e45564a57", "Select process variable for low flow cut off", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region FLOW_Out2Value_1
		/// <summary>
		/// Second output value, HART number 322, with a dynamic default of 1f. It depends only on
		/// SU_MassFlow_1. Its unit identifier differs from those of the other two outputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
		{
			// Like the other outputs, this one adds FloatMinMaxRule with 0.00001f but gives no
			// range attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(322, true),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9436-1a26-f437-1f2318fa02ef", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_Out2Value_1_GlobalDep), "SU_MassFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "4681998c-8c57-2a2b-538b-702c84794c15", "Mass flow", "Copy of the measured value provided by the 2nd output"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		#region FLOW_ForcedDensity_1
		/// <summary>
		/// Hidden float parameter whose dependency reads SU_Density_1 and FLOW_DensityForcing_1,
		/// both declared as fields above, plus STD_LockingState_1. Its default and range are both
		/// the dynamic kind.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ForcedDensity_1_Attrs()
		{
			// The range runs from 0f to 3.4e+38f, just under float.MaxValue (about 3.4028e+38).
			// Any non-negative finite float is therefore in range.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(309),
				new NotVisibleAttribute(),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(0f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "629b8a67-7f82-626d-7a46-22fa28243648", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_ForcedDensity_1_GlobalDep), "SU_Density_1", "FLOW_DensityForcing_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "8dbef709-0a04-b857-5149-5c237b806b88", "Fixed density", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region FLOW_LowFlowHysteresis_1
		/// <summary>
		/// Hidden percentage parameter. Its range, default and unit are all the constant kind.
		/// Example: the default 50 lies inside the range 0 to 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
		{
			// "6.0f" shows no digits after the point, so 50 is displayed as "50" in a six-wide
			// field rather than with four decimals.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(311),
				new NotVisibleAttribute(),
				new ConstantFloatDefaultAttribute(50f),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "656aa4a9-9472-4346-6d89-5d654b3b342e", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "2f622968-0d10-959c-c603-acc2e0b58bef", "Off value low flow cutoff", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "2e1e6f71-5e2c-8fb5-e4cf-c9d4c27ed309", "Enter off value for low flow cut off", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region FLOW_SimulationSelector_1
		/// <summary>
		/// The only helper with a RefreshParametersAttribute, which names this parameter itself and
		/// FLOW_SimulationValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
		{
			// No DatasetAffinityAttribute is given, so this selector, like the outputs and
			// FLOW_PositivZeroReturn_1, is not placed in dataset group 1 or 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(318),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.SimulationSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "d76f7063-685b-f60a-2663-471c55381ef8", "Assign simulation process variable", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion
		#region FLOW_Out1Value_1
		/// <summary>
		/// First output value, HART number 321, with a dynamic default of 0f. It depends only on
		/// SU_VolumeFlow_1 and is labelled as a copy of the first output's measured value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
		{
			// The default 0f and the FloatMinMaxRule argument 0.00001f are passed independently.
			// Nothing in this array relates one to the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(321, true),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9436-1a26-f337-1f2318fa02ef", "unit", "UNIT"),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_Out1Value_1_GlobalDep), "SU_VolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "bd81998c-8c57-2a34-6184-72537d504084", "Volume flow", "Copy of the measured value provided by the 1st output"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		#region FLOW_PositivZeroReturn_1
		/// <summary>
		/// Enumerated against OffOn_ENUM16, with the same default of 33004 as the other two
		/// selectors. Its only dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
		{
			// Carries only a label, with no help text or dataset affinity, and uses the common
			// user level (1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(312),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "bafaf5db-16fa-8fb5-cff1-d455713a6b79", "Flow override", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#endregion
	}
	#endregion

}
#endregion
