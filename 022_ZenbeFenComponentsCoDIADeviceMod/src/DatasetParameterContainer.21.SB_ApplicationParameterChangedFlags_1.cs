/*
 * Declares two data-object fields of the partial DatasetParameterContainer and a set of static
 * factories. Each factory returns a new array of decorator attributes that describes one
 * parameter: its default, its value list or range, its validation rule type, a dependency type
 * with the names of the parameters it watches, a resource label and a user level. The factories
 * take no input and touch no shared state, so they can be called in any order and any number of
 * times, and every call allocates fresh attribute instances. Across these lists, parameters refer
 * to each other only by the string names passed to DependencyAttribute, so renaming a parameter
 * means updating every list that quotes it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The name of this field is quoted as a string in the dependency list of
        /// Local_ApplicationParameterChanged_1_Attrs, so that string must keep matching the field
        /// name exactly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SB_ApplicationParameterChangedFlags_1;
        /// <summary>
        /// Local_DummyInvisibleParam_1_Attrs quotes this field's name as the only entry in its
        /// dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1;

        /// <summary>
        /// Pairs its enumerated list type with EDDEnumValidationRule, the same pairing that every
        /// enumerated parameter in this file uses. Its DependencyAttribute passes a type but no
        /// watched names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs()
        {
            // The label and help attributes each take a resource file name, a key, an identifier,
            // an English text and a second, longer text, and both reuse the same second text.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new ConstantHelpLinkAttribute( ""), 
			    new ConstantU16DefaultAttribute(32959), 
			    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)), 
			    new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
			    new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep)), 
			    new ConstantLabelAttribute( "DeviceModelResources", "AccessStatusTooling", "d2da8dd1-f8f3-d45b-6b7c-5da5427ca092", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), 
			    new ConstantHelpAttribute( "DeviceModelResources", "AccessStatusTooling_TT", "d399dba4-1ef7-c1b3-dd4e-8b6c6a929785", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), 
			    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Carries two dependency attributes of different types. One watches STD_LockingState_1,
        /// and the other watches Local_TankEmpty_1 and Local_DistanceCorrect_1. Both of those
        /// parameters list Local_RecordMapping_1 in turn, so the names form a loop across three
        /// factories, and editing one list means checking the other two.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
        {
            // Default 32979 is the same constant that the ProbeLengthModified, DisplayBackup,
            // AssignHartVariables and VerifySettingsSimulation factories use. This one, however,
            // draws its choices from PleaseSelectNoYes_ENUM16 rather than NoYes_ENUM16.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new ConstantHelpLinkAttribute( "Local_RecordMapping_1_1.html"), 
			    new ConstantU16DefaultAttribute(32979), 
			    new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)), 
			    new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
			    new DependencyAttribute(typeof(Local_RecordMapping_1_GlobalDep), "STD_LockingState_1"), 
			    new DependencyAttribute(typeof(Local_RecordMapping_1_FarValueDep), "Local_TankEmpty_1", "Local_DistanceCorrect_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "RecordMapping", "f2ecbfe2-1d81-3b55-4760-6b9d796b4f7c", "Record mapping?", "no description available"), 
			    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Marked NotVisible. It shares its default of 451 and its PleaseSelectNoYes_ENUM16 list
        /// with Local_TankEmpty_1_Attrs, and its dependency list names three other parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs()
        {
            // The watched names include both Local_RecordMapping_1 and Local_TankEmpty_1, the two
            // parameters it forms a dependency loop with.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new NotVisibleAttribute(), 
			    new ConstantHelpLinkAttribute( "Local_DistanceCorrect_1_1.html"), 
			    new ConstantU16DefaultAttribute(451), 
			    new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)), 
			    new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
			    new DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep), "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "DisplayedDistanceCorrect", "3255c3bc-1df8-f2b6-86c1-c1dfd8f3f6e5", "Displayed distance correct?", "no description available"), 
			    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// A float parameter with a dynamic default of 0f and no range attribute. By contrast, the
        /// tube diameter and present probe length factories pair their FloatMinMaxRule with a
        /// DynamicRangeAttribute. Here the rule receives only the extra 0.00001f argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs()
        {
            // Watches five names: the two unit settings SU_DecimalPlacesLength_1 and SU_Length_1,
            // which the other float parameters share, plus SB_PresentProbeLengthDrag_1,
            // Local_RecordMapping_1 and Local_TankEmpty_1. Renaming any of those five requires
            // updating this list.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new DeviceReadableWritableAttribute( true, false), 
			    new NotVisibleAttribute(), 
			    new ConstantHelpLinkAttribute( "Local_FilteredDistance_1_1.html"), 
			    new DynamicFloatDefaultAttribute(0f), 
			    new DynamicEDDEditDisplayFormatAttribute( "6.0f"), 
			    new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
			    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6a523b62-d494-7970-27f9-2e5232314a2c", "unit", "UNIT"), 
			    new DependencyAttribute(typeof(Local_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "Local_RecordMapping_1", "Local_TankEmpty_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "DistanceX", "c4d8c5d2-af90-6d5b-4830-707763888e7f", "Distance", "filtered distance [mm]"), 
			    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Marked NotVisible. It watches Local_RecordMapping_1 and STD_LockingState_1 but not
        /// Local_DistanceCorrect_1, even though that parameter watches this one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs()
        {
            // The default of 451 matches Local_DistanceCorrect_1_Attrs, and both draw from
            // PleaseSelectNoYes_ENUM16.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new NotVisibleAttribute(), 
			    new ConstantHelpLinkAttribute( "Local_TankEmpty_1_1.html"), 
			    new ConstantU16DefaultAttribute(451), 
			    new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)), 
			    new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
			    new DependencyAttribute(typeof(Local_TankEmpty_1_GlobalDep), "Local_RecordMapping_1", "STD_LockingState_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "IsTankEmpty", "8b6b1e65-9795-5e57-6562-58974a849e2e", "Is the tank empty / probe uncovered?", "no description available"), 
			    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The only factory in this file that adds NotPersistentAttribute and
        /// NotPrintableAttribute. Like Local_DummyInvisibleParam_1_Attrs, it has no label and no
        /// default attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs()
        {
            // The constant range runs from 0 to 65535, which covers every value a ushort can hold,
            // so the range excludes no ushort value. Its UserLevelAttribute argument of 4 differs
            // from the 1 used by the other factories.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new NotPersistentAttribute(), 
			    new NotPrintableAttribute(), 
			    new ConstantHelpLinkAttribute( ""), 
			    new ConstantRangeAttribute((ushort)0, (ushort)65535), 
			    new ConstraintAttribute( typeof(U16MinMaxRule)), 
			    new DependencyAttribute(typeof(Local_ApplicationParameterChangedFlags_1_GlobalDep), "STD_LockingState_1"), 
			    new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Has only a U8MinMaxRule constraint, with no range, default or label attribute, and its
        /// single watched name is STD_UserLevel_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
        {
            // The DeviceReadableWritableAttribute arguments (true, false) are the same ones given
            // to the filtered distance and application parameter changed factories.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new DeviceReadableWritableAttribute( true, false), 
			    new NotVisibleAttribute(), 
			    new ConstantHelpLinkAttribute( "Local_DummyInvisibleParam_1_1.html"), 
			    new ConstraintAttribute( typeof(U8MinMaxRule)), 
			    new DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), "STD_UserLevel_1"), 
			    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The default of 0.0384f lies inside the dynamic range of 0f to 32.80512f, so any change
        /// to either bound should keep the default within it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_TubeDiameter_1_Attrs()
        {
            // SB_TankType_1 appears in this dependency list and in no other list in this file,
            // alongside the two unit settings and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new NotVisibleAttribute(), 
			    new ConstantHelpLinkAttribute( "Local_TubeDiameter_1_1.html"), 
			    new DynamicFloatDefaultAttribute(0.0384f), 
			    new DynamicRangeAttribute(0f, 32.80512f), 
			    new DynamicEDDEditDisplayFormatAttribute( "6.0f"), 
			    new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
			    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7a6f7f6d-7025-2718-301b-3924100fec28", "unit", "UNIT"), 
			    new DependencyAttribute(typeof(Local_TubeDiameter_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "TubeDiameter", "ebe5c478-ad53-694a-6c6d-6c68426d838c", "Tube diameter", "tube diameter"), 
			    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Watches SB_ApplicationParameterChangedFlags_1, the field declared above, by its string
        /// name. Its default of 247 is drawn from ApplicationParameterChanged_ENUM16, an enum type
        /// that no other factory here uses.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
        {
            // Uses UserLevelValidityAttribute rather than UserLevelAttribute, as the filtered
            // distance and dummy invisible factories also do.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new DeviceReadableWritableAttribute( true, false), 
			    new NotVisibleAttribute(), 
			    new ConstantHelpLinkAttribute( ""), 
			    new ConstantU16DefaultAttribute(247), 
			    new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)), 
			    new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
			    new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_GlobalDep), "SB_ApplicationParameterChangedFlags_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "ApplicationParameter", "51312128-4261-1248-1f59-e301a2e2e00c", "Application parameter ", "parameter of application changed"), 
			    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Watches four names: SB_AntennaProbeType_1, SB_MeasurementMode_1, SB_MediumType_1 and
        /// STD_LockingState_1. Its default of 32979 is validated against NoYes_ENUM16.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_ProbeLengthModified_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new NotVisibleAttribute(), 
			    new ConstantHelpLinkAttribute( "Local_ProbeLengthModified_1_1.html"), 
			    new ConstantU16DefaultAttribute(32979), 
			    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
			    new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
			    new DependencyAttribute(typeof(Local_ProbeLengthModified_1_GlobalDep), "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "ProbeLengthChanged", "e8e2ba9f-23f4-dad0-c4b0-e0e199b5cffe", "Probe length modified?", "no description available"), 
			    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Unlike the neighbouring yes/no parameters, it carries no NotVisibleAttribute. It watches
        /// only STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new ConstantHelpLinkAttribute( "Local_DisplayBackup_1_1.html"), 
			    new ConstantU16DefaultAttribute(32979), 
			    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
			    new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
			    new DependencyAttribute(typeof(Local_DisplayBackup_1_GlobalDep), "STD_LockingState_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "DisplayBackup", "d4d2c3f0-2f81-3b55-2b68-8b9f6d65a73e", "Backup to device display?", "no description available"), 
			    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The default of 4f lies inside the dynamic range of 0f to 656.16797f. This is the only
        /// factory that passes two arguments to UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_PresentProbeLengthDrag_1_Attrs()
        {
            // Its dependency list matches the tube diameter list except that SB_TankType_1 is
            // absent.
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new ConstantHelpLinkAttribute( ""), 
			    new DynamicFloatDefaultAttribute(4f), 
			    new DynamicRangeAttribute(0f, 656.16797f), 
			    new DynamicEDDEditDisplayFormatAttribute( "6.0f"), 
			    new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f), 
			    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "8c919b60-f087-736a-2467-898f6c704157", "unit", "UNIT"), 
			    new DependencyAttribute(typeof(Local_PresentProbeLengthDrag_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "92_ActualProbeLength", "4923e83f-44ea-ecd2-c8dc-9e17cadaed87", "Present probe length (92)", "present probe length [mm]"), 
			    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Like Local_UserLevel_1_Attrs, its DependencyAttribute passes only a type and no watched
        /// names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new ConstantHelpLinkAttribute( "Local_AssignHartVariables_1_1.html"), 
			    new ConstantU16DefaultAttribute(32979), 
			    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
			    new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
			    new DependencyAttribute(typeof(Local_AssignHartVariables_1_GlobalDep)), 
			    new ConstantLabelAttribute( "DeviceModelResources", "AssignHartVariables", "6be9aad5-09ec-ddcc-a6cf-fdf08ed2aaf3", "Assign HART variables?", "no description available"), 
			    new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Shares the 32979 default and the NoYes_ENUM16 list with the display backup and HART
        /// assignment factories, and watches STD_LockingState_1 as well.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
			    new ConstantHelpLinkAttribute( "Local_VerifySettingsSimulation_1_1.html"), 
			    new ConstantU16DefaultAttribute(32979), 
			    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
			    new ConstraintAttribute( typeof(EDDEnumValidationRule)), 
			    new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), "STD_LockingState_1"), 
			    new ConstantLabelAttribute( "DeviceModelResources", "VerifySettingsSimulation", "59051f38-9074-283a-4933-57fde3eee5f4", "Check output by simulation?", "no description available"), 
			    new UserLevelAttribute(1)
            };
        }
    }
}
