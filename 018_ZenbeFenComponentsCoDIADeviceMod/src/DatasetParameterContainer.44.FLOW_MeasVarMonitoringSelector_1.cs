/*
 * Declares five EDD data object fields on the partial DatasetParameterContainer, plus private
 * static methods that each build the array of decorator attributes describing one device
 * parameter. Each method creates a new DataObjectDecoratorAttributeBase array on every call and
 * returns it, so two calls never share an array. A parameter's attributes combine a PROFIBUS slot
 * mapping, display format, unit, default, range, validation rule type, dependency class, localized
 * label and user level. Dependencies and refresh lists refer to other data objects by string, such
 * as the fields declared here and STD_LockingState_1, so those strings must track the field names.
 */
using CoDIA.Basic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;

using ISessionDataService = CoDIA.DeviceServices.DeviceInformationServices.ISessionDataService;
using CoDIA.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.IFrameworks.IEDDDataObjects;
using CoDIA.Extension.Interfaces.IFrameworks.IDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region EDDDataReferences
        /// <summary>
        /// Named as a dependency source by string in MID_EPDFullAdjustValue_1_Attrs, so renaming
        /// this field means changing that string as well.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;

        /// <summary>
        /// This field and the three below are all listed by name in the RefreshParametersAttribute
        /// built in MID_EPDFullAdjustValue_1_Attrs, so they are refreshed as one group.
        /// </summary>
        public EDDEnumerated16DataObject MID_EPDAdjustControl_1;

        public EDDFloatDataObject MID_EPDFullAdjustValue_1;

        public EDDFloatDataObject MID_EPDEmptyAdjustValue_1;

        public EDDEnumerated16DataObject MID_EPDAdjustState_1;


        #endregion

        #region Static methods to describe the dataobjects within that container

        /// <summary>
        /// Describes an enumerated parameter that is neither persisted nor printed. Like the other
        /// enum parameters here, it pairs a 16-bit default with the HardwareAdjust_ENUM16 value
        /// list, and it uses EDDEnumValidationRule instead of a float range. Its dependency class
        /// receives STD_LockingState_1 by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs()
        {
            // The array initializer fixes the order in which the attributes appear in the returned
            // array; each attribute is a separate instance.
            var da = new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 182),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8017),
            new ConstantEDDEnumeratedListAttribute(typeof(HardwareAdjust_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Hardware adjust", @"14796781-4543-23ef-d92b-6118321d09a4", "Hardware adjust",
             " production parameter to trigger the hardware adjust."),
            new UserLevelAttribute(4)
            };
            return da;
        }

        /// <summary>
        /// A device-readable, non-writable float, judging by the arguments true and false. Like the
        /// other read-only measurement values in this file, it has no default, range or dependency,
        /// and it uses UserLevelValidityAttribute instead of UserLevelAttribute. It is mapped to
        /// PROFIBUS with 59 as the first number, where most parameters here use 58.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(59, 65),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"f51ef5fe-e7b5-7fbe-b353-5a0e276f4978", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentElectrodeXPotential_Pipe GND", @"9ee5dfc0-9bb9-674c-3e61-794207003d3e", "Current potential electrode Pipe GND",
             " Potential of the pipe GND electrode"),
            new UserLevelValidityAttribute(3)
            };
            return da;
        }
        /// <summary>
        /// The only enumerated parameter here that is also tied to the parameter dataset through
        /// DatasetAffinityAttribute with dsParameter. Its default is a 16-bit constant that
        /// EDDEnumValidationRule checks against the PowerLineSyncMode_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(58, 207),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x8009),
            new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(DataRecordType.dsParameter, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute(@"DeviceModelResources", @"PowerLineSyncMode", @"314f5057-c2dd-abbf-88fb-fa967ccdc3b6", "AC mains synchronisation",
             " select if MID try to run synchrone to powerline or with fixed timing."),
            new UserLevelAttribute(3)
            };
            return da;
        }
        /// <summary>
        /// A gain float that is neither persisted nor printed, with default 1.0 inside the range
        /// 0.0 to 3.4E38. That upper bound is just below float.MaxValue, so in practice only
        /// negative values fall outside the range. The %6.4f format shows 1.0 as 1.0000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode1_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 188),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1.0f),
            new ConstantRangeAttribute(0.0f, 3.4E38f),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(MID_GainLowElectrode1_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Gain low E1", @"3b445418-4647-02d9-2d5f-6bccd6e3c282", "Gain low E1", "no description available"),
            new UserLevelAttribute(4)
            };
            return da;
        }

        /// <summary>
        /// Another read-only value with no default or range. Unlike the potentials, it is also
        /// marked NotPrintable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerIterations_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 89),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Optimizer Iterations", @"212e3f63-07b8-82be-7ae0-673f9b9e9153", "Optimizer Iterations",
             "Testpoint for conductivity analysis function"),
            new UserLevelValidityAttribute(4)
            };
            return da;
        }
        /// <summary>
        /// Uses Ohm as its unit, with a default of 20000.0 inside the open-ended 0 to 3.4E38 range.
        /// Unlike most writable parameters here, its DependencyAttribute passes only the dependency
        /// class and names no other data object, so STD_LockingState_1 is not among its inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingZEmpty_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(59, 60),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(20000.0f),
            new ConstantRangeAttribute(0.0f, 3.4E38f),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"e3ab909d-6e60-2a5c-6880-8529085f2475", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(MID_CoatingZEmpty_1_GlobalDep)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_CoatingZEmpty", @"62638667-563f-edde-0a63-732da088af79", "CoatingZEmpty", "no description available"),
            new UserLevelAttribute(4)
            };
            return da;
        }
        /// <summary>
        /// Built like MID_GainLowElectrode1_1_Attrs, with the same default, range, format and
        /// locking dependency. The differences are its slot mapping and label, and that it carries
        /// no NotPersistentAttribute, so it is printable-suppressed only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighElectrode2_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 191),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1.0f),
            new ConstantRangeAttribute(0.0f, 3.4E38f),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(MID_GainHighElectrode2_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Gain high E2", @"15653936-0d34-1312-da59-5e0b23ba04e8", "Gain high E2", "no description available"),
            new UserLevelAttribute(4)
            };
            return da;
        }
        /// <summary>
        /// The only parameter here with a lower range bound above zero: 0.001, so a zero or tiny
        /// diameter fails FloatMinMaxRule while the default 0.08 passes. UserLevelAttribute
        /// receives two levels, 3 and 4, where most parameters pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(58, 15),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(0.08f),
            new ConstantRangeAttribute(0.001f, 3.4E38f),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Meter_m", @"839c9973-7067-5254-6c71-7e29085f480c", "m", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute(@"DeviceModelResources", @"InnerTubeDiameter", @"f114f114-9fdb-9bba-92f6-e4ada08ab5a2", "Tube inner diameter",
             "inner diameter of the sensor tube. used to calculate flow values."),
            new UserLevelAttribute(3, 4)
            };
            return da;
        }
        /// <summary>
        /// A read-only measurement in m/s, mapped with 0 as its second PROFIBUS number. It follows
        /// the same pattern as the other read-only values: no default, range or dependency, and a
        /// validity-style user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Meter_per_Second_m/s", @"f4a68a98-7b7f-3b50-6481-7129085f5532", "m/s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"FlowVelocity", @"e6130ee8-d5dd-c0a1-b3f9-0d333b16503a", "Flow velocity", "Measured flow velocity"),
            new UserLevelValidityAttribute(3)
            };
            return da;
        }
        /// <summary>
        /// The most heavily decorated parameter in the file. It is hidden through
        /// NotVisibleAttribute, has its own help link and no default, and is displayed with %6.0f,
        /// so 1234.5678 appears as 1235 with padding rather than 1234.5678. Its dependency class
        /// receives both FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1. The refresh list
        /// passes 1000 together with the four EPD-related names, including this parameter itself.
        /// Like the power line sync mode, it is tied to the parameter dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(58, 144),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"MID_EPDFullAdjustValue_1_1.html"),
            new ConstantRangeAttribute(0.0f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("%6.0f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"b8aefbea-dbb4-4959-6d7f-8020386c4c53", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"),
            new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1" ),
            new DatasetAffinityAttribute(DataRecordType.dsParameter, _String_UpDownloadDatasetParameter ),
            new ConstantLabelAttribute(@"DeviceModelResources", @"FullPipeAdjustValue", @"3e4ff465-2654-eab8-a3f7-02a773aac7cd", "Full pipe adjust value",
             "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
            new UserLevelAttribute(1, 3)
            };
            return da;
        }
        /// <summary>
        /// A read-only value in milliseconds, with no default, range or dependency, following the
        /// same pattern as the other device-only readings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 210),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"milliSecond_ms", @"db13f903-da80-b2d0-d073-7e2b4b694481", "ms", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentIntegrationTime", @"67726869-4d32-c61f-1062-4c1c102dce99", "Current integration time", "no description available"),
            new UserLevelValidityAttribute(3)
            };
            return da;
        }
        /// <summary>
        /// A read-only voltage for electrode 1. It has the same attribute set as the pipe GND
        /// potential apart from its PROFIBUS numbers, which start with 58 rather than 59, and its
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 212),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"f61ef10c-efb4-b2c0-bab1-dd8f3b650663", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentElectrodeXPotential_1", @"a5f5f6a8-b1b7-495b-2d4b-2805e60f38f8", "Current potential electrode 1",
             "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
            new UserLevelValidityAttribute(3)
            };
            return da;
        }
        /// <summary>
        /// The only float here whose range is bounded above by 1.0. The default 0.0324 lies inside
        /// that range, and a value such as 1.5 would fail FloatMinMaxRule. Like CoatingZEmpty, its
        /// dependency class names no other data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs()
        {
            var da = new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(58, 185),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(0.0324f),
            new ConstantRangeAttribute(0.0f, 1.0f),
            new ConstantEDDEditDisplayFormatAttribute("%6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_CoatingPRef", @"6f677c73-2723-d30a-baeb-e2719a7dceab", "CoatingPRef", "no description available"),
            new UserLevelAttribute(4)
            };
            return da;
        }

        #endregion

    }
}
