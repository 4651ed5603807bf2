/*
 * Builds, for eight device parameters, the arrays of decorator attributes that describe each one
 * to the data object framework. Each array gives the parameter's EtherNet/IP read and write
 * address, its default value, range, display format, unit, validation rule, dependency inputs,
 * refresh list, localized label and help texts, and user level. Every method is private and
 * static, builds a new array of new attribute objects on each call and keeps no state, so the
 * methods can be called in any order. All eight parameters address CIP class 108, instance 1, and
 * differ only in the attribute byte.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Helper;
using CoDIA.Extension.Frameworks.DataObjects.SupportClasse;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Count;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Queryable;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ObjectSearch;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Iteration;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RoutedQuery;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Components;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockCommon;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockAdmin;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockArea;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockChannel;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockDevice;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockFunction;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockProcess;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockTransducer;
using CoDIA.Extension.Frameworks.EDDDataObjects.ImportExport;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommDTM;
using CoDIA.Extension.Frameworks.EDDDataObjects.DMEnhancedEDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.GuidMapping;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Describes the only enumerated parameter in this group. Its default 33004 is given as a
        /// ushort through ConstantU16DefaultAttribute. Its allowed values come from
        /// SimulationSelector_ENUM16 and are checked by EDDEnumValidationRule, where every float
        /// parameter below uses FloatMinMaxRule instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs() {
            // Read and write both use class 108, instance 1, attribute 42, and the simulation
            // value below uses attribute 43. The dependency class receives only
            // STD_LockingState_1. The refresh list names this selector and FLOW_SimulationValue_1,
            // the same pair that FLOW_SimulationValue_1_Attrs lists, so each of the two parameters
            // names the other.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(42))),
                 new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(42))),
                 new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                 new ConstantU16DefaultAttribute((ushort)(33004)),
                 new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), (string[])(new string[] {
                        "STD_LockingState_1"})),
                 new RefreshParametersAttribute((string[])(new string[] {
                        "FLOW_SimulationSelector_1",
                        "FLOW_SimulationValue_1"})),
                 new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "ee73675f-685b-f60a-2651-761b58361eca", "Assign simulation process variable", "no description available"),
                 new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "a6696169-5539-fc15-4558-5248480f3cd7", "Select a process variable for the simulation process that is activated", "no description available"),
                 new UserLevelAttribute((byte)(1), (byte)(2))};
        }
        /// <summary>
        /// Describes the float simulation value. Unlike the selector, it carries
        /// NotVisibleAttribute. Its default of 0 and its range from float.MinValue to
        /// float.MaxValue are given through the Dynamic attribute types, not the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs() {
            // The dependency list has 21 names, in this order: conductivity, mass flow, the
            // selector, the locking state, then a user factor and offset for mass and volume flow
            // per second, minute, hour and day (2 × 4 × 2 = 16), and finally volume flow. The
            // names are plain strings that nothing here checks, so a misspelled or renamed
            // parameter would not be caught in this method.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(43))),
                 new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(43))),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
                 new DynamicFloatDefaultAttribute((float)(0f)),
                 new DynamicRangeAttribute((float)(float.MinValue), (float)(float.MaxValue)),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "86b29797-7f4b-4d74-8684-a22a2f233107", "unit", "UNIT"),
                 new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), (string[])(new string[] {
                        "SU_Conductivity_1",
                        "SU_MassFlow_1",
                        "FLOW_SimulationSelector_1",
                        "STD_LockingState_1",
                        "SU_UserMassFlowPerDayFactor_1",
                        "SU_UserMassFlowPerDayOffset_1",
                        "SU_UserMassFlowPerHourFactor_1",
                        "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1",
                        "SU_UserMassFlowPerMinuteOffset_1",
                        "SU_UserMassFlowPerSecondFactor_1",
                        "SU_UserMassFlowPerSecondOffset_1",
                        "SU_UserVolumeFlowPerDayFactor_1",
                        "SU_UserVolumeFlowPerDayOffset_1",
                        "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1",
                        "SU_UserVolumeFlowPerMinuteFactor_1",
                        "SU_UserVolumeFlowPerMinuteOffset_1",
                        "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1",
                        "SU_VolumeFlow_1"})),
                 new RefreshParametersAttribute((string[])(new string[] {
                        "FLOW_SimulationSelector_1",
                        "FLOW_SimulationValue_1"})),
                 new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "38f2d405-0bdf-91bd-dac1-ec8cd7b8dbd5", "Value process variable", "no description available"),
                 new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "312b5b0c-d9d3-b0c9-b5ce-c3c7cacce7cc", "Enter the simulation value for the selected process variable", "no description available"),
                 new UserLevelAttribute((byte)(1), (byte)(2))};
        }
        /// <summary>
        /// Follows the same pattern as the Out1 and Out2 value methods. Each begins with
        /// DeviceReadableWritableAttribute(true, false), passes an extra true to both communication
        /// attributes, and ends with UserLevelValidityAttribute taking one byte, not
        /// UserLevelAttribute taking two. Of these three value methods, only this one is also
        /// marked NotVisible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs() {
            // Uses attribute 69, which follows Out1Value (67) and Out2Value (68). The default here
            // is 0.05, where the other two use 0 and 1. No range attribute is declared. The
            // dependency class receives only SU_Conductivity_1 and MID_ConductivityEnable_1.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(69)), true),
                 new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(69)), true),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html"),
                 new DynamicFloatDefaultAttribute((float)(0.05f)),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9436-1a26-f525-4e221bf802c1", "unit", "UNIT"),
                 new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), (string[])(new string[] {
                        "SU_Conductivity_1",
                        "MID_ConductivityEnable_1"})),
                 new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "c6f90a88-8c57-2a21-6174-905a7e7c3f5d", "Conductivity", "Copy of the measured value provided by the 3rd output"),
                 new UserLevelValidityAttribute((byte)(1))};
        }
        /// <summary>
        /// Describes a hidden offset whose unit is fixed by ConstantUnitAttribute with the symbol
        /// K, where the value parameters use DynamicUnitAttribute. Its range is a constant
        /// ±3.4e+38. That bound sits just inside float.MaxValue (about 3.4028235e+38), so it is not
        /// the same range as the float.MinValue to float.MaxValue bounds used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs() {
            // The offsets use attributes 95 (Out5) and 94 (Out4). No default attribute is declared
            // for either. DatasetAffinityAttribute pairs the byte 1 with the container's
            // _String_UpDownloadDatasetParameter member, and the same pairing appears on the Out4
            // offset. The dependency inputs are the locking state and MID_TemperatureSensorType_1.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(95))),
                 new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(95))),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantRangeAttribute((float)(-3.4e+38f), (float)(3.4e+38f)),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "6b9987a6-7f3e-302c-f90e-1c0b1ac8f1f6", "K", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
                 new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), (string[])(new string[] {
                        "STD_LockingState_1",
                        "MID_TemperatureSensorType_1"})),
                 new DatasetAffinityAttribute((byte)(1), _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "d7f1f3d7-08eb-6fa2-ba6b-9955807a3954", "Temperature offset", "Offset of measured value #5"),
                 new UserLevelAttribute((byte)(1), (byte)(2))};
        }
        /// <summary>
        /// Describes the mass flow copy at attribute 68, with a default of 1. Unlike Out3Value it
        /// has no NotVisibleAttribute, and like the other Out*Value methods it declares no range
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs() {
            // The dependency list has nine names: mass flow plus the eight mass flow user factors
            // and offsets. It has no volume flow entries. Out1Value lists only the volume flow
            // counterparts, while the simulation value and the low flow limit list both sets.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(68)), true),
                 new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(68)), true),
                 new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html"),
                 new DynamicFloatDefaultAttribute((float)(1f)),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9436-1a26-f425-4e221bf802c1", "unit", "UNIT"),
                 new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), (string[])(new string[] {
                        "SU_MassFlow_1",
                        "SU_UserMassFlowPerDayFactor_1",
                        "SU_UserMassFlowPerDayOffset_1",
                        "SU_UserMassFlowPerHourFactor_1",
                        "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1",
                        "SU_UserMassFlowPerMinuteOffset_1",
                        "SU_UserMassFlowPerSecondFactor_1",
                        "SU_UserMassFlowPerSecondOffset_1"})),
                 new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "5d859088-8c57-2a2b-5379-9f2b87774ce6", "Mass flow", "Copy of the measured value provided by the 2nd output"),
                 new UserLevelValidityAttribute((byte)(1))};
        }
        /// <summary>
        /// Describes a hidden float limit at attribute 60. Its default of 0 and its float.MinValue
        /// to float.MaxValue range are given as Dynamic attributes, as for the simulation value.
        /// Its DatasetAffinityAttribute uses the byte 3, where both offsets use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs() {
            // The dependency list has 20 names. It matches the simulation value's list except that
            // it drops conductivity and the simulation selector and starts with
            // FLOW_FlowMonitoringSelector_1. Like the simulation value, it also declares both a
            // label and a help text.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(60))),
                 new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(60))),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
                 new DynamicFloatDefaultAttribute((float)(0f)),
                 new DynamicRangeAttribute((float)(float.MinValue), (float)(float.MaxValue)),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "79855391-9581-5d7d-093b-5c2d121d30f9", "unit", "UNIT"),
                 new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), (string[])(new string[] {
                        "FLOW_FlowMonitoringSelector_1",
                        "SU_MassFlow_1",
                        "STD_LockingState_1",
                        "SU_UserMassFlowPerDayFactor_1",
                        "SU_UserMassFlowPerDayOffset_1",
                        "SU_UserMassFlowPerHourFactor_1",
                        "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1",
                        "SU_UserMassFlowPerMinuteOffset_1",
                        "SU_UserMassFlowPerSecondFactor_1",
                        "SU_UserMassFlowPerSecondOffset_1",
                        "SU_UserVolumeFlowPerDayFactor_1",
                        "SU_UserVolumeFlowPerDayOffset_1",
                        "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1",
                        "SU_UserVolumeFlowPerMinuteFactor_1",
                        "SU_UserVolumeFlowPerMinuteOffset_1",
                        "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1",
                        "SU_VolumeFlow_1"})),
                 new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "d0dcd604-e0fb-aeb4-66da-efbfd1d25572", "On value low flow cutoff", "no description available"),
                 new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "bbd806e1-f5f0-a755-ced1-f6c1e4a5d8b9", "Enter on value for low flow cut off", "no description available"),
                 new UserLevelAttribute((byte)(1), (byte)(2))};
        }
        /// <summary>
        /// Describes the offset at attribute 94. Unlike the Out5 offset it has no
        /// NotVisibleAttribute. Its unit key and symbol contain the non-ASCII character ³, so that
        /// text has to stay intact as written for the resource key to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs() {
            // The dependency class receives only STD_LockingState_1, where the Out5 offset also
            // receives the temperature sensor type. There is no ConstantHelpAttribute. The only
            // description text is in the label, and it numbers this as measured value #4.
            return new DataObjectDecoratorAttributeBase[] {
                 new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(94))),
                 new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(94))),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantRangeAttribute((float)(-3.4e+38f), (float)(3.4e+38f)),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "6b9987a6-7f3e-302f-672e-4b7e1ac7f1f6", "Nm³/s", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
                 new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), (string[])(new string[] {
                        "STD_LockingState_1"})),
                 new DatasetAffinityAttribute((byte)(1), _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "cfe4d4f4-11fc-4ba3-9be8-04cb71774355", "Corrected volume flow offset", "Offset of measured value #4"),
                 new UserLevelAttribute((byte)(1), (byte)(2))};
        }
        /// <summary>
        /// Describes the volume flow copy at attribute 67, with a default of 0. It is not marked
        /// NotVisible. It is the only one of the three Out*Value methods that also declares a
        /// ConstantHelpAttribute, and that help repeats the label's description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs() {
            // The dependency list has nine names: the eight volume flow user factors and offsets,
            // followed by SU_VolumeFlow_1. This mirrors Out2Value, which lists mass flow first and
            // then its eight mass flow entries. All float parameters in this class pass the same
            // 0.00001f argument to FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(67)), true),
                 new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId((ushort)(108), (ushort)(1), (byte)(67)), true),
                 new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
                 new DynamicFloatDefaultAttribute((float)(0f)),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001f)),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9436-1a26-f325-4e221bf802c1", "unit", "UNIT"),
                 new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), (string[])(new string[] {
                        "SU_UserVolumeFlowPerDayFactor_1",
                        "SU_UserVolumeFlowPerDayOffset_1",
                        "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1",
                        "SU_UserVolumeFlowPerMinuteFactor_1",
                        "SU_UserVolumeFlowPerMinuteOffset_1",
                        "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1",
                        "SU_VolumeFlow_1"})),
                 new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "d4859088-8c57-2a34-6172-a152804e4056", "Volume flow", "Copy of the measured value provided by the 1st output"),
                 new ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "d008f7f2-97d8-8dbd-bad5-e57d7f294f61", "Shows the volume flow currently measured", "Copy of the measured value provided by the 1st output"),
                 new UserLevelValidityAttribute((byte)(1))};
        }
    }
}
