/*
 * Builds the decorator lists that describe a set of device parameters in the partial dataset
 * container. Each static method allocates an array sized to its own entry count and fills it with
 * attribute objects, such as PROFIBUS slot addressing, help link, default, range, display format,
 * unit, validation constraint, dependencies on other parameters, label and user level, then
 * returns it. The methods share no state and every call yields a new array. Float parameters pair
 * units or ranges with a FloatMinMaxRule constraint, enumerated ones pair an enum type with
 * EDDEnumValidationRule, and string ones pair a length-capped regex with a matching string size.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #region Using Directives
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    #endregion
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        
        
        
        /// <summary>
        /// Describes a float parameter whose default, range and unit are given by Dynamic
        /// attributes rather than Constant ones, and whose dependency lists two other parameter
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
        {
            // The array length must equal the number of assignments below. Adding a decorator
            // without raising the size throws IndexOutOfRangeException, and removing one without
            // lowering it leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            // The two byte arguments give the PROFIBUS slot addressing, here 58 and 4. Every
            // method in this file uses 58 as the first byte except the demo noise level, which
            // uses 59, so a new entry must not reuse an existing pair by accident.
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(4)));
            decorators[1] = new ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html");
            decorators[2] = new DynamicFloatDefaultAttribute(1000F);
            // These bounds sit just inside float.MaxValue (about 3.4028235E+38), so the range
            // admits nearly every finite float, and the default of 1000 lies well within it.
            decorators[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Read as a printf-style pattern, "6.1f" means a minimum width of six with one
            // decimal, so the default 1000 would show as "1000.0".
            decorators[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The same FloatMinMaxRule type with the second argument 1E-05F appears on every float
            // parameter in this file, so keep it consistent when adding one.
            decorators[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79498-7565-164e-6d7a-6d6118240623", "unit", "UNIT");
            // The parameter names after the GlobalDep type are plain strings, so the compiler does
            // not check them. Renaming STD_LockingState_1 or SU_Temperature_1 elsewhere needs the
            // same change here.
            decorators[7] = new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "ea0a00f0-c2cb-b4aa-b7df-7dfe3b325a51", "Minimum value", "All-time minimum value of electronics temperature.");
            decorators[9] = new UserLevelAttribute(1, 4);
            return decorators;
        }
        
        /// <summary>
        /// Describes a float reading in Ohm that is marked not persistent and not visible, with no
        /// default or range attribute. Its only dependency is the monitoring selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[11];
            decorators[0] = new NotPersistentAttribute();
            // The same (true, false) pair appears on each of the measured-value style parameters
            // in this file: the EPD value, filtered flow, current gain mode and difference
            // potential.
            decorators[1] = new DeviceReadableWritableAttribute(true, false);
            decorators[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(142)));
            decorators[3] = new NotVisibleAttribute();
            decorators[4] = new ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html");
            // With "6.0f" no decimals are shown, so a reading of 1234.6 would be displayed rounded
            // to "  1235".
            decorators[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            decorators[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c1e58aa3-7c67-5145-5978-812f3631363d", "Ohm", "UNIT");
            decorators[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[8] = new DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1");
            decorators[9] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueEPD", "b2e0c906-f0e4-9eb8-95db-f6b8a6897286", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm");
            // Uses UserLevelValidityAttribute with one argument, while the editable parameters
            // below use UserLevelAttribute. The two are distinct types and are not
            // interchangeable.
            decorators[10] = new UserLevelValidityAttribute(1);
            return decorators;
        }
        
        /// <summary>
        /// Describes the filtered volume flow: a float with a dynamic unit and a default of 0 that
        /// depends on SU_VolumeFlow_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[11];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            decorators[1] = new NotPrintableAttribute();
            decorators[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(224)));
            decorators[3] = new ConstantHelpLinkAttribute("");
            decorators[4] = new DynamicFloatDefaultAttribute(0F);
            // "6.4f" keeps four decimals, so a default of 0 shows as "0.0000".
            decorators[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            decorators[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "e805f1be-939b-7274-5e98-74615e465685", "unit", "UNIT");
            decorators[8] = new DependencyAttribute(typeof(MID_FilteredVolumeFlow_1_GlobalDep), "SU_VolumeFlow_1");
            decorators[9] = new ConstantLabelAttribute("DeviceModelResources", "FilteredVolumeFlow", "63681360-2f43-a8b2-bdf7-f89f979ac9c8", "Filtered volume flow", "this is the Volume flow after the MID system Filter (adapive Filter)");
            decorators[10] = new UserLevelValidityAttribute(4);
            return decorators;
        }
        
        /// <summary>
        /// Describes an enumerated parameter stored as an unsigned 16-bit value. The default is a
        /// raw ushort, and allowed values come from the AmplifierGainMode_ENUM16 type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            decorators[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(82)));
            decorators[2] = new ConstantHelpLinkAttribute("");
            // The default is given as a numeric code, not as an enum member, so it is not tied to
            // AmplifierGainMode_ENUM16 at compile time. Changing the enum's values needs this
            // number checked by hand.
            decorators[3] = new ConstantU16DefaultAttribute(((ushort)(946)));
            decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16));
            // EDDEnumValidationRule takes no extra argument, unlike FloatMinMaxRule, because the
            // allowed set comes from the enumerated list attribute above.
            decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentGainMode", "e9ec0f07-e7d6-8dbd-99e8-d4ab8db9b477", "Current gain mode", "Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time.");
            decorators[7] = new UserLevelValidityAttribute(3);
            return decorators;
        }
        
        /// <summary>
        /// Describes a float duration in seconds that is not persistent and not printable. Its
        /// default is 1 s within a constant range of 0 to 3E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_AdjustGainLength_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[12];
            decorators[0] = new NotPersistentAttribute();
            decorators[1] = new NotPrintableAttribute();
            decorators[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(183)));
            decorators[3] = new ConstantHelpLinkAttribute("");
            decorators[4] = new ConstantFloatDefaultAttribute(1F);
            // The lower bound 0 allows a zero duration. The upper bound 3E+38 is a round value
            // just below the float limit, not float.MaxValue itself.
            decorators[5] = new ConstantRangeAttribute(0F, 3E+38F);
            decorators[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            decorators[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "de209aa3-4e67-4e5d-4471-7a314b683233", "s", "UNIT");
            decorators[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[9] = new DependencyAttribute(typeof(MID_AdjustGainLength_1_GlobalDep), "STD_LockingState_1");
            decorators[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Adj. Gain Length", "91c83375-4fe8-be0b-2c30-5ea2f82b340b", "Adj. Gain Length", "Parameter for Production to set or get the duration length of hardware gain adjust");
            decorators[11] = new UserLevelAttribute(4);
            return decorators;
        }
        
        /// <summary>
        /// Describes a string parameter with no label, unit or default attribute. Its validation
        /// rests entirely on the regex and size pair below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VolumeFlowAssignable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new NotPrintableAttribute();
            decorators[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(94)));
            decorators[2] = new ConstantHelpLinkAttribute("");
            // The pattern accepts 0 to 126 characters. A 126-character string matches and a
            // 127-character string fails. Because '.' does not match a newline in .NET by default,
            // any text containing '\n' is also rejected.
            decorators[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            decorators[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The 126 here must stay equal to the upper bound in the regex above. If only one is
            // changed, strings accepted by one check are rejected by the other.
            decorators[5] = new EDDStringSizeAttribute(126);
            decorators[6] = new DependencyAttribute(typeof(MID_VolumeFlowAssignable_1_GlobalDep), "STD_LockingState_1");
            decorators[7] = new UserLevelAttribute(4);
            return decorators;
        }
        
        /// <summary>
        /// Describes a read-only style float in volts with no default, range or dependency
        /// attribute, so only the FloatMinMaxRule constraint applies to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            decorators[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(211)));
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            decorators[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f61ef10c-efb3-afc1-bda2-dd8545633a63", "V", "UNIT");
            decorators[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "a5f5f6a7-aeb8-eb18-2e44-2303e919362d", "Current difference potential", "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time.");
            decorators[7] = new UserLevelValidityAttribute(3);
            return decorators;
        }
        
        /// <summary>
        /// Describes a float gain factor with no unit attribute. Its default of 1 sits inside a
        /// constant range of 0 to 3E+38, and it depends only on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighElectrode1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] = new NotPrintableAttribute();
            decorators[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(190)));
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantFloatDefaultAttribute(1F);
            decorators[4] = new ConstantRangeAttribute(0F, 3E+38F);
            decorators[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            decorators[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[7] = new DependencyAttribute(typeof(MID_GainHighElectrode1_1_GlobalDep), "STD_LockingState_1");
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high E1", "14653936-0d34-1312-da59-5e0b23ba04e7", "Gain high E1", "no description available");
            decorators[9] = new UserLevelAttribute(4);
            return decorators;
        }
        
        /// <summary>
        /// Built the same way as the volume flow string parameter, with the same 126-character
        /// regex and size pair, but at slot byte 227.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureAssignable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new NotPrintableAttribute();
            decorators[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(227)));
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            decorators[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[5] = new EDDStringSizeAttribute(126);
            decorators[6] = new DependencyAttribute(typeof(MID_TemperatureAssignable_1_GlobalDep), "STD_LockingState_1");
            decorators[7] = new UserLevelAttribute(4);
            return decorators;
        }
        
        /// <summary>
        /// Describes a float time in seconds with both a help link and a ConstantHelpAttribute
        /// tooltip, and with membership in a dataset. This is one of only two methods here that add
        /// a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[13];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(149)));
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html");
            decorators[3] = new ConstantFloatDefaultAttribute(60F);
            // The lower bound is 1 rather than 0, so the default of 60 s is valid, while a value
            // of 0.5 s falls outside the range.
            decorators[4] = new ConstantRangeAttribute(1F, 3E+38F);
            decorators[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            decorators[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cb898c92-767c-4a61-7160-75373c5f0840", "s", "UNIT");
            decorators[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[8] = new DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // The first argument differs between methods, 3 here and 1 for conductivity enable.
            // Both pass the same _String_UpDownloadDatasetParameter field as the second argument.
            decorators[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[10] = new ConstantLabelAttribute("DeviceModelResources", "ECCRecoveryTime", "b7bfbcd7-bcd1-b1bc-d1f7-e4b09db3bd79", "ECC recovery time", "recovery time after ECC Event (electrode cleaning circuitry)");
            decorators[11] = new ConstantHelpAttribute("DeviceModelResources", "ECCRecoveryTime_TT", "f121cfe4-dbd2-b0da-d2d2-ee8ba5cc6d9f", "Define recovery time after electrode cleaning. During this time the current output values will be held at last valid value", "recovery time after ECC Event (electrode cleaning circuitry)");
            decorators[12] = new UserLevelAttribute(1, 2);
            return decorators;
        }
        
        /// <summary>
        /// Describes an on/off enumerated parameter with a ushort default, a dependency on the
        /// conductivity-available parameter and a dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(229)));
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("MID_ConductivityEnable_1_1.html");
            // As with the gain mode, the default is a raw ushort code rather than an OffOn_ENUM16
            // member, so it must be kept consistent with that enum by hand.
            decorators[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[6] = new DependencyAttribute(typeof(MID_ConductivityEnable_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1");
            decorators[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurement", "376a1e77-2353-1530-2d5f-807cc0afc7c6", "Conductivity measurement", "turn the conductivity measurement on/off");
            decorators[9] = new UserLevelAttribute(1, 2);
            return decorators;
        }
        
        /// <summary>
        /// Describes a unitless float factor used for simulated values, with the highest user level
        /// argument in this file, 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeNoiseLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] = new NotPrintableAttribute();
            decorators[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(56)));
            decorators[2] = new ConstantHelpLinkAttribute("");
            // The label text treats 0.01 as 1%, so this default of 0.001 corresponds to 0.1%
            // noise. The range below also admits negative factors down to -3E+38.
            decorators[3] = new ConstantFloatDefaultAttribute(0.001F);
            decorators[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            decorators[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            decorators[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            decorators[7] = new DependencyAttribute(typeof(MID_DemoModeNoiseLevel_1_GlobalDep), "STD_LockingState_1");
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "b8b59fb1-75a1-141c-0b64-69f9e2003a27", "DemoModeNoiseLevel", "Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%");
            decorators[9] = new UserLevelAttribute(5);
            return decorators;
        }
    }
}
