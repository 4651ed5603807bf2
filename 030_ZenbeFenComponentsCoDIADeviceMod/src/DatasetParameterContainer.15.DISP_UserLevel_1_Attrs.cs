/*
 * Supplies a static factory for each of several device parameters, each returning an array of
 * decorator attribute objects, and declares public data object fields for several other
 * parameters. Each factory combines a HART communication setting, a help link, a default value, a
 * value type or range, a constraint rule type, a dependency type with the names of the parameters
 * it depends on, label resources and a user level setting. Several dependency name lists contain
 * strings matching the fields at the end of the class. Every call builds a new array, so callers
 * never share one instance.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region data object attributes

		/// <summary>
		/// Hidden enumerated parameter whose allowed values come from UserLevel_ENUM16 and are
		/// checked by EDDEnumValidationRule. Its dependency names only MDI_ModuleAvailable_4, the
		/// byte-typed field declared below. It carries UserLevelValidityAttribute(1) instead of a
		/// UserLevelAttribute and has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(238),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DISP_UserLevel_1_1.html"),
				new ConstantU16DefaultAttribute(33014),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AccessStatusDisplay", @"be01fcd7-f5ca-9888-baed-625f894e8a6c", @"Access status display", @"Status der Verriegelung der Vorortanzeige"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"AccessStatusDisplay_TT", @"ccf1defa-c4da-7ba9-cfe4-bad15b7c5198", @"Indicates access authorization to parameters via local display", @"Status der Verriegelung der Vorortanzeige"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Hidden string parameter with an empty help link. The regex ^.{0,14}$ accepts zero to
		/// fourteen characters other than a line break, which matches EDDStringSizeAttribute(14); a
		/// 15-character value, for example, fails the pattern. The default is a run of spaces. It
		/// is the only factory here passing (1, 4) to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(253),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), new string[] { @"MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LastBackup", @"a9a5e60f-07bc-93ab-c6f9-e13c757c6c53", @"Last backup", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"LastBackup_TT", @"71db160c-b6d5-9eb5-db05-a2bddd5e3883", @"Indicates when the last data backup was saved to the display module", @"no description available"),
				new UserLevelAttribute(1, 4),
			};
		}

		/// <summary>
		/// The dependency names three parameters: DISP_InputSelector02_1 (a field below),
		/// MDI_ModuleAvailable_4 and STD_LockingState_1. These are plain strings the compiler does
		/// not check, so renaming a field requires updating the string here. The parameter has
		/// dataset affinity 3 with the class's shared _String_UpDownloadDatasetParameter string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(239),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces02_1_1.html"),
				new ConstantU16DefaultAttribute(33134),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[] { @"DISP_InputSelector02_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_2", @"afeed500-def5-8fb1-8bb6-b46b993d728f", @"Decimal places 2", @"Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"baca07e3-efd1-a47a-98de-67af4a647489", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Enumerated parameter without NotVisibleAttribute that depends only on
		/// STD_LockingState_1. It is the only factory here giving dataset affinity 1 instead of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(310),
				new ConstantHelpLinkAttribute(@"FLOW_InstallationDirection_1_1.html"),
				new ConstantU16DefaultAttribute(32991),
				new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"InstallationDirection", @"1a254a48-7972-1df1-c7f6-c3b7eee1f5d2", @"Installation direction", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"InstallationDirection_TT", @"f03f4f7e-6c5f-e416-2d3b-bee2eee7b7f3", @"Set sign of flow direction to match the direction of the arrow on the sensor", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Follows the installation direction pattern but uses MeasVarMonitoringSelector_ENUM16 and
		/// dataset affinity 3. It has no ConstantHelpAttribute, so only label text is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(316),
				new ConstantHelpLinkAttribute(@"FLOW_MeasVarMonitoringSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"EmptyPipeDetection", @"ed61556e-5e35-0802-40f1-dfc4abc5f3df", @"Empty pipe detection", @"Assign of measured variable monitoring."),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Float parameter whose default, 0.05f, is given through DynamicFloatDefaultAttribute and
		/// whose unit comes from DynamicUnitAttribute. Its only dependency is SU_Conductivity_1, an
		/// enumerated field declared below. This factory and the mass flow one are the only ones
		/// passing a second argument, true, to CommunicationConfigHARTAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
		{ 
			// The constraint pairs FloatMinMaxRule with the extra float argument 1.0E-05f. No
			// range attribute appears here, unlike in the forced density and hysteresis factories.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(323, true),
				new ConstantHelpLinkAttribute(@"FLOW_Out3Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0.05f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"4d97999f-9436-1a26-f537-1f2318fa03ef", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), new string[] { @"SU_Conductivity_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Conductivity", @"aff5138c-8c57-2a21-6186-615b7b7e408b", @"Conductivity", @"Copy of the measured value provided by the 3rd output"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Enumerated parameter marked NotPrintable, with an empty help link. It passes a single
		/// value, 5, to UserLevelAttribute, while every other UserLevelAttribute here takes two
		/// values. The fixed density factory lists this parameter's name as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(307),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(32903),
				new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DensityCalculation", @"c203e3d9-01f5-97c1-c5d8-a2a3bbd7859b", @"Density calculation", @"no description available"),
				new UserLevelAttribute(5),
			};
		}

		/// <summary>
		/// The low flow hysteresis factory lists this selector's name,
		/// FLOW_FlowMonitoringSelector_1, as a dependency, and the class also declares it as a
		/// field. Renaming it therefore means changing that string as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(308),
				new ConstantHelpLinkAttribute(@"FLOW_FlowMonitoringSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AssignProcessVariable", @"3a39206d-476d-0a22-26d9-b2bbe3cbf4ee", @"Assign process variable", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"AssignProcessVariableLowFlowCutOff_TT", @"7a89c3b2-cdab-6969-0845-3a1e45564b57", @"Select process variable for low flow cut off", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Counterpart of the conductivity factory with the same display format and constraint. It
		/// has a dynamic default of 1.0f and depends only on SU_MassFlow_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(322, true),
				new ConstantHelpLinkAttribute(@"FLOW_Out2Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"4d97999f-9436-1a26-f437-1f2318fa03ef", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), new string[] { @"SU_MassFlow_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MassFlow", @"4681998c-8c57-2a2b-538b-702c84794d15", @"Mass flow", @"Copy of the measured value provided by the 2nd output"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Hidden float with a dynamic default of 1.0f and a DynamicRangeAttribute from 0.0f to
		/// 3.4e+38f. That upper bound lies just below the largest finite float (about 3.40282e+38),
		/// so the range in practice sets only a lower limit. It depends on SU_Density_1 and
		/// FLOW_DensityForcing_1, both fields below, and on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ForcedDensity_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(309),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"FLOW_ForcedDensity_1_1.html"),
				new DynamicFloatDefaultAttribute(1.0f),
				new DynamicRangeAttribute(0.0f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"629b8a67-7f82-626d-7a46-22fa28243748", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(FLOW_ForcedDensity_1_GlobalDep), new string[] { @"SU_Density_1", @"FLOW_DensityForcing_1", @"STD_LockingState_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"FixedDensity", @"8dbef709-0a04-b857-5149-5c237b806c88", @"Fixed density", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Hidden percentage whose constant default of 50.0f lies inside
		/// ConstantRangeAttribute(0.0f, 100.0f). Its default, range and unit all use the Constant
		/// attribute kinds, unlike the Dynamic ones used by the output value factories. It depends
		/// on FLOW_FlowMonitoringSelector_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
		{ 
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(311),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"FLOW_LowFlowHysteresis_1_1.html"),
				new ConstantFloatDefaultAttribute(50.0f),
				new ConstantRangeAttribute(0.0f, 100.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"656aa4a9-9472-4346-6d89-5d654b3b352e", @"%", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05f),
				new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new string[] { @"FLOW_FlowMonitoringSelector_1", @"STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OffValueLowFlowCutoff", @"2f622968-0d10-959c-c603-acc2e0b58cef", @"Off value low flow cutoff", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OffValueLowFlowCutoff_TT", @"2e1e6f71-5e2c-8fb5-e4cf-c9d4c27ed409", @"Enter off value for low flow cut off", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion

		#region data objects

		/// <summary>
		/// Each field below gets its own new instance from its initializer when the container is
		/// constructed. Because the fields are public, other code can still replace them. The
		/// decimal places factory lists this field's name as a dependency.
		/// </summary>
		public EDDEnumerated16DataObject DISP_InputSelector02_1 = new EDDEnumerated16DataObject ();

		public EDDEnumerated16DataObject FLOW_DensityForcing_1 = new EDDEnumerated16DataObject ();

		public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = new EDDEnumerated16DataObject ();

		/// <summary>
		/// This is a U8 data object, unlike the 16-bit enumerated objects around it. All three DISP
		/// factories above list its name in their dependencies.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject ();


		/// <summary>
		/// Named in the dependency list of the mass flow output value factory.
		/// </summary>
		public EDDEnumerated16DataObject SU_MassFlow_1 = new EDDEnumerated16DataObject ();

		/// <summary>
		/// Named in the dependency list of the conductivity output value factory.
		/// </summary>
		public EDDEnumerated16DataObject SU_Conductivity_1 = new EDDEnumerated16DataObject ();

		/// <summary>
		/// Named in the fixed density factory's dependency list alongside FLOW_DensityForcing_1.
		/// </summary>
		public EDDEnumerated16DataObject SU_Density_1 = new EDDEnumerated16DataObject ();

		#endregion
	}
}
