/*
 * Declares the metadata for FLOW_SimulationValue_1, labelled "Value process variable", in one
 * static method of the partial DatasetParameterContainer class. The value is hidden and has a
 * dynamic 0f default, a dynamic range and a dynamic unit. FLOW_SimulationValue_1_GlobalDep depends
 * on FLOW_SimulationSelector_1, STD_LockingState_1, and the unit and user factor or offset
 * parameters of each measured quantity it lists. A RefreshParametersAttribute names both the
 * selector and this value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetParameterContainer
	{
			/// <summary>
			/// Each call creates a new array and new attribute objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
		{
			// The dynamic range starts at float.MinValue and float.MaxValue (about
			// ±3.4028235E+38), slightly wider than the ±3.40E+38f bounds of the offset parameters.
			// The dependency list holds 31 names, covering concentration, corrected volume flow,
			// density, both viscosities, mass flow, reference density, temperature and volume
			// flow.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x2A, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4c09488-9ea7-a04f-1449-a38668712a30", "unit", "UNIT" ),
				new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), "SU_Concentration_1", "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_DynamicViscosity_1", "SU_KinematicViscosity_1", "SU_MassFlow_1", "SU_RefDensity_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_UserConcentrationFactor_1", "SU_UserConcentrationOffset_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserDynamicViscosityFactor_1", "SU_UserDynamicViscosityOffset_1", "SU_UserKinematicViscosityFactor_1", "SU_UserKinematicViscosityOffset_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
				new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "3a6b633a-dee4-0eda-a88d-ecdaa5bb8cd8", "Value process variable", "no description available" ),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
