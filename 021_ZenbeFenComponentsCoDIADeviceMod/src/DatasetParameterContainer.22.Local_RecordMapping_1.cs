/*
 * Declares three enumerated data objects of the partial DatasetParameterContainer and a set of
 * static factories, each returning a newly built array of decorator attributes for one parameter:
 * default, allowed values or range, validation rule, dependency class, label, help link,
 * visibility and user level. Every factory allocates an array of exact length, fills every slot
 * with a new attribute and returns it, so no call shares attribute instances with another.
 * Parameters are linked by name: the string arrays passed to DependencyAttribute name the
 * parameters that feed each dependency class, and Local_RecordMapping_1, Local_TankEmpty_1 and
 * Local_DistanceCorrect_1 refer to one another this way. Enumerated parameters pair an enumerated
 * list with EDDEnumValidationRule, and float parameters pair FloatMinMaxRule with SU_Length_1 and
 * SU_DecimalPlacesLength_1 as inputs.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data objects
        /// <summary>
        /// Enumerated parameter whose dependency inputs are STD_LockingState_1 plus, through a
        /// second dependency class, Local_TankEmpty_1 and Local_DistanceCorrect_1.
        /// </summary>
        public EDDEnumerated16DataObject Local_RecordMapping_1;
        /// <summary>
        /// Hidden enumerated parameter that depends on Local_RecordMapping_1 and Local_TankEmpty_1,
        /// so its state follows both of those.
        /// </summary>
        public EDDEnumerated16DataObject Local_DistanceCorrect_1;
        /// <summary>
        /// Hidden enumerated parameter that depends on Local_RecordMapping_1, and is in turn an
        /// input to both Local_RecordMapping_1 and Local_DistanceCorrect_1.
        /// </summary>
        public EDDEnumerated16DataObject Local_TankEmpty_1;
        #endregion

        #region Decorator attribute arrays
        /// <summary>
        /// Attributes for the user level parameter; its DependencyAttribute carries no input names,
        /// unlike most factories here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs()
        {
            // The length must equal the number of slots assigned below; an extra attribute needs a
            // larger array, or the assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new ConstantHelpLinkAttribute("");
            Attrs[1] = new ConstantU16DefaultAttribute((ushort)32959);
            Attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof (UserLevel_ENUM16));
            Attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[4] = new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep));
            // Label arguments are a resource set, a resource key, an identifier, the display text
            // and a longer description, in the same order as every other ConstantLabelAttribute
            // here.
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "d2da8dd1-f8f3-d45b-6b7c-5ca5427ca092", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            Attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d399dba4-1ef7-c1b3-dd4e-8a6c6a929785", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            Attrs[7] = new UserLevelAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Attributes for Local_RecordMapping_1, the only factory here that attaches two
        /// DependencyAttribute entries, each with its own dependency class and input list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new ConstantHelpLinkAttribute("Local_RecordMapping_1_1.html");
            // Shares this default with Local_ProbeLengthModified_1, Local_DisplayBackup_1 and
            // other NoYes-style parameters, but draws its allowed values from
            // PleaseSelectNoYes_ENUM16.
            Attrs[1] = new ConstantU16DefaultAttribute((ushort)32979);
            Attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof (PleaseSelectNoYes_ENUM16));
            Attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Input names are plain strings matched against other parameters, so renaming a
            // parameter means updating every list that mentions it.
            Attrs[4] = new DependencyAttribute(typeof(Local_RecordMapping_1_GlobalDep), new[] {"STD_LockingState_1"});
            // Local_TankEmpty_1 and Local_DistanceCorrect_1 both list Local_RecordMapping_1 among
            // their own inputs, so these three parameters form a loop of dependencies in both
            // directions.
            Attrs[5] = new DependencyAttribute(typeof(Local_RecordMapping_1_FarValueDep), new[] {"Local_TankEmpty_1", "Local_DistanceCorrect_1"});
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "RecordMapping", "f2ecbfe2-1d81-3b55-4760-6a9d796b4f7c", "Record mapping?", "no description available");
            Attrs[7] = new UserLevelAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Attributes for the hidden Local_DistanceCorrect_1; apart from the help link, label and
        /// dependency inputs, this matches Local_TankEmpty_1_Attrs slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            // NotVisibleAttribute sits in slot 0 here, while the visible parameters start with the
            // help link; no code shown here reads the array by index.
            Attrs[0] = new NotVisibleAttribute();
            Attrs[1] = new ConstantHelpLinkAttribute("Local_DistanceCorrect_1_1.html");
            // Same default and enumeration as Local_TankEmpty_1, and a different default from
            // Local_RecordMapping_1 even though all three use PleaseSelectNoYes_ENUM16.
            Attrs[2] = new ConstantU16DefaultAttribute((ushort)451);
            Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof (PleaseSelectNoYes_ENUM16));
            Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Three inputs: the record mapping choice, the locking state and the tank-empty
            // answer.
            Attrs[5] = new DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep), new[] {"Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1"});
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DisplayedDistanceCorrect", "3255c3bc-1df8-f2b6-86c1-c0dfd8f3f6e5", "Displayed distance correct?", "no description available");
            Attrs[7] = new UserLevelAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Float parameter with a default but no range attribute, unlike Local_TubeDiameter_1 and
        /// Local_PresentProbeLengthDrag_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[10];
            // The same (true, false) arguments appear on Local_DummyInvisibleParam_1 and
            // Local_ApplicationParameterChanged_1.
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new NotVisibleAttribute();
            Attrs[2] = new ConstantHelpLinkAttribute("Local_FilteredDistance_1_1.html");
            // A zero default, set through the Dynamic variant used by every float parameter here.
            Attrs[3] = new DynamicFloatDefaultAttribute(0f);
            Attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The extra float argument goes to FloatMinMaxRule; the same 0.00001f appears in all
            // three float parameters.
            Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            Attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523b62-d494-7970-27f9-2d5232314a2c", "unit", "UNIT");
            // Takes the length unit and decimal place settings, the present probe length, and the
            // record mapping and tank-empty answers, linking this value to both sides of the
            // record mapping group.
            Attrs[7] = new DependencyAttribute(typeof(Local_FilteredDistance_1_GlobalDep), new[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "Local_RecordMapping_1", "Local_TankEmpty_1"});
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "c4d8c5d2-af90-6d5b-4830-6f7763888e7f", "Distance", "filtered distance [mm]");
            // Uses UserLevelValidityAttribute where most parameters here use UserLevelAttribute.
            Attrs[9] = new UserLevelValidityAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Attributes for the hidden Local_TankEmpty_1, built with the same slot layout as
        /// Local_DistanceCorrect_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new NotVisibleAttribute();
            Attrs[1] = new ConstantHelpLinkAttribute("Local_TankEmpty_1_1.html");
            Attrs[2] = new ConstantU16DefaultAttribute((ushort)451);
            Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof (PleaseSelectNoYes_ENUM16));
            Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Local_DistanceCorrect_1 is absent from this list, so Local_TankEmpty_1 feeds
            // Local_DistanceCorrect_1 but is not fed by it.
            Attrs[5] = new DependencyAttribute(typeof(Local_TankEmpty_1_GlobalDep), new[] {"Local_RecordMapping_1", "STD_LockingState_1"});
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "IsTankEmpty", "8b6b1e65-9795-5e57-6562-57974a849e2e", "Is the tank empty / probe uncovered?", "no description available");
            Attrs[7] = new UserLevelAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Attributes for a u16 value that is neither persisted nor printed and has no label
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new NotPersistentAttribute();
            Attrs[1] = new NotPrintableAttribute();
            Attrs[2] = new ConstantHelpLinkAttribute("");
            // 0 to 65535 is the full ushort range, so U16MinMaxRule cannot reject any value this
            // parameter can hold.
            Attrs[3] = new ConstantRangeAttribute((ushort) 0, (ushort) 65535);
            Attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            Attrs[5] = new DependencyAttribute(typeof(Local_ApplicationParameterChangedFlags_1_GlobalDep), new[] {"STD_LockingState_1"});
            // User level 4, the only value other than 1 passed to a user level attribute in this
            // file.
            Attrs[6] = new UserLevelAttribute(4);
            return Attrs;
        }
        /// <summary>
        /// Hidden parameter with no default, label or range attribute; its only input is
        /// STD_UserLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new NotVisibleAttribute();
            Attrs[2] = new ConstantHelpLinkAttribute("Local_DummyInvisibleParam_1_1.html");
            // U8MinMaxRule is applied with no range attribute in this array.
            Attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            Attrs[4] = new DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), new[] {"STD_UserLevel_1"});
            Attrs[5] = new UserLevelValidityAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Attributes for the hidden tube diameter, a float whose inputs include SB_TankType_1 as
        /// well as the unit settings and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TubeDiameter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new NotVisibleAttribute();
            Attrs[1] = new ConstantHelpLinkAttribute("Local_TubeDiameter_1_1.html");
            // The default 0.0384 lies inside the range of 0 to 32.80512 set next, so a freshly
            // defaulted value passes the range check.
            Attrs[2] = new DynamicFloatDefaultAttribute(0.0384f);
            Attrs[3] = new DynamicRangeAttribute(0f, 32.80512f);
            Attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            Attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            Attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6f7f6d-7025-2718-301b-3824100fec28", "unit", "UNIT");
            Attrs[7] = new DependencyAttribute(typeof(Local_TubeDiameter_1_GlobalDep), new[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1"});
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "ebe5c478-ad53-694a-6c6d-6b68426d838c", "Tube diameter", "tube diameter");
            Attrs[9] = new UserLevelAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Enumerated parameter driven by SB_ApplicationParameterChangedFlags_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new NotVisibleAttribute();
            Attrs[2] = new ConstantHelpLinkAttribute("");
            // This default differs from the one used by the other NoYes-style parameters because
            // the value list comes from ApplicationParameterChanged_ENUM16.
            Attrs[3] = new ConstantU16DefaultAttribute((ushort)247);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof (ApplicationParameterChanged_ENUM16));
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The single input is an SB_ flags parameter, not the
            // Local_ApplicationParameterChangedFlags_1 defined above.
            Attrs[6] = new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_GlobalDep), new[] {"SB_ApplicationParameterChangedFlags_1"});
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "51312128-4261-1248-1f59-e201a2e2e00c", "Application parameter ", "parameter of application changed");
            Attrs[8] = new UserLevelValidityAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Attributes for a hidden NoYes parameter whose inputs are probe type, measurement mode,
        /// medium type and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ProbeLengthModified_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new NotVisibleAttribute();
            Attrs[1] = new ConstantHelpLinkAttribute("Local_ProbeLengthModified_1_1.html");
            Attrs[2] = new ConstantU16DefaultAttribute((ushort)32979);
            Attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16));
            Attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[5] = new DependencyAttribute(typeof(Local_ProbeLengthModified_1_GlobalDep), new[] {"SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"});
            Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthChanged", "e8e2ba9f-23f4-dad0-c4b0-dfe199b5cffe", "Probe length modified?", "no description available");
            Attrs[7] = new UserLevelAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Visible NoYes parameter that depends only on the locking state; its attributes match
        /// Local_VerifySettingsSimulation_1_Attrs except for the help link, label and dependency
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new ConstantHelpLinkAttribute("Local_DisplayBackup_1_1.html");
            Attrs[1] = new ConstantU16DefaultAttribute((ushort)32979);
            Attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16));
            Attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[4] = new DependencyAttribute(typeof(Local_DisplayBackup_1_GlobalDep), new[] {"STD_LockingState_1"});
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayBackup", "d4d2c3f0-2f81-3b55-2b68-8a9f6d65a73e", "Backup to device display?", "no description available");
            Attrs[6] = new UserLevelAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Attributes for the present probe length, a float that Local_FilteredDistance_1 reads
        /// through the SB_PresentProbeLengthDrag_1 name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PresentProbeLengthDrag_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new ConstantHelpLinkAttribute("");
            // Example: the default 4 lies within 0 to 656.16797, the range set in the next slot.
            Attrs[1] = new DynamicFloatDefaultAttribute(4f);
            Attrs[2] = new DynamicRangeAttribute(0f, 656.16797f);
            Attrs[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            Attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            Attrs[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8c919b60-f087-736a-2467-888f6c704157", "unit", "UNIT");
            Attrs[6] = new DependencyAttribute(typeof(Local_PresentProbeLengthDrag_1_GlobalDep), new[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"});
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "92_ActualProbeLength", "4923e83f-44ea-ecd2-c8dc-9d17cadaed87", "Present probe length (92)", "present probe length [mm]");
            // The only user level attribute here that takes two arguments.
            Attrs[8] = new UserLevelAttribute(1, 2);
            return Attrs;
        }
        /// <summary>
        /// Visible NoYes parameter whose DependencyAttribute lists no inputs, so unlike its
        /// neighbours it does not follow STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new ConstantHelpLinkAttribute("Local_AssignHartVariables_1_1.html");
            Attrs[1] = new ConstantU16DefaultAttribute((ushort)32979);
            Attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16));
            Attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[4] = new DependencyAttribute(typeof(Local_AssignHartVariables_1_GlobalDep));
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "AssignHartVariables", "6be9aad5-09ec-ddcc-a6cf-fcf08ed2aaf3", "Assign HART variables?", "no description available");
            Attrs[6] = new UserLevelAttribute(1);
            return Attrs;
        }
        /// <summary>
        /// Visible NoYes parameter that depends only on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
            Attrs[0] = new ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html");
            Attrs[1] = new ConstantU16DefaultAttribute((ushort)32979);
            Attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16));
            Attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[4] = new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), new[] {"STD_LockingState_1"});
            Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "VerifySettingsSimulation", "59051f38-9074-283a-4933-56fde3eee5f4", "Check output by simulation?", "no description available");
            Attrs[6] = new UserLevelAttribute(1);
            return Attrs;
        }
        #endregion
    }
}
