using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// This class contains DataObjects and group instances of the instrument
    /// and it represents a container for parameters which are related. Parameters in 
    /// one container are accessed with one command (read/write). Also parameters inside
    /// can be readable and writable separately.
    /// It also defines access rights and general properties of parameters included. 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dependency rules in this file name this field by the string
        /// "FLOW_MeasVarMonitoringSelector_1". Renaming the field does not update those strings,
        /// and the compiler will not report the mismatch.
        /// </summary>

        #region MID_CoatingErrorCode_1
        /// <summary>
        /// The array length has to equal the number of attributes assigned below. An index left
        /// unassigned stays null, and one past the end throws IndexOutOfRangeException when the
        /// method runs, so change the size whenever an attribute is added or removed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode_1_Attrs()
        {
            // Ten parameters share slot 59 at start addresses 35, 42, 48, 52, 66 and 72. Each new
            // parameter in this slot needs a start address that does not overlap those already
            // used.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Parameter "MID_CoatingErrorCode_1" is readable and writeable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Parameter shall not be printed with Configuration
            attrs[1] = new NotPrintableAttribute();
            // Parameter is at slot 59, with start address 72
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)72);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Format of parameter
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Parameter has a min/max rule
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Name of parameter
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingErrorCode", "8cbc3476-404f-eb3b-362f-6fc924280615", "CoatingErrorCode", "no description available");
            // Users level must be at least to see the parameter
            attrs[7] = new UserLevelValidityAttribute(4);

            return attrs;
        }
        #endregion
        /// <summary>
        /// MID_MediumTemperatureMin_1 names this field as a dependency through a string, so the
        /// field name and that string must stay identical.
        /// </summary>
        #region MID_MediumTemperatureMin_1
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
        {
            // Slot 58 is also shared here, with start addresses 75, 138, 146, 176, 189, 195, 208
            // and 209. A new address must not collide with them.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Parameter is at slot 58, with start address 75
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)75);
            // Parameter is not Visible
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            // Default value of parameter
            attrs[3] = new DynamicFloatDefaultAttribute(1000.0F);
            // Possible value range of parameter
            attrs[4] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
            // Format of parameter
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Parameter has a min/max rule
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // unit string from other parameter
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                "c8120309-e098-6683-8d9e-91536078663c", "unit", 
                "UNIT");
            // Parameter has got dependency rules
            attrs[8] = new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1");
            // Name of parameter
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "3d6a5704-a5b0-8abe-c7e7-fda4bdb0c4bc", "Minimum value", "All-time minimum value of measuring tube temperature.");
            // Users level must be at least to see the parameter
            attrs[10] = new UserLevelAttribute(1, 4);

            return attrs;
        }
        #endregion

        #region MID_OffsetLowElectrode1_1
        private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode1_1_Attrs()
        {
            // NotPersistentAttribute keeps this value out of a saved configuration, so it is only
            // ever read from the device.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Parameter shall not be saved with Configuration
            attrs[0] = new NotPersistentAttribute();
            // Parameter shall not be printed with Configuration
            attrs[1] = new NotPrintableAttribute();
            // Parameter is at slot 58, with start address 195
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)195);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Possible value range of parameter
            attrs[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            // Format of parameter
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Unit string for value
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", 
                "ac0abd03-a975-5c34-6471-6f3e496f4569", "V", 
                "UNIT");
            // Parameter has a min/max rule
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Parameter has got dependency rules
            attrs[8] = new DependencyAttribute(typeof(MID_OffsetLowElectrode1_1_GlobalDep), "STD_LockingState_1");
            // Name of parameter
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low E1", "7e3b5f38-3aed-1c2f-1819-1611213bc600", "Offs. low E1", "no description available");
            // Users level must be at least to see the parameter
            attrs[10] = new UserLevelAttribute(4);

            return attrs;
        }
        #endregion

        #region MID_GainLowElectrode2_1
        private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode2_1_Attrs()
        {
            // Like the electrode offset above, this value is not saved and not printed with the
            // configuration.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Parameter shall not be saved with Configuration
            attrs[0] = new NotPersistentAttribute();
            // Parameter shall not be printed with Configuration
            attrs[1] = new NotPrintableAttribute();
            // Parameter is at slot 58, with start address 189
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)189);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The default of 1 lies inside the range of 0 to 3e+38 below, so a negative gain can
            // never be the default.
            attrs[4] = new ConstantFloatDefaultAttribute(1F);
            // Possible value range of parameter
            attrs[5] = new ConstantRangeAttribute(0, 3e+38f);
            // Format of parameter
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Parameter has a min/max rule
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Parameter has got dependency rules
            attrs[8] = new DependencyAttribute(typeof(MID_GainLowElectrode2_1_GlobalDep), "STD_LockingState_1");
            // Name of parameter
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low E2", "3b445418-4647-02d9-2d5f-6bccd6e4c283", "Gain low E2", "no description available");
            // Users level must be at least to see the parameter
            attrs[10] = new UserLevelAttribute(4);

            return attrs;
        }
        #endregion

        #region MID_EPDThreshold_1
        private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
        {
            // At thirteen entries this is the largest attribute array in the file. It adds a
            // dataset affinity and a tooltip to the usual set.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            // Parameter is at slot 58, with start address 146
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)146);
            // Parameter is not Visible
            attrs[1] = new NotVisibleAttribute();
            // Name of help file
            attrs[2] = new ConstantHelpLinkAttribute("MID_EPDThreshold_1_1.html");
            // Default value of parameter
            attrs[3] = new ConstantFloatDefaultAttribute(50F);
            // Possible value range of parameter
            attrs[4] = new ConstantRangeAttribute(0, 100);
            // Format of parameter
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Unit string for value
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%",
                "598b8fa1-6c79-4d5e-6470-6bfa3625d6ed", "%",
                "UNIT");
            // Parameter has a min/max rule
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Parameter has got dependency rules
            attrs[8] = new DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1");
            // Parameter belongs to dataset 3
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Name of parameter
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "ceefde00-c9d1-b4be-ccca-d2710d44445a", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent.");
            // The first text is the short tooltip and the second repeats the description of the
            // label above. Keep the two descriptions in step when either changes.
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchPointEPD_TT", "cdeef7f1-dbd5-b2d5-a5c0-af5a8aa74e57", "Enter hysteresis in %, below this value the measuring tube will detected as empty", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent.");
            // Users level must be at least to see the parameter
            attrs[12] = new UserLevelAttribute(1, 2);

            return attrs;
        }
        #endregion

        #region MID_PowerLineCurrentSync_1
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs()
        {
            // The enumerated list and EDDEnumValidationRule go together. The default 576 must be
            // one of the values in PowerLineCurrentSync_ENUM16, or validation rejects it.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Parameter "MID_PowerLineCurrentSync_1" is readable and writeable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Parameter is at slot 58, with start address 208
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)208);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // Default value of parameter
            attrs[3] = new ConstantU16DefaultAttribute((ushort)576);
            // Value has got enumerated value table
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16));
            // Parameter has got enumerated validation rule
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Name of parameter
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "778b534e-f32a-fbbc-a3f3-038caac1ca94", "AC mains synchronisation", "if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone.");
            // Users level must be at least to see the parameter
            attrs[7] = new UserLevelValidityAttribute(3);

            return attrs;
        }
        #endregion

        #region MID_VCore2_1
        private static DataObjectDecoratorAttributeBase[] MID_VCore2_1_Attrs()
        {
            // There is no label attribute in this set, unlike the labelled parameters.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // Parameter "MID_VCore2_1" is readable and writeable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Parameter shall not be printed with Configuration
            attrs[1] = new NotPrintableAttribute();
            // Parameter is at slot 59, with start address 48
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)48);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Format of parameter
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Parameter has a min/max rule
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Users level must be at least to see the parameter
            attrs[6] = new UserLevelValidityAttribute(4);

            return attrs;
        }
        #endregion

        #region MID_EPDAdjustControl_1
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
        {
            // Because this trigger is not persistent, loading a saved configuration never starts
            // an adjustment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // Parameter shall not be saved with Configuration
            attrs[0] = new NotPersistentAttribute();
            // Parameter is at slot 58, with start address 176
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)176);
            // Parameter is not Visible
            attrs[2] = new NotVisibleAttribute();
            // Name of help file
            attrs[3] = new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html");
            // Default value of parameter
            attrs[4] = new ConstantU16DefaultAttribute((ushort)32823);
            // Value has got enumerated value table
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16));
            // Parameter has got enumerated validation rule
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Parameter has got dependency rules
            attrs[7] = new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1");
            // Method is executed if parameter changes
            attrs[8] = new RefreshParametersAttribute(1000, new string[] { "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1" });
            // Name of parameter
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "96dab6f8-e8b3-afc6-a1fb-01afb3c2d142", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NewAdjustment_TT", "0dc6f011-bdd0-baaa-d6ee-eda1b4e09573", "Select type of adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection");
            // Users level must be at least to see the parameter
            attrs[11] = new UserLevelAttribute(2);

            return attrs;
        }
        #endregion

        /// <summary>
        /// RefreshParametersAttribute lists this field and the three below by their string names,
        /// so all four field names must stay as they are.
        /// </summary>
        #region MID_MSPError_1
        private static DataObjectDecoratorAttributeBase[] MID_MSPError_1_Attrs()
        {
            // U8MinMaxRule is used instead of the float rule, so this parameter holds an unsigned
            // 8-bit value. It takes no tolerance argument.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Parameter "MID_MSPError_1" is readable and writeable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Parameter shall not be printed with Configuration
            attrs[1] = new NotPrintableAttribute();
            // Parameter is at slot 59, with start address 35
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)35);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Parameter has a min/max rule
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Users level must be at least to see the parameter
            attrs[5] = new UserLevelValidityAttribute(4);

            return attrs;
        }
        #endregion

        /// <summary>
        /// Several DependencyAttribute entries name this field by the string "STD_LockingState_1",
        /// so it must keep exactly this name.
        /// </summary>
        /// <summary>
        /// MID_MediumTemperatureMin_1 depends on this field through the string "SU_Temperature_1",
        /// so renaming it breaks that link without a compiler error.
        /// </summary>
        #region MID_CoilLowRegulationError_1
        private static DataObjectDecoratorAttributeBase[] MID_CoilLowRegulationError_1_Attrs()
        {
            // Like MID_VCore2_1, this parameter has no label or unit.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // Parameter "MID_CoilLowRegulationError_1" is readable and writeable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Parameter shall not be printed with Configuration
            attrs[1] = new NotPrintableAttribute();
            // Parameter is at slot 59, with start address 66
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)66);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Format of parameter
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Parameter has a min/max rule
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Users level must be at least to see the parameter
            attrs[6] = new UserLevelValidityAttribute(4);

            return attrs;
        }
        #endregion

        #region MID_CurrentMeasuringPeriod_1
        private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
        {
            // The label description explains why this value changes at run time. It is not
            // printed-suppressed, so unlike its slot-59 neighbours it appears in printed
            // configurations.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Parameter "MID_CurrentMeasuringPeriod_1" is readable and writeable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Parameter is at slot 58, with start address 209
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)209);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // Format of parameter
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Unit string for value
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms",
                "f913fb02-da84-a9bd-de81-7e3345672578", "ms",
                "UNIT");
            // Parameter has a min/max rule
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Name of parameter
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasuringPeriod", "557d7679-4c3a-c414-dd67-781c1a26cc7e", "Current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time.");
            // Users level must be at least to see the parameter
            attrs[7] = new UserLevelValidityAttribute(3);

            return attrs;
        }
        #endregion

        #region MID_MSPTimeoutCP_1
        private static DataObjectDecoratorAttributeBase[] MID_MSPTimeoutCP_1_Attrs()
        {
            // There is no label or unit; the parameter is shown only at user level 4.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // Parameter "MID_MSPTimeoutCP_1" is readable and writeable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Parameter shall not be printed with Configuration
            attrs[1] = new NotPrintableAttribute();
            // Parameter is at slot 59, with start address 52
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)52);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Format of parameter
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Parameter has a min/max rule
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Users level must be at least to see the parameter
            attrs[6] = new UserLevelValidityAttribute(4);

            return attrs;
        }
        #endregion

        #region MID_CoatingP_1
        private static DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs()
        {
            // The label marks this value as a test point, and it is printed-suppressed like the
            // other slot-59 diagnostics.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Parameter "MID_CoatingP_1" is readable and writeable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // Parameter shall not be printed with Configuration
            attrs[1] = new NotPrintableAttribute();
            // Parameter is at slot 59, with start address 42
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)42);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Format of parameter
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Parameter has a min/max rule
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Name of parameter
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating P", "5f1a58de-ded0-94ac-8cd7-b6aba6cfbfc1", "Coating P", "Testpoint for coating detection");
            // Users level must be at least to see the parameter
            attrs[7] = new UserLevelValidityAttribute(4);

            return attrs;
        }
        #endregion

        #region MID_MassFlowAssignable_1
        private static DataObjectDecoratorAttributeBase[] MID_MassFlowAssignable_1_Attrs()
        {
            // This is a string parameter with a length limit, so it uses a regex rule rather than
            // a min/max rule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // Parameter shall not be printed with Configuration
            attrs[0] = new NotPrintableAttribute();
            // Parameter is at slot 58, with start address 138
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)138);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // Default value of parameter
            attrs[3] = new ConstantStringDefaultAttribute(" ");
            // Parameter has string validation.
            attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            // This rule applies the regex from the previous attribute, so the two are meant to be
            // used together.
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Maximum size of the parameter is determined.
            attrs[6] = new EDDStringSizeAttribute(126);
            // Parameter has got dependency rules
            attrs[7] = new DependencyAttribute(typeof(MID_MassFlowAssignable_1_GlobalDep), "STD_LockingState_1");
            // Users level must be at least to see the parameter
            attrs[8] = new UserLevelAttribute(4);

            return attrs;
        }
        #endregion
    }
}
