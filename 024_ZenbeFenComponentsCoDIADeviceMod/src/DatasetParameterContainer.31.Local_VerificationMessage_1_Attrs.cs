/*
 * Builds the arrays of decorator attributes for fifteen entries of the parameter container. Each
 * entry gets its help link, default, range or enumeration, display format, unit, label, user
 * level, constraint rules and dependency classes. The entries come in three kinds: one text entry,
 * floating-point entries with a range and FloatMinMaxRule, and 16-bit enumerated entries with an
 * EDDEnumValidationRule. Each private static method creates a new fixed-length array, fills it
 * slot by slot and returns it. The methods share no state, so they can be called in any order and
 * any number of times.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Text entry: the only method here with a string size and a variable style, and the only
        /// one with no default, range or constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and lowering the count of
            // assignments leaves a trailing null slot.
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[5];
            DataObjectDecoratorAttributeBaseArray1[0] = new ConstantHelpLinkAttribute("Local_VerificationMessage_1_1.html");
            // Passes 300 as the size to EDDStringSizeAttribute. If the label or style changes,
            // this limit stays independent of them.
            DataObjectDecoratorAttributeBaseArray1[1] = new EDDStringSizeAttribute(300);
            DataObjectDecoratorAttributeBaseArray1[2] = new ConstantLabelAttribute("DeviceModelResources", "Notes", "fadad174-9b87-7d69-5a62-7c872c6b668a", "Notes", "no description available");
            DataObjectDecoratorAttributeBaseArray1[3] = new UserLevelAttribute(1);
            // The global:: prefix is needed because this code sits inside a namespace with a CoDIA
            // segment. An unqualified CoDIA would resolve to ZenbeFen.Components.CoDIA before the
            // root CoDIA namespace. The multiline style receives two unsigned values, both 150.
            DataObjectDecoratorAttributeBaseArray1[4] = new ConstantEDDVariableStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDVariableStyle.Multiline(150u, 150u));
            return DataObjectDecoratorAttributeBaseArray1;
        }
        /// <summary>
        /// Floating-point entry whose default, range and unit are Dynamic attributes. The
        /// DependencyAttribute below lists the names it is tied to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Empty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray2 = new DataObjectDecoratorAttributeBase[9];
            DataObjectDecoratorAttributeBaseArray2[0] = new ConstantHelpLinkAttribute("");
            // The default of 2 lies inside the 0 to 328.08398 range on the next line. Keep the two
            // consistent if either is edited.
            DataObjectDecoratorAttributeBaseArray2[1] = new DynamicFloatDefaultAttribute(2f);
            DataObjectDecoratorAttributeBaseArray2[2] = new DynamicRangeAttribute(0f, 328.08398f);
            // The format is printf notation: width 6 with four decimals, so the default 2 displays
            // as "2.0000", exactly six characters.
            DataObjectDecoratorAttributeBaseArray2[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every floating-point entry in this file pairs its range attribute with this
            // FloatMinMaxRule constraint and the same 1E-05f argument.
            DataObjectDecoratorAttributeBaseArray2[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            DataObjectDecoratorAttributeBaseArray2[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25123027-5f3a-fcc7-020b-132812cfdbe8", "unit", "UNIT");
            // The names are plain strings that the compiler does not check. Renaming SU_Length_1
            // or STD_LockingState_1 elsewhere requires editing them here too.
            DataObjectDecoratorAttributeBaseArray2[6] = new DependencyAttribute(typeof(Local_Empty_1_GlobalDep), new string[]
			{
				"SU_Length_1",
				"STD_LockingState_1"
			});
            DataObjectDecoratorAttributeBaseArray2[7] = new ConstantLabelAttribute("DeviceModelResources", "163_EmptyCalibration", "b7ab91d3-938f-7a6a-6146-769f7764587a", "Empty calibration (163)", "Distance between membrane and the bottom of the vessel.");
            // Uses the two-argument UserLevelAttribute form, which appears only here and in
            // Local_CopyHighBlockDistance_1_Attrs. Every other UserLevelAttribute in this file
            // passes a single 1.
            DataObjectDecoratorAttributeBaseArray2[8] = new UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributeBaseArray2;
        }
        /// <summary>
        /// Floating-point entry with a constant range and a constant dB unit. Its
        /// DependencyAttribute carries a class but no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFVEchoRelAmplRef_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray3 = new DataObjectDecoratorAttributeBase[8];
            DataObjectDecoratorAttributeBaseArray3[0] = new ConstantHelpLinkAttribute("");
            // The bounds span almost the whole float range, since float.MaxValue is about
            // 3.4028235E+38. Only values beyond ±3.40E+38, including infinities, fall outside.
            DataObjectDecoratorAttributeBaseArray3[1] = new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f);
            // With "6.0f" no decimals are shown, so 12.7 rounds and pads to "    13" in printf
            // notation.
            DataObjectDecoratorAttributeBaseArray3[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            DataObjectDecoratorAttributeBaseArray3[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "713a7f6a-b87f-6245-481d-4986481f0e2e", "dB", "UNIT");
            DataObjectDecoratorAttributeBaseArray3[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Unlike the Empty entry, this DependencyAttribute receives only the dependency type
            // and no array of names.
            DataObjectDecoratorAttributeBaseArray3[5] = new DependencyAttribute(typeof(Local_HFVEchoRelAmplRef_1_GlobalDep));
            DataObjectDecoratorAttributeBaseArray3[6] = new ConstantLabelAttribute("DeviceModelResources", "HFVerificationReferenceEchoRelativeAmplitude", "c5b5688b-f9cd-a47c-2616-df3d102d5218", "HF Verification Ref. Echo Rela. Ampl.", "no description available");
            DataObjectDecoratorAttributeBaseArray3[7] = new UserLevelAttribute(1);
            return DataObjectDecoratorAttributeBaseArray3;
        }
        /// <summary>
        /// Same slot order and values as Local_HFVEchoRelAmplRef_1_Attrs. Only the dependency
        /// class, label key, texts and identifiers differ, so a layout change to one of these dB
        /// entries usually belongs in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestNoiseMaxAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray4 = new DataObjectDecoratorAttributeBase[8];
            DataObjectDecoratorAttributeBaseArray4[0] = new ConstantHelpLinkAttribute("");
            // Same near-full float range as the other dB entries.
            DataObjectDecoratorAttributeBaseArray4[1] = new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f);
            DataObjectDecoratorAttributeBaseArray4[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            DataObjectDecoratorAttributeBaseArray4[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d9b6ebe2-25e0-cb72-e3c0-a08f7d418aad", "dB", "UNIT");
            DataObjectDecoratorAttributeBaseArray4[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The dependency class is specific to this entry even though the rest of the array
            // matches its two siblings.
            DataObjectDecoratorAttributeBaseArray4[5] = new DependencyAttribute(typeof(Local_AnalogPathTestNoiseMaxAmplitude_1_GlobalDep));
            DataObjectDecoratorAttributeBaseArray4[6] = new ConstantLabelAttribute("DeviceModelResources", "AnalogPathTestNoiseAmplitude", "b3ab95bd-efc5-3139-cc46-165a2c302360", "Analogpath test noise amplitude   ", "no description available");
            DataObjectDecoratorAttributeBaseArray4[7] = new UserLevelAttribute(1);
            return DataObjectDecoratorAttributeBaseArray4;
        }
        /// <summary>
        /// Enumerated 16-bit entry. It starts with DeviceReadableWritableAttribute(true, false) and
        /// closes with UserLevelValidityAttribute rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ReferencePulseTest_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray5 = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArray5[0] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBaseArray5[1] = new ConstantHelpLinkAttribute("Local_ReferencePulseTest_1_1.html");
            // ushort.Parse runs on every call, so a string that is not digits throws
            // FormatException at run time. A value above 65535 throws OverflowException. Keep this
            // default in step with the enumeration type on the next line.
            DataObjectDecoratorAttributeBaseArray5[2] = new ConstantU16DefaultAttribute(ushort.Parse("1427"));
            DataObjectDecoratorAttributeBaseArray5[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            // The enumeration constraint uses the ConstraintAttribute form with only a rule type,
            // unlike the float entries that add 1E-05f.
            DataObjectDecoratorAttributeBaseArray5[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBaseArray5[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferencePulseHF", "dccec9e0-25ec-aed0-d4e2-cf9dac5a8883", "Reference pulse HF", "no description available");
            DataObjectDecoratorAttributeBaseArray5[6] = new UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributeBaseArray5;
        }
        /// <summary>
        /// Third dB entry with the same seven-attribute layout plus its own dependency class. Keep
        /// it aligned with the two above when the pattern changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestTolerance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray6 = new DataObjectDecoratorAttributeBase[8];
            DataObjectDecoratorAttributeBaseArray6[0] = new ConstantHelpLinkAttribute("");
            // The range again covers nearly all finite floats.
            DataObjectDecoratorAttributeBaseArray6[1] = new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f);
            DataObjectDecoratorAttributeBaseArray6[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            DataObjectDecoratorAttributeBaseArray6[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "ccb1b96d-c081-6c44-7669-729c68657c6e", "dB", "UNIT");
            DataObjectDecoratorAttributeBaseArray6[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            DataObjectDecoratorAttributeBaseArray6[5] = new DependencyAttribute(typeof(Local_AnalogPathTestTolerance_1_GlobalDep));
            DataObjectDecoratorAttributeBaseArray6[6] = new ConstantLabelAttribute("DeviceModelResources", "DifferenceToRefAmplitude", "1e15f445-9466-384d-1a3d-dbf1c6dcbcdf", "Difference to reference amplitude", "no description available");
            DataObjectDecoratorAttributeBaseArray6[7] = new UserLevelAttribute(1);
            return DataObjectDecoratorAttributeBaseArray6;
        }
        /// <summary>
        /// Same seven slots as Local_ReferencePulseTest_1_Attrs, with the same default and
        /// enumeration. Only the help link and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFPathVerification_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray7 = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArray7[0] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBaseArray7[1] = new ConstantHelpLinkAttribute("");
            // Same parsed default as the other PassedFailedUnknown_ENUM16 entries. The parse rules
            // described for the reference pulse entry apply here too.
            DataObjectDecoratorAttributeBaseArray7[2] = new ConstantU16DefaultAttribute(ushort.Parse("1427"));
            DataObjectDecoratorAttributeBaseArray7[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            DataObjectDecoratorAttributeBaseArray7[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBaseArray7[5] = new ConstantLabelAttribute("DeviceModelResources", "HFPathVerification", "e5e9bdc5-17f5-e7c5-c3ad-b5c5d1c2bf6f", "HF path verification", "no description available");
            DataObjectDecoratorAttributeBaseArray7[6] = new UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributeBaseArray7;
        }
        /// <summary>
        /// Enumerated entry with nine slots. It is the only one in this file carrying
        /// NotVisibleAttribute, and it is tied by name to SB_ApplicationParameterChangedFlags_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray8 = new DataObjectDecoratorAttributeBase[9];
            DataObjectDecoratorAttributeBaseArray8[0] = new DeviceReadableWritableAttribute(true, false);
            // NotVisibleAttribute takes no arguments. Removing it is the only attribute change
            // needed to drop the hidden marker; the array length must shrink with it.
            DataObjectDecoratorAttributeBaseArray8[1] = new NotVisibleAttribute();
            DataObjectDecoratorAttributeBaseArray8[2] = new ConstantHelpLinkAttribute("");
            // The only default of 247 in this file. It has to be parseable as ushort and should
            // match ApplicationParameterChanged_ENUM16 on the next line.
            DataObjectDecoratorAttributeBaseArray8[3] = new ConstantU16DefaultAttribute(ushort.Parse("247"));
            DataObjectDecoratorAttributeBaseArray8[4] = new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16));
            DataObjectDecoratorAttributeBaseArray8[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency name is an unchecked string. It must match the other entry's name
            // exactly.
            DataObjectDecoratorAttributeBaseArray8[6] = new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_GlobalDep), new string[]
			{
				"SB_ApplicationParameterChangedFlags_1"
			});
            DataObjectDecoratorAttributeBaseArray8[7] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "51312328-4261-1248-1f59-e301a2e2e00c", "Application parameter ", "parameter of application changed");
            DataObjectDecoratorAttributeBaseArray8[8] = new UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributeBaseArray8;
        }
        /// <summary>
        /// Enumerated entry using YesNoWithPictures_ENUM16. It shares the default string 32979 with
        /// the NoYes_ENUM16 entries, so a change there does not carry over automatically.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamDetectionActive_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray9 = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArray9[0] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBaseArray9[1] = new ConstantHelpLinkAttribute("Local_FoamDetectionActive_1_1.html");
            // The same parse rules apply: a malformed or out-of-range string throws only when this
            // method runs.
            DataObjectDecoratorAttributeBaseArray9[2] = new ConstantU16DefaultAttribute(ushort.Parse("32979"));
            DataObjectDecoratorAttributeBaseArray9[3] = new ConstantEDDEnumeratedListAttribute(typeof(YesNoWithPictures_ENUM16));
            DataObjectDecoratorAttributeBaseArray9[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBaseArray9[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamWizardDetectionActive", "452f1353-a03b-45ce-96e0-dff06ddbd8fd", "Foam detection active?", "no description available");
            DataObjectDecoratorAttributeBaseArray9[6] = new UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributeBaseArray9;
        }
        /// <summary>
        /// Enumerated NoYes_ENUM16 entry without DeviceReadableWritableAttribute. It uses
        /// UserLevelAttribute, like the float entries, and depends by name on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray10 = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArray10[0] = new ConstantHelpLinkAttribute("Local_DisplayBackup_1_1.html");
            DataObjectDecoratorAttributeBaseArray10[1] = new ConstantU16DefaultAttribute(ushort.Parse("32979"));
            DataObjectDecoratorAttributeBaseArray10[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            DataObjectDecoratorAttributeBaseArray10[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Lists only STD_LockingState_1, the same single name used by
            // Local_VerifySettingsSimulation_1_Attrs.
            DataObjectDecoratorAttributeBaseArray10[4] = new DependencyAttribute(typeof(Local_DisplayBackup_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
            DataObjectDecoratorAttributeBaseArray10[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayBackup", "d4d2c5f0-2f81-3b55-2b68-8b9f6d65a73e", "Backup to device display?", "no description available");
            DataObjectDecoratorAttributeBaseArray10[6] = new UserLevelAttribute(1);
            return DataObjectDecoratorAttributeBaseArray10;
        }
        /// <summary>
        /// Floating-point entry with no unit attribute, which is why its array holds seven slots
        /// instead of eight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MinValueZFAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray11 = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArray11[0] = new ConstantHelpLinkAttribute("");
            DataObjectDecoratorAttributeBaseArray11[1] = new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f);
            // "6.2f" shows two decimals, so 0.456 displays as "  0.46".
            DataObjectDecoratorAttributeBaseArray11[2] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            DataObjectDecoratorAttributeBaseArray11[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Dependency by type only, with no name list.
            DataObjectDecoratorAttributeBaseArray11[4] = new DependencyAttribute(typeof(Local_MinValueZFAmplitude_1_GlobalDep));
            DataObjectDecoratorAttributeBaseArray11[5] = new ConstantLabelAttribute("DeviceModelResources", "MinValueZFAmplitude", "40a891df-34f3-cdb0-a6d0-e8e090e2ecec", "Min value ZF amplitude", "no description available");
            DataObjectDecoratorAttributeBaseArray11[6] = new UserLevelAttribute(1);
            return DataObjectDecoratorAttributeBaseArray11;
        }
        /// <summary>
        /// Same layout as the other PassedFailedUnknown_ENUM16 entries, with its own help page and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMSensorModule_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray12 = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArray12[0] = new DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributeBaseArray12[1] = new ConstantHelpLinkAttribute("Local_CheckSumRAMSensorModule_1_1.html");
            // The default string matches the other PassedFailedUnknown_ENUM16 entries. Editing one
            // does not update the others.
            DataObjectDecoratorAttributeBaseArray12[2] = new ConstantU16DefaultAttribute(ushort.Parse("1427"));
            DataObjectDecoratorAttributeBaseArray12[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            DataObjectDecoratorAttributeBaseArray12[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBaseArray12[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "95ac7fc1-19f3-e8b8-cdb8-cbc7c2628f86", "Check sum RAM", "no description available");
            DataObjectDecoratorAttributeBaseArray12[6] = new UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributeBaseArray12;
        }
        /// <summary>
        /// The largest array here, with ten slots. It is the only entry whose display format is
        /// dynamic and the only one with a ConstantHelpAttribute beside its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CopyHighBlockDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray13 = new DataObjectDecoratorAttributeBase[10];
            DataObjectDecoratorAttributeBaseArray13[0] = new ConstantHelpLinkAttribute("");
            // The default 0.0 sits exactly on the lower bound of the range set on the next line,
            // so it stays valid only while that bound is 0.
            DataObjectDecoratorAttributeBaseArray13[1] = new DynamicFloatDefaultAttribute(0.0f);
            DataObjectDecoratorAttributeBaseArray13[2] = new DynamicRangeAttribute(0f, 656.16797f);
            // A "6.0f" starting format is passed to the dynamic attribute. The dependency list
            // includes SU_DecimalPlacesLength_1, the only entry here tied to that name.
            DataObjectDecoratorAttributeBaseArray13[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            DataObjectDecoratorAttributeBaseArray13[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            DataObjectDecoratorAttributeBaseArray13[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "98849395-c76e-662f-6a4d-7f97753b2052", "unit", "UNIT");
            // Three unchecked names are listed. All must exist under exactly these spellings.
            DataObjectDecoratorAttributeBaseArray13[6] = new DependencyAttribute(typeof(Local_CopyHighBlockDistance_1_GlobalDep), new string[]
			{
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1"
			});
            DataObjectDecoratorAttributeBaseArray13[7] = new ConstantLabelAttribute("DeviceModelResources", "BlockingDistance", "96e4cdcc-25cf-e1d0-9ecf-f610a3d9b0e6", "Blocking distance", "high block distance [mm]");
            // ConstantHelpAttribute takes the same five-argument pattern as ConstantLabelAttribute
            // on the line above, with its own key and identifier.
            DataObjectDecoratorAttributeBaseArray13[8] = new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "ddd7d8d0-d400-e3c2-d4e2-e4d1b893da49", "Dead band in front of the process connection", "high block distance [mm]");
            DataObjectDecoratorAttributeBaseArray13[9] = new UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributeBaseArray13;
        }
        /// <summary>
        /// Enumerated NoYes_ENUM16 entry. It is the only method that adds two DependencyAttributes,
        /// each with its own class and no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray14 = new DataObjectDecoratorAttributeBase[8];
            DataObjectDecoratorAttributeBaseArray14[0] = new ConstantHelpLinkAttribute("Local_AssignHartVariables_1_1.html");
            DataObjectDecoratorAttributeBaseArray14[1] = new ConstantU16DefaultAttribute(ushort.Parse("32979"));
            DataObjectDecoratorAttributeBaseArray14[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            DataObjectDecoratorAttributeBaseArray14[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Both dependency slots must stay in the array. Replacing one with the other changes
            // which class is attached to this entry.
            DataObjectDecoratorAttributeBaseArray14[4] = new DependencyAttribute(typeof(Local_AssignHartVariables_1_GlobalDep));
            DataObjectDecoratorAttributeBaseArray14[5] = new DependencyAttribute(typeof(Local_AssignHartVariables_1_FarValueDep));
            DataObjectDecoratorAttributeBaseArray14[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignHartVariables", "6be9acd5-09ec-ddcc-a6cf-fdf08ed2aaf3", "Assign HART variables?", "no description available");
            DataObjectDecoratorAttributeBaseArray14[7] = new UserLevelAttribute(1);
            return DataObjectDecoratorAttributeBaseArray14;
        }
        /// <summary>
        /// Same seven-slot layout as Local_DisplayBackup_1_Attrs: NoYes_ENUM16, default 32979, and
        /// dependency on STD_LockingState_1. Only the help link, dependency class and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray15 = new DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributeBaseArray15[0] = new ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html");
            // Parsed on each call like the other defaults. A change here does not reach the
            // entries that share this string.
            DataObjectDecoratorAttributeBaseArray15[1] = new ConstantU16DefaultAttribute(ushort.Parse("32979"));
            DataObjectDecoratorAttributeBaseArray15[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            DataObjectDecoratorAttributeBaseArray15[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            DataObjectDecoratorAttributeBaseArray15[4] = new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
            DataObjectDecoratorAttributeBaseArray15[5] = new ConstantLabelAttribute("DeviceModelResources", "VerifySettingsSimulation", "59052138-9074-283a-4933-57fde3eee5f4", "Check output by simulation?", "no description available");
            DataObjectDecoratorAttributeBaseArray15[6] = new UserLevelAttribute(1);
            return DataObjectDecoratorAttributeBaseArray15;
        }
    }
}
