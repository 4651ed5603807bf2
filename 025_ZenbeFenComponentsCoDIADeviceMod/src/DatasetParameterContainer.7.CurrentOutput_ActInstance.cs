/*
 * Declares data-object fields for the partial DatasetParameterContainer that describe a current
 * output: an instance selector, adjust, input-selector and operating-mode enumerations, and two
 * float scale values. Some fields carry their description as C# attributes directly on the
 * declaration. Other output parameters are described by private static methods, each of which
 * builds and returns a new array of decorator attribute instances. The decorators set HART
 * indices, defaults, ranges, display formats, units, labels, help texts, user levels, validation
 * rule types and dependency lists that name other data objects by string. Every call to one of
 * these methods allocates fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using global::CoDIA.Extension.DataTypes.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// ConstantRange bounds the U32 instance value by 0 and 3, it displays with format "6d", it
        /// has no unit, and it is marked NotPersistent. CO_MeasuringMode_2_Attrs passes this
        /// field's name to its DependencyAttribute in the form
        /// "$.Parameters.CurrentOutput_ActInstance", so renaming the field means editing that
        /// string as well.
        /// </summary>
        [ConstantEDDEditDisplayFormat("6d")]
        [ConstantHelpLink("CurrentOutput_ActInstance_1.html")]
        [ConstantHelp("DeviceModelResources", "46_CurrentOutput_ActInstance_TT", "74f44c87-ef41-c75f-3b8c-7d70adfd63f9", "46_current output instance", "The instance of transmitter for HART Cmd 46")]
        [ConstantLabel("DeviceModelResources", "46_CurrentOutput_ActInstance", "5183ec89-01f6-153b-c2d3-ed5397946a97", "46_current output instance", "The instance of transmitter for HART Cmd 46")]
        [ConstantRange(0U, 3U)]
        [ConstantUnit("CommonResources", "NoUnit_Label_UNIT_Item", "NoUnit_Key_NoUnit_Key_5f45360301f90001017f64631206", "", "UNIT")]
        [ConstantUserLevel(1, UserLevel.Maintenance)]
        [ConstantUserLevelValidity(1)]
        [CommunicationConfigHART((short)184, true)]
        [DeviceReadableWritable(true, false)]
        [NotPersistent()]
		public EDDU32DataObject CurrentOutput_ActInstance;
        // CO_ZoomMode_1 taken out here: it repeated DatasetParameterContainer.5.ChSIL_Commissioning_1_Attrs.cs's CO_ZoomMode_1_Attrs (another HART index, list and default,
        // its dependency given CO_MeasuringMode_1 where 022's class reads the operating mode and the locking state); those decorators serve.
        [ConstantEDDEnumeratedList(typeof(CurrentCalibrationMode_ENUM16))]
        [ConstantHelpLink("CO_AdjustMode_1_1.html")]
        [ConstantHelp("DeviceModelResources", "ModeAdjust_TT", "4732e1c6-ef85-3520-1414-899e2b754325", "Mode adjust", "(No) if adjust mode is off, (Current) if adjust mode is active with current value in Hex, (Range) if adjust mode is active with range value.")]
        [ConstantLabel("DeviceModelResources", "ModeAdjust", "2252cfc1-10b6-c1d2-6d06-982a59d06ce9", "Mode adjust", "(No) if adjust mode is off, (Current) if adjust mode is active with current value in Hex, (Range) if adjust mode is active with range value.")]
        [ConstantU16Default(33018)]
        [ConstantUserLevel(1, 2)]
        [ConstantUserLevelValidity(3)]
        [CommunicationConfigHART((short)178, true)]
        [Constraint(typeof(EDDEnumValidationRule))]
        [DeviceReadableWritable(true, false)]
        public EDDEnumerated16DataObject CO_AdjustMode_1;
        /// <summary>
        /// Input selector enumeration built from InputSelector_ENUM16, with default 33000 and
        /// validation by EDDEnumValidationRule. Its name is one of the strings in
        /// CO_Input20mA_1_Attrs' dependency list, and the compiler does not check that string
        /// against this declaration.
        /// </summary>
        [ConstantEDDEnumeratedList(typeof(InputSelector_ENUM16))]
        [ConstantHelpLink("CO_InputSelector_1.html")]
        [ConstantHelp("DeviceModelResources", "InputSelectorValue_TT", "94f931aa-a43a-bd50-cc94-a815b7fcfb2d", "Input selector value", "Process value for display, simulation and output (adjusted value)")]
        [ConstantLabel("DeviceModelResources", "InputSelectorValue", "84f3ae17-bb69-f3a6-cc94-ab3216a1a682", "Input selector value", "Process value for display, simulation and output (adjusted value)")]
        [ConstantU16Default(33000)]
        [ConstantUserLevel(1, 2)]
        [ConstantUserLevelValidity(3)]
        [CommunicationConfigHART((short)180, true)]
        [Constraint(typeof(EDDEnumValidationRule))]
        [DeviceReadableWritable(true, false)]
        public EDDEnumerated16DataObject CO_InputSelector_1;
        // CO_SimulationValue_1 taken out here: it repeated DatasetParameterContainer.6.CO_FixedValue_1_Attrs.cs's CO_SimulationValue_1_Attrs (no range, unit or default,
        // its dependency given CO_PresetMode_1, which the part does not hold); those decorators serve.
        [ConstantEDDEnumeratedList(typeof(OperatingMode_ENUM16))]
        [ConstantHelpLink("CO_OperatingMode_1_1.html")]
        [ConstantHelp("DeviceModelResources", "46_ModeCurrentOutputX_1_TT", "704874b6-ecae-6e7f-289c-2377fdbc259d", "Mode current output", "Operating mode of the current output(0.0 20.5 mA, 3.8 20.5 mA, 4.0 20.0 mA NAMUR)")]
        [ConstantLabel("DeviceModelResources", "46_ModeCurrentOutputX_1", "6d70feb5-87ea-efaa-f78c-179837804770", "Mode current output 1 (46)", "Operating mode of the current output(0.0 20.5 mA, 3.8 20.5 mA, 4.0 20.0 mA NAMUR)")]
        [ConstantU16Default(33002)]
        [ConstantUserLevel(1, 2)]
        [ConstantUserLevelValidity(3)]
        [CommunicationConfigHART((short)188, true)]
        [Constraint(typeof(EDDEnumValidationRule))]
        [DeviceReadableWritable(true, false)]
        public EDDEnumerated16DataObject CO_OperatingMode_1;
        /// <summary>
        /// No attributes sit on this declaration. CO_SimulationMode_1_Attrs below builds a
        /// decorator array under the matching name.
        /// </summary>
        public EDDEnumerated16DataObject CO_SimulationMode_1;
        /// <summary>
        /// CO_OperatingMode_2 is named in CO_MeasuringMode_2_Attrs' dependency list, just as
        /// CO_OperatingMode_1 above is named in CO_Input20mA_1_Attrs' list.
        /// </summary>
        public EDDEnumerated16DataObject CO_OperatingMode_2;
        /// <summary>
        /// LE_EmptyScale_1 and LE_FullScale_1 are plain float data objects with no attributes of
        /// their own here. Both names appear as strings in CO_Input20mA_1_Attrs' dependency list.
        /// </summary>
        public EDDFloatDataObject LE_EmptyScale_1;
        public EDDFloatDataObject LE_FullScale_1;
        
        /// <summary>
        /// Measured current: ten decorators, namely NotPersistent, HART index 182 with the true
        /// flag, format "6.2f", an mA unit, a FloatMinMaxRule constraint, label, help and
        /// UserLevelValidity(1). Unlike most of its siblings it has no UserLevelAttribute, no range
        /// and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A slot that is never
            // assigned stays null in the returned array, and an index past the end throws
            // IndexOutOfRangeException when the method runs. In every method here the indices run
            // from 0 to length minus one without gaps.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(182)), true);
            attrs[3] = new ConstantHelpLinkAttribute("CO_MeasuredValue_1_1.html");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6a4f2356-a567-fe0a-1808-0823f311283e", "mA", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "f9d6b38c-02ba-9959-8980-87895d3c8b98", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "cfbd97ae-e4df-b47d-8d7a-6d872a7d9dac", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// High trim value: twelve decorators, hidden by NotVisible. HART config gets only index
        /// 187, without the second true argument, and there is no DeviceReadableWritable entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(187)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(20F);
            // The default of 20 sits exactly midway between the bounds 18 and 22. Moving the range
            // without also moving the default could leave the default outside it.
            attrs[5] = new ConstantRangeAttribute(18F, 22F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5f38-3f33-0704-f8f6-0f3403f72528", "mA", "UNIT");
            attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The three dependency names (adjust mode, simulation mode and locking state) are
            // plain strings. The compiler does not match them against field names, so a renamed
            // field must be changed here by hand.
            attrs[9] = new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "CO_SimulationMode_1",
                        "STD_LockingState_1"});
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "713d453b-bc7e-7d56-7158-79905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)");
            attrs[11] = new UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Status value: seven decorators with HART index 175 and a U8MinMaxRule constraint. Unlike
        /// the float constraints here, U8MinMaxRule is given no extra argument. There is a label
        /// but no help text, unit or default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(175)), true);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Status", "715f5a48-be85-860b-f50a-04330a1614ea", "Status", "Status of most recent output current (OutValue)");
            attrs[6] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Damping time constant in seconds: default 0, range 0 to 999.9, format "6.1f", HART index
        /// 177 with no flag, and user level (1, 2). Its only dependency name is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(177)));
            attrs[1] = new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(0F);
            attrs[3] = new ConstantRangeAttribute(0F, 999.9F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f6-3f22-13da-0403-13280c171bf9", "s", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Dataset affinity 7 with _String_UpDownloadDatasetParameter, the same pair used by
            // CO_MeasuringMode_2_Attrs. The input-20mA and correction-offset methods use 3 and 1
            // instead.
            attrs[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "436b2a48-b785-687a-4e46-85a36e869071", "Damping output", "Time constant [sec] for damping input value");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345364-af8b-8142-5378-879874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Repeats the default, range, format, unit (same resource key and GUID) and help of
        /// CO_TauDamping_1_Attrs as separate literals, so editing one method leaves the other
        /// unchanged. It drops the HART index, label and dataset affinity and adds
        /// DeviceReadableWritable(true, false). Its own SILLockTauDamping_1_Local_GlobalDep class
        /// receives the same single dependency name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockTauDamping_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new ConstantFloatDefaultAttribute(0F);
            attrs[3] = new ConstantRangeAttribute(0F, 999.9F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f6-3f22-13da-0403-13280c171bf9", "s", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345364-af8b-8142-5378-879874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value");
            attrs[8] = new DependencyAttribute(typeof(SILLockTauDamping_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Companion status entry with six decorators: an EqualNotEqual_ENUM16 enumeration
        /// defaulting to 3029, validated by EDDEnumValidationRule, and depending on
        /// STD_LockingState_1 through SILStatusTauDamping_1_Local_GlobalDep. It has no label, help,
        /// unit or HART index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusTauDamping_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The default of 3029 is repeated in SILStatusSimulationMode_1_Local_Attrs, and each
            // copy is a separate literal.
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(3029)));
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SILStatusTauDamping_1_Local_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[5] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// 20 mA input value: thirteen decorators, the most of any method here, hidden by
        /// NotVisible, with HART index 193 and format "6.3f". Default, range and unit use the
        /// Dynamic attribute variants rather than the Constant ones used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(193)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            // The range spans float.MinValue to float.MaxValue, so this attribute adds no bound
            // beyond the float type itself. The matching dynamic default starts at 0.
            attrs[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163128-8055-efe6-10d6-02effc252a32", "unit", "UNIT");
            // Sixteen names go to CO_Input20mA_1_GlobalDep, among them the output unit, empty
            // distance, both scales, input selector, operating mode, locking state, custom volume
            // offset and scale, temperature, the four DIAG_Unit entries and CO_ZoomMode_1.
            // LE_EmptyScale_1, LE_FullScale_1, CO_InputSelector_1 and CO_OperatingMode_1 are
            // fields declared above.
            attrs[8] = new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[] {
                        "LE_CstOutputUnit_1",
                        "SMR_EmptyDistance_1",
                        "LE_EmptyScale_1",
                        "LE_FullScale_1",
                        "CO_InputSelector_1",
                        "SU_Length_1",
                        "CO_OperatingMode_1",
                        "STD_LockingState_1",
                        "SU_CustomVolumeOffset_1",
                        "SU_CustomVolumeScale_1",
                        "SU_Temperature_1",
                        "DIAG_Unit_1",
                        "DIAG_Unit_2",
                        "DIAG_Unit_3",
                        "DIAG_Unit_4",
                        "CO_ZoomMode_1"});
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1654-8b60-6d73-8d6f-d4ee02e314ea", "20 mA value", "Input value that yields 20mA output current");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205f38-8a90-7a81-7c27-2780d106ef24", "Enter 20 mA value", "Input value that yields 20mA output current");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Correction offset: nine decorators, range -5 to 5 mA, format "6.3f", HART index 191 with
        /// no flag, dataset affinity 1 and user level (1, 3). There is no default, label or help
        /// attribute, and its only dependency name is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(191)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantRangeAttribute(-5F, 5F);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f6-2e30-1009-f1fb-093203241bf9", "mA", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new UserLevelAttribute(1, 3);
            return attrs;
        }
        
        /// <summary>
        /// Simulation switch: OffOn_ENUM16 with default 33004, HART index 185, and dependencies on
        /// adjust mode and locking state. It is the only method here that adds
        /// RefreshParametersAttribute, which names CO_SimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(185)));
            attrs[1] = new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "STD_LockingState_1"});
            attrs[6] = new RefreshParametersAttribute(new string[] {
                        "CO_SimulationValue_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "46_SimulationCurrentOutputX_1", "433fea89-f0e5-ad9f-e5c9-bc16e7eef9ef", "Current output 1 simulation (46)", "(Off) if simulation is off, (On) if simulation is active.");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "dec7c38d-0cf1-c3ee-f8d3-ed11c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active.");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// SIL lock counterpart with the same default 33004 and OffOn_ENUM16. It uses
        /// DynamicEDDEnumeratedListAttribute where CO_SimulationMode_1_Attrs uses the constant
        /// list. It passes the same two dependency names to its own GlobalDep class and has no HART
        /// index, label or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "dec7c38d-0cf1-c3ee-f8d3-ed11c1e3cecb", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active.");
            attrs[6] = new DependencyAttribute(typeof(SILLockSimulationMode_1_Local_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "STD_LockingState_1"});
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Same shape as SILStatusTauDamping_1_Local_Attrs (six decorators, EqualNotEqual_ENUM16,
        /// default 3029), except that its dependency takes two names: adjust mode and locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(3029)));
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[4] = new DependencyAttribute(typeof(SILStatusSimulationMode_1_Local_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "STD_LockingState_1"});
            attrs[5] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Measuring mode for the second output: eleven decorators, hidden by NotVisible, with
        /// CurrentMeasuringMode_ENUM16, default 33106, dataset affinity 7 and user level (1, 2). It
        /// is the only HART config here built with a byte second argument, (byte)1, rather than a
        /// bool.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(183)), ((byte)(1)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CO_MeasuringMode_2_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33106)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is the only dependency list that writes a name with the "$.Parameters." prefix,
            // here for CurrentOutput_ActInstance; the other two names, CO_OperatingMode_2 and
            // STD_LockingState_1, are bare member names.
            attrs[6] = new DependencyAttribute(typeof(CO_MeasuringMode_2_GlobalDep), new string[] {
                        "$.Parameters.CurrentOutput_ActInstance",
                        "CO_OperatingMode_2",
                        "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "dad64519-a95b-6859-8980-879171714f98", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "cf9e99ca-f501-d4dc-e1ce-759b5f419d8d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
	}
}
