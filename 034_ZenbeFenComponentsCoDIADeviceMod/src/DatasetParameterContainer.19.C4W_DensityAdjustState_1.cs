/*
 * Declares the density-adjustment data objects on the container, followed by private static
 * factory methods that each build the attribute set describing one device parameter. Each factory
 * allocates an array of exact length and fills every slot in order: the Modbus read and write
 * register, display format, range and default, validation rule, dependency class, localized label,
 * and user-level setting. A new array is returned on every call, so no factory shares state with
 * another. The density-adjustment state factory links the fields declared here by naming them in
 * its refresh list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HartProtocol.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    /// <summary>
    /// Container for management of Upload Download DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Adjustment state for density adjustment
        /// </summary>
        public EDDEnumerated16DataObject C4W_DensityAdjustState_1;
        
        /// <summary>
        /// Adjustment offset constant for linear density correction
        /// </summary>
        public EDDFloatDataObject C4W_DensityAdjustOffset_1;
        
        /// <summary>
        /// Float data object for the density adjustment factor. It has no summary of its own, but
        /// the state attribute set below lists it for refresh together with the offset.
        /// </summary>
        public EDDFloatDataObject C4W_DensityAdjustFactor_1;
        
        /// <summary>
        /// Mode to calculate corrected density
        /// </summary>
        public EDDEnumerated16DataObject C4W_DensityAdjustMode_1;
        
        /// <summary>
        /// 16-bit enumerated data object for density adjustment control. It is the first of the
        /// five names in the state parameter's refresh list.
        /// </summary>
        public EDDEnumerated16DataObject C4W_DensityAdjustControl_1;
        
        /// <summary>
        /// Progress indicator of a task triggered in percent
        /// </summary>
        public EDDU8DataObject Dev_Progress_1;
        
        
        
        
        
        
        /// <summary>
        /// Builds the ten attributes for the demo-mode quality factor. Like every factory here, it
        /// writes the attributes into fixed indices and returns the array with no further checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeQualityFactor_1_Attrs() {
            // The array length must equal the number of assigned slots. Adding an attribute
            // without raising the size throws IndexOutOfRangeException, and a size left too large
            // returns trailing null entries.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [10];
            attributes[0] = new NotPrintableAttribute();
            // The read and write attributes pass the same register number, 20236, and every
            // factory in this file follows this pairing. Changing only one side makes reads and
            // writes address different registers.
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20236);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20236);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The range is symmetric, from -3e+38 to 3e+38, just inside the float limits, so in
            // practice it only excludes extreme values near float.MaxValue.
            attributes[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Floats are validated with FloatMinMaxRule. Every float factory here passes the same
            // 1e-05f argument.
            attributes[6] = new ConstraintAttribute(
                typeof(FloatMinMaxRule), 1e-05f
            );
            // The dependency class is paired with the single parameter name STD_LockingState_1.
            // The same name appears in the dependency lists of several other float parameters in
            // this file.
            attributes[7] = new DependencyAttribute(
                typeof(C4W_DemoModeQualityFactor_1_GlobalDep), 
                new string[] {"STD_LockingState_1"}
            );
            // The label is resolved from the DeviceModelResources set by key. The trailing strings
            // supply the display name and the description text.
            attributes[8] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "UniversalFiller_DemoModeQualityFactor", 
                "9b81816d-d2d9-f395-4b4b-01fe1a517c55", 
                "DemoModeQualityFactor", 
                "Quality factor which is simulated in demo mode (CSI first mode)."
            );
            // Access uses UserLevelAttribute with the single value 5. Parameters that are not
            // device read-only use this attribute rather than the validity variant.
            attributes[9] = new UserLevelAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// Builds the nine attributes for the raw flow value. It has no range, default or
        /// dependency attribute, which matches the other read-only parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawFlowValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [9];
            // This attribute passes (true, false), and so do RawFlowValue, SpvATestSens2,
            // DensityAdjustState and Asymmetry. Each of these four uses UserLevelValidityAttribute
            // instead of UserLevelAttribute and declares no range attribute.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10219);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10219);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstraintAttribute(
                typeof(FloatMinMaxRule), 1e-05f
            );
            attributes[7] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "UniversalFiller_RawFlowValue", 
                "4d2f3b35-7174-04cb-98b8-9bbdd7d8dc0e", 
                "RawFlowValue", 
                "Raw measured massflow in PIPO (no corrections)"
            );
            // Validity level 4 applies to this read-only value, where the other parameters use a
            // plain user level.
            attributes[8] = new UserLevelValidityAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Builds the eleven attributes for maximum damping. It is the only factory here with a
        /// non-empty help link and a dataset affinity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [11];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2413);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2413);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("C4W_DampingMax_1_1.html");
            // The range starts at 0, so negative damping thresholds fail the min/max rule. For
            // example, -1 is rejected and 0 or 1.5 pass.
            attributes[4] = new ConstantRangeAttribute(0f, 3.4e+38f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[6] = new ConstraintAttribute(
                typeof(FloatMinMaxRule), 1e-05f
            );
            // The dependency names two parameters: the flow measured-variable monitoring selector
            // and the locking state.
            attributes[7] = new DependencyAttribute(
                typeof(C4W_DampingMax_1_GlobalDep), 
                new string[] {
                        "FLOW_MeasVarMonitoringSelector_1", 
                        "STD_LockingState_1"}
            );
            // The dataset affinity pairs the number 3 with a string member of the container. This
            // ties the parameter to the upload/download dataset that the class summary names.
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "MaximumDampingPartialFilledPipeDetection", 
                "2f3a393c-7664-190c-1a44-3b0e45377b48", 
                "Maximum damping partial filled pipe det.", 
                "Supervision threshold for Damping. Intended to be used in conjunction with EPD."
            );
            // UserLevelAttribute takes two values here, unlike the single-value calls elsewhere.
            // The offset factory also passes a pair, (3, 4).
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Builds the twelve attributes for the sampling rate. This is the only float parameter
        /// here that carries both a constant default and a constant unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_SamplingRate_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [12];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10097);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10097);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default of 4800 lies inside the range set on the next line, from 0 to 3.4e+38,
            // so a reset value passes the min/max rule.
            attributes[4] = new ConstantFloatDefaultAttribute((float)4800);
            attributes[5] = new ConstantRangeAttribute(0f, 3.4e+38f);
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is a constant Hz entry taken from the same resource set as the labels.
            attributes[7] = new ConstantUnitAttribute(
                "DeviceModelResources", 
                "Hertz_Hz", 
                "61707689-a985-7529-774a-62fc03153129", 
                "Hz", 
                "UNIT"
            );
            attributes[8] = new ConstraintAttribute(
                typeof(FloatMinMaxRule), 1e-05f
            );
            attributes[9] = new DependencyAttribute(
                typeof(C4W_SamplingRate_1_GlobalDep), 
                new string[] {"STD_LockingState_1"}
            );
            attributes[10] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "UniversalFiller_SamplingRate", 
                "3e373d1b-6573-04cb-98b8-9cbecdf80708", 
                "SamplingRate", 
                "Sampling rate of the signal processing"
            );
            attributes[11] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Builds the nine attributes for mode-1 oscillation control, which is stored as an
        /// unsigned byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Mode1OscillationControl_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10461);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10461);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The byte range from 0 to 255 covers every value a byte can hold, so U8MinMaxRule
            // cannot reject a value that fits the type.
            attributes[4] = new ConstantRangeAttribute((byte)0, (byte)255);
            attributes[5] = new ConstraintAttribute(
                typeof(U8MinMaxRule)
            );
            // This dependency is declared with the class alone and no list of parameter names, as
            // are the offset, board damping and zero-point compensation dependencies.
            attributes[6] = new DependencyAttribute(
                typeof(C4W_Mode1OscillationControl_1_GlobalDep));
            attributes[7] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "UniversalFiller_Mode1OscillationControl", 
                "7fc0a89d-bf7f-e0b7-ae72-937f394d5139", 
                "Mode1OscillationControl", 
                "Control parameter for the first oscillation mode, 0:off 1:enable"
            );
            attributes[8] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Builds the ten attributes for a device read-only voltage value. The structure matches
        /// RawFlowValue, except that this one adds a constant volt unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens2_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20033);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20033);
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstantUnitAttribute(
                "DeviceModelResources", 
                "Volt_V", 
                "667d778d-a393-4857-4961-3e0c0ce51925", 
                "V", 
                "UNIT"
            );
            attributes[7] = new ConstraintAttribute(
                typeof(FloatMinMaxRule), 1e-05f
            );
            attributes[8] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "UniversalFiller_SpvATestSens2", 
                "305a6134-3773-85d7-b99d-b297e4fabdcd", 
                "SpvATestSens2", 
                "no description available"
            );
            attributes[9] = new UserLevelValidityAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Builds the twelve attributes for density setpoint 2. Here the default, range and unit
        /// come from Dynamic attributes, where the other factories in this file use Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue2_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [12];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)5180);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5180);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The dynamic default of 1 lies inside the dynamic range from 0 to 10. A value such as
            // 12 would fail the FloatMinMaxRule check.
            attributes[4] = new DynamicFloatDefaultAttribute(1f);
            attributes[5] = new DynamicRangeAttribute(0f, 10f);
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[7] = new ConstraintAttribute(
                typeof(FloatMinMaxRule), 1e-05f
            );
            // The unit entry uses the generic "_unit" resource key instead of a fixed unit such as
            // Hz or V.
            attributes[8] = new DynamicUnitAttribute(
                "DeviceModelResources", 
                "_unit", 
                "d6e50d9b-bab4-8daa-bbab-63426e17889f", 
                "unit", 
                "UNIT"
            );
            // This is the longest dependency list in the file. It covers the density, the adjust
            // mode, the locking state, and the user density factor and offset, so a change to any
            // of these five is tied to this setpoint.
            attributes[9] = new DependencyAttribute(
                typeof(C4W_DensityAdjustSetValue2_1_GlobalDep), 
                new string[] {
                        "SU_Density_1", 
                        "C4W_DensityAdjustMode_1", 
                        "STD_LockingState_1", 
                        "SU_UserDensityFactor_1", 
                        "SU_UserDensityOffset_1"}
            );
            attributes[10] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "DensitySetpointX_2", 
                "0347fd3d-343a-14ee-b1d3-e189c1f31efd", 
                "Density setpoint 2", 
                "Density 2 set value for Field Density Adjust."
            );
            attributes[11] = new UserLevelAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Builds the twelve attributes for the density-adjustment state. It is device read-only
        /// and enumerated, and it is the only factory that declares related parameters to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [12];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10235);
            attributes[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10235);
            attributes[4] = new ConstantHelpLinkAttribute("");
            // The default is the enum value 5, stored as an unsigned 16-bit number. It must remain
            // one of the values listed by DensityAdjustState_ENUM16, or EDDEnumValidationRule will
            // reject it.
            attributes[5] = new ConstantU16DefaultAttribute((ushort)5);
            // The allowed values come from the DensityAdjustState_ENUM16 type, and the validation
            // rule on the next line checks values against this list.
            attributes[6] = new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is the only dependency here that names LocalUserLevel rather than a device
            // parameter.
            attributes[8] = new DependencyAttribute(
                typeof(C4W_DensityAdjustState_1_GlobalDep), 
                new string[] {"LocalUserLevel"});
            // The refresh list names five parameters: control, factor, offset, this state itself,
            // and Dev_Progress_1. Together these are every field declared above except the adjust
            // mode, and the list also passes the number 300.
            attributes[9] = new RefreshParametersAttribute(300, new string[] {
                        "C4W_DensityAdjustControl_1", 
                        "C4W_DensityAdjustFactor_1", 
                        "C4W_DensityAdjustOffset_1", 
                        "C4W_DensityAdjustState_1", 
                        "Dev_Progress_1"}
            );
            attributes[10] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "DensityAdjustState", 
                "2044c6f8-f917-1fbc-acd8-cac7d4c5dde9", 
                "Density adjustment state", 
                "State of density adjustment"
            );
            // Validity level 5 is the highest value among the validity attributes in this file.
            attributes[11] = new UserLevelValidityAttribute(5);
            return attributes;
        }
        
        /// <summary>
        /// Builds the nine attributes for the density adjustment offset. Unlike most parameters
        /// here, it has no NotPrintableAttribute and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustOffset_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [9];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2510);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2510);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(
                typeof(FloatMinMaxRule), 1e-05f
            );
            attributes[6] = new DependencyAttribute(
                typeof(C4W_DensityAdjustOffset_1_GlobalDep));
            attributes[7] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "DensityAdjustOffset", 
                "2d312368-040c-1af4-85c4-c4c8d3fbe6c0", 
                "Density adjustment offset", 
                "no description available"
            );
            // The user level takes the pair (3, 4), which matches the two-value form used for
            // maximum damping.
            attributes[8] = new UserLevelAttribute(3, 4);
            return attributes;
        }
        
        /// <summary>
        /// Builds the ten attributes for the board damping calibration factor. It uses the same
        /// symmetric float range and 6.4f display format as the demo quality factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardDampCalf_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10336);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10336);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(
                typeof(FloatMinMaxRule), 1e-05f
            );
            attributes[7] = new DependencyAttribute(
                typeof(C4W_BoardDampCalf_1_GlobalDep));
            attributes[8] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "UniversalFiller_BoardDampCalf", 
                "ed36536e-f259-7740-b99d-b275e2d020ed", 
                "BoardDampCalf", 
                "Additional damping calibration factor"
            );
            attributes[9] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Builds the ten attributes for zero-point compensation enable, which is stored as a byte
        /// and checked with U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZPCompensationEnable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10472);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10472);
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default of 1 lies inside the full byte range. The label text gives 0 and 1 as
            // the meaningful settings, but the rule accepts any value up to 255.
            attributes[4] = new ConstantU8DefaultAttribute((byte)1);
            attributes[5] = new ConstantRangeAttribute((byte)0, (byte)255);
            attributes[6] = new ConstraintAttribute(
                typeof(U8MinMaxRule)
            );
            attributes[7] = new DependencyAttribute(
                typeof(C4W_ZPCompensationEnable_1_GlobalDep));
            attributes[8] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "UniversalFiller_ZPCompensationEnable", 
                "4c9296b5-a0ec-6e59-3c0f-42fe262a7560", 
                "ZPCompensationEnable", 
                "dphi_0_compensation (0=off, 1=compensation on)"
            );
            attributes[9] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Builds the nine attributes for signal asymmetry, a device read-only percentage that has
        /// no range or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Asymmetry_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // These are the only Modbus attributes in this file that pass a second argument, true.
            // The read and write attributes must stay consistent with each other.
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2442, true);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2442, true);
            attributes[3] = new ConstantHelpLinkAttribute("C4W_Asymmetry_1_1.html");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit is a constant percent entry, and values are displayed with one decimal
            // place according to the 6.1f format above.
            attributes[5] = new ConstantUnitAttribute(
                "DeviceModelResources", 
                "Percent_%", 
                "677b9d87-667f-3bf7-1802-d50f0f123225", 
                "%", 
                "UNIT"
            );
            attributes[6] = new ConstraintAttribute(
                typeof(FloatMinMaxRule), 1e-05f
            );
            attributes[7] = new ConstantLabelAttribute(
                "DeviceModelResources", 
                "SignalAsymmetry", 
                "c5e1ee0f-f7d7-915a-5e61-623e755fa5a6", 
                "Signal asymmetry", 
                "no description available"
            );
            // The validity level is 2, the lowest among the read-only parameters here, against 4
            // or 5 for the others.
            attributes[8] = new UserLevelValidityAttribute(2);
            return attributes;
        }
    }
}
