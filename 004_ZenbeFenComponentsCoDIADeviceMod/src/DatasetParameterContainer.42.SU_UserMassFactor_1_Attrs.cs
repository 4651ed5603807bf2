/*
 * Supplies the attribute sets that describe individual unit-related parameters of the CDI device
 * model's dataset parameter container. Each private static method builds and returns a new array
 * of decorator attributes for one named parameter. The arrays bundle communication addressing,
 * defaults, value ranges, display format, validation rule types, dependency and refresh links to
 * other parameters by name, dataset affinity, localized label text and user-level settings. No
 * state is shared between methods, and every call allocates a fresh array, so one result can be
 * consumed or altered without affecting another. Parameters are linked only through the string
 * names passed to dependency and refresh attributes, so those names must match the container's
 * parameter names exactly.
 */
using System.Runtime.CompilerServices;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CDBlocks.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface.LayoutElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.VAT.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		#region attributes

		/// <summary>
		/// Describes the user mass factor: default 1, range -3.4E+38 to 3.4E+38 (just inside
		/// float's ±3.4028235E+38 limits), shown with the 6.4f format and checked by
		/// FloatMinMaxRule with the argument 1E-05. Its dependency class is bound to
		/// STD_LockingState_1. Ten mass and mass-flow parameter names are listed for refresh, so
		/// all of this factor's dependents are named in this one place.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
		{
			// Every communication attribute in this group passes 29 as its first argument and 0 as
			// its third. Only the second argument differs (18 here), and the second arguments are
			// all distinct across these methods.
			return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 18, (byte) 0),
			    new ConstantHelpLinkAttribute("SU_UserMassFactor_1_1.html"),
			    new ConstantFloatDefaultAttribute(1f),
			    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1E-05f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), "STD_LockingState_1"), 
                new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1"), 
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources","UserMassFactor","d4e0f2e4-bed2-f0d4-d2b5-e73347646e7e","User mass factor","This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1,2)
			    };
		}

	    /// <summary>
	    /// Describes the per-hour user mass flow text. It defaults to "User mass/h" (11
	    /// characters), which fits the 14-character limit set by both the regex ^.{0,14}$ and
	    /// EDDStringSizeAttribute(14). Keep the two numbers equal so both limits describe the same
	    /// maximum.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
		{
			// Unlike the labelled parameters, this entry carries
			// DeviceReadableWritableAttribute(true, false), NotPrintableAttribute and
			// UserLevelValidityAttribute(5), with no label, dataset affinity or dependency. The
			// per-day factor entries below follow the same pattern.
			return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 26, (byte) 0),
			    new ConstantHelpLinkAttribute(@""),
			    new ConstantStringDefaultAttribute(@"User mass/h"),
			    new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			    new EDDStringSizeAttribute(14),
			    new UserLevelValidityAttribute(5)
			    };
		}

	    /// <summary>
	    /// Describes the user density offset with the same float range, 6.4f format and
	    /// FloatMinMaxRule argument as the mass factor, but with no float default attribute. Its
	    /// only refresh target is SU_Density_1, and its dependency class is bound to
	    /// STD_LockingState_1.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs()
		{
			// DatasetAffinityAttribute receives 3 and the class member
			// _String_UpDownloadDatasetParameter; because it is read inside a static method, that
			// member must itself be static or const.
			return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 57, (byte) 0),
			    new ConstantHelpLinkAttribute("SU_UserDensityOffset_1_1.html"),
			    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1E-05f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep), "STD_LockingState_1"), 
                new RefreshParametersAttribute("SU_Density_1"), 
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "230bf1e3-b205-14bf-beae-03b6c2d49fdd", "User density offset", "no description available"),
                new UserLevelAttribute(1,2)
			    };
		}

	    /// <summary>
	    /// Describes the hidden (NotVisibleAttribute) kinematic viscosity unit selection, a 16-bit
	    /// enumerated value defaulting to 1164 and validated against KinematicViscosity_ENUM16 by
	    /// EDDEnumValidationRule.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Attrs()
		{
			// Two DependencyAttribute entries are attached. The GlobalDep class takes locking
			// state, the software-option overview and the user unit text. The OfflineUnitDep class
			// takes the companion SU_KinematicViscosity_1_Local plus the output, simulation and
			// user factor/offset parameters. The three FLOW parameters in the refresh list also
			// appear among the second dependency's inputs.
			return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 85, (byte) 0),
			    new NotVisibleAttribute(),

			    new ConstantHelpLinkAttribute("SU_KinematicViscosity_1_1.html"),
			    new ConstantU16DefaultAttribute((ushort) 1164),
			    new DynamicEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16)),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_KinematicViscosity_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserKinematicViscosityText_1"),
			    new RefreshParametersAttribute("FLOW_Out10Value_1", "FLOW_Out8Value_1", "FLOW_SimulationValue_1"),
			    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_KinematicViscosity_1_OfflineUnitDep), "SU_KinematicViscosity_1_Local", "FLOW_Out8Value_1", "FLOW_SimulationValue_1", "FLOW_Out10Value_1", "SU_UserKinematicViscosityFactor_1", "SU_UserKinematicViscosityOffset_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources","KinematicViscosityUnit","4b53752b-3c58-6be4-bba6-dfd4c5e1d2b0","Kinematic viscosity unit","no description available"), 
			    new ConstantHelpAttribute("DeviceModelResources","KinematicViscosityUnit_TT","36894b31-3674-7e11-0a9f-f2d5d8d89fdc", "Select kinematic viscosity unit","no description available"),
                new UserLevelAttribute(1,2)
			    };
		}

	    /// <summary>
	    /// Describes the local companion of SU_KinematicViscosity_1, which is named as an input of
	    /// that parameter's offline dependency. It repeats the default 1164, the
	    /// KinematicViscosity_ENUM16 list and the enum validation rule, so the same value set
	    /// applies to both; keep them in step if either changes.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Local_Attrs()
		{
			// It has no communication, label, visibility or user-level attributes, so only the
			// default, the enumerated list and the validation rule apply to it.
			return new DataObjectDecoratorAttributeBase[]{
			    new ConstantHelpLinkAttribute(@""),
			    new ConstantU16DefaultAttribute((ushort) 1164),
			    new DynamicEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16)),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			    };
		}

	    /// <summary>
	    /// Describes the volume unit selection: default 1034 from Volume_ENUM16, checked by
	    /// EDDEnumValidationRule, with a dependency on locking state and SU_UserVolumeText_1.
	    /// Unlike the kinematic viscosity unit, it has no RefreshParametersAttribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
		{
			// A label and a help entry are both supplied, each with its own resource key
			// (VolumeUnit and VolumeUnit_TT), an identifier string and English text.
			return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 33, (byte) 0),
			    new ConstantHelpLinkAttribute("SU_Volume_1_1.html"),
			    new ConstantU16DefaultAttribute((ushort) 1034),
			    new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeText_1"), 
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
			    new ConstantLabelAttribute("DeviceModelResources","VolumeUnit","82977d2f-6481-9b69-6441-7b575774761c","Volume unit","no description available"),
			    new ConstantHelpAttribute("DeviceModelResources","VolumeUnit_TT","ce914f59-5fa4-a365-503b-75676b7c6a68", "Select volume unit","no description available"),
                new UserLevelAttribute(1,2)
			    };
		}

	    /// <summary>
	    /// Describes the per-day user volume flow factor: a float defaulting to 1, with the 6.4f
	    /// format and FloatMinMaxRule argument 1E-05. Unlike the labelled factors, it attaches no
	    /// ConstantRangeAttribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			    new DeviceReadableWritableAttribute(true, false),
			    new NotPrintableAttribute(),
			    new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 53, (byte) 0),
			    new ConstantHelpLinkAttribute(@""),
			    new ConstantFloatDefaultAttribute(1f),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1E-05f),
			    new UserLevelValidityAttribute(5)
			    };
		}

	    /// <summary>
	    /// Describes the hidden user dynamic viscosity offset. SU_DynamicViscosity_1 is both an
	    /// input of its dependency class, alongside locking state, and its only refresh target.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 101, (byte) 0),
                new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("SU_UserDynamicViscosityOffset_1_1.html"),
			    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1E-05f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDynamicViscosityOffset_1_GlobalDep), "SU_DynamicViscosity_1", "STD_LockingState_1"), 
                new RefreshParametersAttribute("SU_DynamicViscosity_1"), 
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
			    new ConstantLabelAttribute("DeviceModelResources","UserDynamicViscosityOffset", "7de4d036-2e72-62e7-2710-564b470c4f67", "User dynamic viscosity offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1,2)
			    };
		}

	    /// <summary>
	    /// Describes the per-day user mass flow factor. Its attribute list matches
	    /// SU_UserVolumeFlowPerDayFactor_1 entry for entry, except for the communication second
	    /// argument (30 here, 53 there).
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
			    new DeviceReadableWritableAttribute(true, false),
			    new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 30, (byte) 0),
			    new ConstantHelpLinkAttribute(@""),
			    new ConstantFloatDefaultAttribute(1f),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1E-05f),
			    new UserLevelValidityAttribute(5)
			    };
		}

	    /// <summary>
	    /// Describes the user corrected volume unit text, limited to 10 characters. The default
	    /// "UserCrVol." is exactly 10 characters, so it sits on the limit of both ^.{0,10}$ and
	    /// EDDStringSizeAttribute(10). Lengthening it without raising both numbers would leave a
	    /// default the regex does not match.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeText_1_Attrs()
		{
			// The refresh list names twelve parameters: the corrected volume and corrected volume
			// flow values, the user factor, a factor and a text for each of the day, hour, minute
			// and second flow units, and this parameter's own name.
			return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 93, (byte) 0),
			    new ConstantHelpLinkAttribute("SU_UserCorrVolumeText_1_1.html"),
			    new ConstantStringDefaultAttribute("UserCrVol."),
			    new ConstantStringValidationRegexAttribute(@"^.{0,10}$"),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			    new EDDStringSizeAttribute(10), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserCorrVolumeText_1_GlobalDep), "STD_LockingState_1"), 
                new RefreshParametersAttribute("SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeText_1"), 
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
			    new ConstantLabelAttribute("DeviceModelResources","UserCorrVolumeText","1d6f78d5-cddd-08e4-ce8f-d9d3d5f0bf9e","User corrected volume text","Parameter that indicates the user specific unit"),
                new UserLevelAttribute(1,2)
			    };
		}

	    /// <summary>
	    /// Describes the hidden user concentration factor, sharing the mass factor's default 1,
	    /// wide float range, 6.4f format and FloatMinMaxRule argument. Its dependency inputs are
	    /// SU_Concentration_1 and locking state, and SU_Concentration_1 is also its only refresh
	    /// target.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] SU_UserConcentrationFactor_1_Attrs()
		{
			// UserLevelAttribute(1, 2) is the last entry of each labelled parameter in this group.
			// The unlabelled per-hour and per-day entries use UserLevelValidityAttribute(5)
			// instead.
			return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute((ushort) 29, (ushort) 91, (byte) 0),
                new NotVisibleAttribute(),
			    new ConstantHelpLinkAttribute("SU_UserConcentrationFactor_1_1.html"),
			    new ConstantFloatDefaultAttribute(1f),
			    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
			    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1E-05f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserConcentrationFactor_1_GlobalDep), "SU_Concentration_1", "STD_LockingState_1"), 
                new RefreshParametersAttribute("SU_Concentration_1"), 
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter), 
			    new ConstantLabelAttribute("DeviceModelResources","UserConcentrationFactor","41836035-0568-6429-171e-375037b8c1ea","User concentration factor","This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1,2)
			    };
		}
	#endregion
	}
}
