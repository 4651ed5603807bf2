/*
 * Declares six EDD parameter objects of the shared container, plus private static factories that
 * each build the decorator attribute array for one parameter. An array holds the parameter's HART
 * communication number, defaults, ranges, display format, unit, validation rule, dependencies and
 * resource-backed label. Each call allocates a new array with new attribute instances, so callers
 * never share attribute objects. Parameters refer to one another only by string names, such as
 * STD_LockingState_1 or the reset control's refresh list, and the compiler does not check those
 * strings against the fields.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Public fields ...


        /// <summary>
        /// The public fields mix float and 16-bit enumerated kinds. Four of the float fields,
        /// together with the reset field, are named as strings in the refresh list of the reset
        /// control's factory below.
        /// </summary>
        public EDDFloatDataObject MID_MediumTemperatureMax_1;

        public EDDFloatDataObject MID_ElecTempMax_1;

        /// <summary>
        /// Its factory below gives it a dynamic enumerated list and makes it depend on
        /// LocalUserLevel as well as the locking state.
        /// </summary>
        public EDDEnumerated16DataObject MID_TemperatureSensorType_1;

        public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1;

        /// <summary>
        /// MID_MediumTemperatureMin_1_Attrs below lists this name's sensor type counterpart,
        /// MID_TemperatureSensorType_1, among its dependency inputs.
        /// </summary>
        public EDDFloatDataObject MID_MediumTemperatureMin_1;

        public EDDFloatDataObject MID_ElecTempMin_1;



        #endregion

        /// <summary>
        /// Builds a not-persistent enumerated parameter at HART number 861, with entries from
        /// NoYes_ENUM16 checked by EDDEnumValidationRule. Its list is constant, unlike the dynamic
        /// lists of the sensor type and reset control factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
        {
            // The label takes five strings in the same pattern used by every label and unit
            // attribute in this file, so new entries should keep that argument order.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(861),
                new ConstantU16DefaultAttribute(0x8172),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD Elec. Avail.", "58763155-3f22-bd30-214e-e9aef32a4252", "EPD Elec. Avail.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2,3),
            };
        }
        /// <summary>
        /// Float parameter at HART number 734 with the widest range in this file. Its only
        /// dependency input is the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            // The bounds -3.4e+38 and 3.4e+38 lie just inside float.MaxValue (about 3.4028e+38),
            // so the range excludes only the most extreme finite magnitudes. The 6.0f format shows
            // no decimals, unlike the other floats here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(734),
                new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "4e839886-5e85-2c40-598f-486b7e73672e", "Zero point", "Sensor Zeropoint in PIPO."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3),
            };
        }
        /// <summary>
        /// First of three ADC scan signal factories (Select, Mean, Max) with the same shape: not
        /// persistent, not printable, DeviceReadableWritableAttribute(true, false), an empty help
        /// link and UserLevelValidityAttribute(4). Select alone uses U8MinMaxRule; Mean and Max use
        /// U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ADCScanSignalSelect_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(762),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ADCScanSignalSelect", "f91045e1-fee8-ac81-b5f3-b29fc69b9ceb", "ADC Scan Signal Select", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),
            };
        }
        /// <summary>
        /// Matches the Select factory except for HART number 764, the 16-bit rule and the label
        /// strings. None of the three ADC factories declares a range, default or dependency
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ADCScanSignalMean_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(764),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ADCScanSignalMean", "96bbf0ef-0ada-a78f-bae2-b9877ca9b564", "ADC Scan Signal Mean", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),
            };
        }
        /// <summary>
        /// Not persistent and not printable, with a dynamic list over TemperaturSensorType_ENUM16
        /// and default 0x80D3. The string MID_TemperatureSensorType_1 is also a dependency input of
        /// the medium temperature minimum, so a rename must touch both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(863),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80D3),
                new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
            };
        }
        /// <summary>
        /// Constant range 0.0 to 100.0 in seconds. The 6.4f format shows more decimals than the
        /// 6.1f used by the temperature minimum and EPD threshold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilterTimeConstant_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(883),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0.0f,100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "578f9079-8f82-414a-6375-7b62485a8813", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(MID_FilterTimeConstant_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "FilterTimeConstant", "17ea06f1-e2e9-a9bb-c0c4-c1e2e1afc8e5", "Filter time constant", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }
        /// <summary>
        /// Reset control at HART number 716, with default 0x8037 over ResetAddMinMaxValues_ENUM16.
        /// The EPD adjustment control uses the same default value, but within its own enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
        {
            // RefreshParametersAttribute names the four min/max float fields declared above and
            // this reset parameter itself. Because they are plain strings, renaming any of those
            // fields leaves this list stale unless it is edited too.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(716),
                new ConstantU16DefaultAttribute(0x8037),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "MID_ElecTempMax_1", "MID_ElecTempMin_1", "MID_MediumTemperatureMax_1", "MID_MediumTemperatureMin_1", "MID_ResetMinMaxRecords_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "b3f6d6fc-f2e1-a58b-b70b-aad0e1a1dbd1", "Reset min/max values", "Reset control parameter for min/max records."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Differs from the Mean factory only in HART number 767 and label strings. A change to the
        /// common attributes of one ADC factory has to be copied by hand to the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ADCScanSignalMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(767),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ADCScanSignalMax", "a6cbeefc-eef0-a596-a905-8b6dbd2a4a63", "ADC Scan Signal Max", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),
            };
        }
        /// <summary>
        /// Byte parameter at HART number 760 with default 3. The casts make the range arguments
        /// bytes rather than ints, and 0 to 255 spans every byte value, so the range itself rules
        /// nothing out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilRegManualAutomatic_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(760),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(3),
                new ConstantRangeAttribute((byte)0,(byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_CoilRegManualAutomatic_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CoilRegManualAutomatic", "ec095948-7f52-1fd7-25fb-9dd4dbebbff3", "Coil Reg Manual Automatic", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
            };
        }
        /// <summary>
        /// Only factory here that uses dynamic default, range and unit attributes, and the only one
        /// marked NotVisibleAttribute. The default 1000.0 falls inside the declared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
        {
            // Dependency inputs are SU_Temperature_1 and MID_TemperatureSensorType_1 besides the
            // locking state. The unit comes from the dynamic "_unit" resource rather than a fixed
            // unit string.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(798),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1000.0f),
                new DynamicRangeAttribute(-3.4e+38f,3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "80a3bfcb-b299-575f-7a95-3c4a7d717c98", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "98c7fa06-fb06-a8bc-b2f3-bcbed5c5775d", "Minimum value", "All-time minimum value of measuring tube temperature."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,5),
            };
        }
        /// <summary>
        /// Default 50.0 sits within the constant percent range 1.0 to 99.0, so 0 and 100 lie
        /// outside the declared bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
        {
            // One of two factories here carrying DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter); the other is the power line sync mode. Both
            // pass the same arguments.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(833),
                new ConstantFloatDefaultAttribute(50.0f),
                new ConstantRangeAttribute(1.0f,99.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "618a9aa2-8473-fe35-2706-eddaf6fd1524", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "b9f1fa0b-deda-750c-4673-5a505b4d7381", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the empty pipe detection.betweeen empty and full adjust value in percent."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Float in milliseconds at HART number 867. It carries FloatMinMaxRule but no range,
        /// default or dependency attribute, and uses UserLevelValidityAttribute(3) instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) repeats the flag pair used by the three
            // ADC scan factories.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(867),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6ce6f91d-9586-3744-6954-787b7e6a7592", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasuringPeriod", "2202501c-7b80-2019-28fb-7ed6e8e4ec04", "Current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
            };
        }
        /// <summary>
        /// Not-persistent control at HART number 860, with a constant list from
        /// EPDAdjustControl_ENUM16 and default 0x8037. Its UserLevelAttribute(1,2) pair matches the
        /// reset control and EPD threshold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(860),
                new ConstantU16DefaultAttribute(0x8037),
                new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "9bec03df-1009-b3b2-c401-421846256ca0", "New adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Constant list from PowerLineSyncMode_ENUM16 with default 0x8029 and
        /// UserLevelAttribute(3). Unlike the other enumerated factories in this file, it has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs()
        {
            // Like every factory that declares a dependency in this file, it lists
            // STD_LockingState_1, so changing that parameter's name means updating each factory's
            // string array.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(865),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8029),
                new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "c5e8fbc6-1003-9a7b-cff2-b6b2babeca7a", "Power line synchronisation mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
            };
        }
    }
}
