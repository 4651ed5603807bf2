/*
 * Builds the decorator attribute sets for a group of device parameters, with one private static
 * factory method per parameter that returns a new array of attribute objects on each call. Most
 * sets tie the parameter to a CDI read/write address whose first value is 0x1d throughout, then
 * add a default, an edit format or enumeration, a validation constraint, and optional dependency
 * and refresh lists. The unit selectors come in pairs: a main set with communication, labels and
 * dataset affinity, and a "_Local" set without them whose name appears in the main set's
 * offline-unit dependency. Other parameters are referenced only by plain strings, so renaming one
 * means updating every list that mentions it.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.BaseDataTypes;
using CoDIA.Frameworks.ProtocolSpecific.CDI;
using CoDIA.Frameworks;
using CoDIA.BasicDataTypes;
using CoDIA.EDDBaseTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Attributes for the reference density unit selector, a 16-bit value read and written at
        /// 0x1d/0xe with default 0x8049. Its choices come from StdDensity_ENUM16 through a constant
        /// enumerated list and are checked by EDDEnumValidationRule. Two dependency types are
        /// attached. The global one is given only STD_LockingState_1. The offline-unit one is given
        /// the local copy plus the flow and C4W density parameters that the refresh list also
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Attrs()
        {
            // Entries run in a fixed order: communication, help link, default, value list,
            // constraint, dependencies, refresh list, dataset affinity, then label, help text and
            // user level. The same order recurs in the other labelled sets below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0xe, 0),
                new	ConstantHelpLinkAttribute("SU_RefDensity_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x8049),
                new	ConstantEDDEnumeratedListAttribute(typeof (StdDensity_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new	DependencyAttribute(typeof (SU_RefDensity_1_GlobalDep),new String[] {"STD_LockingState_1"}),
                new RefreshParametersAttribute(new String[]{"FLOW_MinMeasVarValue_1","FLOW_ForcedRefDensity_1","C4W_InputRefDensity_1","FLOW_MaxMeasVarValue_1","FLOW_Out5Value_1","FLOW_SimulationValue_1","C4W_RawRefDensity_1",}),
                new	DependencyAttribute(typeof (SU_RefDensity_1_OfflineUnitDep),new String[] {"SU_RefDensity_1_Local","FLOW_ForcedRefDensity_1","FLOW_MinMeasVarValue_1","C4W_InputRefDensity_1","FLOW_SimulationValue_1","C4W_RawRefDensity_1","FLOW_MaxMeasVarValue_1","FLOW_Out5Value_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ReferenceDensityUnit", "dd06d5cc-e718-f4a2-c77b-e9d1be736159", "Reference density unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources","ReferenceDensityUnit_TT", "e8e9ecdc-f5fd-dcc8-8aa9-efcec9bb9c6f", "Select reference density unit", "no description available"),
                new UserLevelAttribute(1,2)
            }
;
        }
        /// <summary>
        /// Local twin of SU_RefDensity_1 with the same default and enumeration type, but with no
        /// CDI address, label or dataset affinity. Unlike its main counterpart, it uses a dynamic
        /// rather than a constant enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x8049),
                new	DynamicEDDEnumeratedListAttribute(typeof (StdDensity_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule))
            }
;
        }
        /// <summary>
        /// Per-second mass flow factor, a float defaulting to 1 and edited with format "6.4f".
        /// Unlike the labelled sets, it has no label, dependency, refresh list or dataset affinity.
        /// It is marked not printable, passes true and false to DeviceReadableWritableAttribute,
        /// and uses UserLevelValidityAttribute(5) instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0x15, 0),
                new	ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((System.Single)1f),
                new	ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001),
                new UserLevelValidityAttribute(5) 
     }
;
        }
        /// <summary>
        /// Same layout as the per-second mass factor but at address 0x6d, with display format
        /// "6.7f" instead of "6.4f". With printf-style formatting the default of 1 shows as
        /// 1.0000000 here and as 1.0000 there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0x6d, 0),
                new	ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((System.Single)1f),
                new	ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001),
                new UserLevelValidityAttribute(5) 
     }
;
        }
        /// <summary>
        /// Per-hour user volume text. Both the regex ^.{0,14}$ and EDDStringSizeAttribute(14) cap
        /// it at 14 characters. The default "User vol./h" is 11 characters, so it passes, while a
        /// 15-character entry fails StringRegexValidationMatchRule. Changing one limit without the
        /// other lets the two disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0x31, 0),
                new	ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./h"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5) 
     }
;
        }
        /// <summary>
        /// User corrected volume factor at 0x5e, a float defaulting to 1. It has an explicit range
        /// of about ±3.4E+38 and a FloatMinMaxRule constraint that is given 0.00001 as a Single.
        /// Its refresh list names twelve parameters: the corrected volume, the corrected volume
        /// flow, the volume text, and the per-day, per-hour, per-minute and per-second factors and
        /// texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs()
        {
            // The trailing comma inside each refresh list is legal C# in an array initializer and
            // adds no empty entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0x5e, 0),
                new	ConstantHelpLinkAttribute("SU_UserCorrVolumeFactor_1_1.html"),
                new ConstantFloatDefaultAttribute((System.Single)1f),
                new	ConstantRangeAttribute((Single) (-3.40000012664498E+38), (Single) 3.40000012664498E+38),
                new	ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001),
                new	DependencyAttribute(typeof (SU_UserCorrVolumeFactor_1_GlobalDep),new String[] {"STD_LockingState_1"}),
                new RefreshParametersAttribute(new String[]{"SU_CorrVolume_1","SU_CorrVolumeFlow_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayText_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourText_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteText_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondText_1","SU_UserCorrVolumeText_1",}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","UserCorrVolumeFactor", "1d195129-436f-7db5-cbab-ceb9baefdff8", "User corrected volume factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1,2)
            }
;
        }
        /// <summary>
        /// Pressure unit selector at 0x1d/0x23 with default 0x471 from Pressure_ENUM16. Its global
        /// dependency is given SU_UserPressureText_1 as well as the locking state. The offline-unit
        /// dependency is given the local copy, the three C4W pressure parameters, and the user
        /// pressure factor and offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0x23, 0),
                new	ConstantHelpLinkAttribute("SU_Pressure_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x471),
                new	DynamicEDDEnumeratedListAttribute(typeof (Pressure_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new	DependencyAttribute(typeof (SU_Pressure_1_GlobalDep),new String[] {"STD_LockingState_1","SU_UserPressureText_1"}),
                new RefreshParametersAttribute(new String[]{"C4W_InputPressure_1","C4W_FixPressure_1","C4W_Pressure_1",}),
                new	DependencyAttribute(typeof (SU_Pressure_1_OfflineUnitDep),new String[] {"SU_Pressure_1_Local","C4W_InputPressure_1","C4W_FixPressure_1","C4W_Pressure_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","PressureUnit", "f6110563-645c-8b4d-6139-89755880606f", "Pressure unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources","PressureUnit_TT", "f319e2ad-8e94-8762-4849-936877665e88", "Select process pressure unit", "no description available"),
                new UserLevelAttribute(1,2)
            }
;
        }
        /// <summary>
        /// Local pressure copy with the same default and dynamic enumeration as the main pressure
        /// set. Here both halves of the pair use DynamicEDDEnumeratedListAttribute, unlike the
        /// density pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x471),
                new	DynamicEDDEnumeratedListAttribute(typeof (Pressure_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule))
            }
;
        }
        /// <summary>
        /// Text for a user kinematic viscosity unit, marked with NotVisibleAttribute yet still
        /// given a read/write address at 0x60. The default "UserKinVis" is exactly 10 characters,
        /// the maximum that both the regex and EDDStringSizeAttribute(10) allow.
        /// SU_KinematicViscosity_1 is both a dependency input and the only parameter it refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0x60, 0),
                new NotVisibleAttribute(),
                new	ConstantHelpLinkAttribute("SU_UserKinematicViscosityText_1_1.html"),
                new ConstantStringDefaultAttribute("UserKinVis"),
                new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(10),
                new	DependencyAttribute(typeof (SU_UserKinematicViscosityText_1_GlobalDep),new String[] {"SU_KinematicViscosity_1","STD_LockingState_1"}),
                new RefreshParametersAttribute(new String[]{"SU_KinematicViscosity_1",}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","UserKinematicViscosityText", "9ffab63d-5464-5601-25e2-624e273e5145", "User kinematic viscosity text", "Parameter that indicates the user specific unit"),
                new UserLevelAttribute(1,2)
            }
;
        }
        /// <summary>
        /// User volume factor at 0x29, built like the corrected volume factor. It refreshes ten
        /// parameters: the volume, the volume flow, and the per-day, per-hour, per-minute and
        /// per-second factors and texts, including the per-hour text defined above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0x29, 0),
                new	ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html"),
                new ConstantFloatDefaultAttribute((System.Single)1f),
                new	ConstantRangeAttribute((Single) (-3.40000012664498E+38), (Single) 3.40000012664498E+38),
                new	ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001),
                new	DependencyAttribute(typeof (SU_UserVolumeFactor_1_GlobalDep),new String[] {"STD_LockingState_1"}),
                new RefreshParametersAttribute(new String[]{"SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondText_1","SU_Volume_1","SU_VolumeFlow_1",}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","UserVolumeFactor", "de07fcc9-e1fc-e7cb-b78e-e6d7bbafcc6e", "User volume factor", "no description available"),
                new UserLevelAttribute(1,2)
            }
;
        }
        /// <summary>
        /// Per-second corrected volume text at 0x66, with the same 14-character limit as the
        /// per-hour volume text. Its default "User vol./s" is 11 characters long.
        /// SU_UserCorrVolumeFactor_1 names this parameter in its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0x66, 0),
                new	ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5) 
     }
;
        }
        /// <summary>
        /// User density factor at 0x38, set up like the volume factors with default 1, format
        /// "6.4f" and the same range and constraint. SU_Density_1 is its only refresh target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new	CommunicationConfigCDIReadWriteAttribute((ushort) 0x1d, (ushort) 0x38, 0),
                new	ConstantHelpLinkAttribute("SU_UserDensityFactor_1_1.html"),
                new ConstantFloatDefaultAttribute((System.Single)1f),
                new	ConstantRangeAttribute((Single) (-3.40000012664498E+38), (Single) 3.40000012664498E+38),
                new	ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), (System.Single)0.00001),
                new	DependencyAttribute(typeof (SU_UserDensityFactor_1_GlobalDep),new String[] {"STD_LockingState_1"}),
                new RefreshParametersAttribute(new String[]{"SU_Density_1",}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","UserDensityFactor", "210bf1e3-b205-14b6-b9ab-04b7bbd1a0e7", "User density factor", "no description available"),
                new UserLevelAttribute(1,2)
            }
;
        }
    }
}
