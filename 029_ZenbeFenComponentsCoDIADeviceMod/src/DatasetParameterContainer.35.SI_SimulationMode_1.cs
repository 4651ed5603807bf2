/*
 * Describes a set of device parameters as lists of decorator attributes, with one private static
 * factory per parameter. Each factory returns a new array that gives its parameter a HART
 * communication setting, a default, the allowed values or text length, the constraint rule type
 * that checks them, a dependency type with the names of the parameters it watches, a
 * resource-backed label and user levels. Parameters refer to each other only through these name
 * strings: the simulation mode lists the input value and the simulation value for refresh, and the
 * simulation value's dependency in turn watches the simulation mode. No factory reads instance
 * state, so they can be called in any order and more than once.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ControlStructures;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using System.ComponentModel.Composition;
using CoDIA.Extension.DataTypes.ExtendedDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Holds the simulation mode object; its attribute list names the next two fields for
        /// refresh, so these three fields form the simulation group.
        /// </summary>
        public EDDEnumerated16DataObject SI_SimulationMode_1;
        /// <summary>
        /// Holds the value status input, which both the simulation mode and the simulation value
        /// list for refresh.
        /// </summary>
        public EDDEnumerated16DataObject SI_InputValue_1;
        /// <summary>
        /// Holds the simulated value; its dependency refers to the simulation mode only through the
        /// string "SI_SimulationMode_1".
        /// </summary>
        public EDDEnumerated16DataObject SI_SimulationValue_1;


        #region STD_ENPDeviceName_1
        /// <summary>
        /// Device name text: the default is padded with spaces to exactly 16 characters, the same
        /// limit given to EDDStringSizeAttribute and to the regex ^.{0,16}$, which accepts 0 to 16
        /// characters other than line breaks, so a 17-character entry fails
        /// StringRegexValidationMatchRule. The dependency type receives "STD_LockingState_1" as its
        /// only watched name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // Each call builds a new array, so attribute instances are never shared between calls;
            // the same holds for every factory below.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)75),
            new ConstantStringDefaultAttribute("Promag 400      "),
            new ConstantStringValidationRegexAttribute("^.{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "9cd9f6da-8e93-3d45-187f-274a69436b9a", "Device name", "no description available"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Specialist)
          };
        }

        #endregion

        #region STD_ENPDeviceOrderCodeAPS2_1
        /// <summary>
        /// Second extended order code: same pattern as the device name but with a 20-character
        /// limit in the size attribute, the regex and the default, whose 20 dashes fill the field
        /// exactly. Its user level pair ends at Service rather than Specialist.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)111),
            new ConstantStringDefaultAttribute("--------------------"),
            new ConstantStringValidationRegexAttribute("^.{0,20}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(20),
            new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "f0194d21-705e-d4c6-8ef4-ab99a68ec0d9", "Extended order code 2", "no description available"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Service)
          };
        }

        #endregion

        #region STD_ENPDeviceOrderIdent_1
        /// <summary>
        /// Order code: a 20-character field whose default is a short marker followed by spaces to
        /// reach exactly 20 characters, so the default itself passes the ^.{0,20}$ check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)84),
            new ConstantStringDefaultAttribute("- none -            "),
            new ConstantStringValidationRegexAttribute("^.{0,20}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(20),
            new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "9deaeddb-12cd-acbc-95dc-485367393994", "Order code", "no description available"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Service)
          };
        }

        #endregion

        #region SI_SimulationMode_1
        /// <summary>
        /// Simulation mode: an enumerated 16-bit value whose allowed entries come from OffOn_ENUM16
        /// and are checked by EDDEnumValidationRule; the same UInt16 default number is used for
        /// SI_InputSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_SimulationMode_1_Attrs()
        {
            // The refresh list names SI_InputValue_1 and SI_SimulationValue_1, the other two
            // fields declared above; unlike the configuration parameters further down, no
            // DatasetAffinityAttribute is attached.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)619),
            new ConstantU16DefaultAttribute((UInt16)33004),
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SI_SimulationMode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[]{"SI_InputValue_1","SI_SimulationValue_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationStateInput", "c2ed02e2-effe-9eae-98bc-c8ddfaeb7094", "Simulation status input", "no description available"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Maintenance)
          };
        }

        #endregion

        #region SI_StateInputAllowed_1
        /// <summary>
        /// State-input-allowed flag: marked NotPrintableAttribute and given an empty help link. It
        /// carries U8MinMaxRule but no default, range or dependency attribute, and only a single
        /// user level through UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_StateInputAllowed_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short)622),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_StateInputAllowed", "4055544a-6b74-02fc-4051-46133b08cef7", "StateInputAllowed", "no description available"),
            new UserLevelValidityAttribute(User_ENUM16.Specialist)
          };
        }

        #endregion

        #region SI_InputValue_1
        /// <summary>
        /// Value status input: among the parameters here, only this one and SPV_OperationHours_1
        /// pass a second argument, true, to CommunicationConfigHARTAttribute. Like the other
        /// objects with DeviceReadableWritableAttribute(true, false), it has no dependency on the
        /// locking state. Its enumeration is LowHigh_ENUM16, shared with SI_EventLevel_1 and
        /// SI_SimulationValue_1, but its default number differs from theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_InputValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)621, true),
            new ConstantU16DefaultAttribute((UInt16)946),
            new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ValueStatusInput", "c4d3f7f6-d3f9-2e3c-6e7f-715a8c6b6d95", "Value status input", "no description available"),
            new UserLevelValidityAttribute(User_ENUM16.Operator)
          };
        }

        #endregion

        #region SI_MinPulseWidth_1
        /// <summary>
        /// Response time: the float default 50 lies within the constant range 5 to 200, so a fresh
        /// value passes FloatMinMaxRule, which also receives an extra 0.00001 argument. The display
        /// format "6.0f", read as a C-style format, means width 6 and no decimals, so 50 shows as
        /// four spaces followed by 50. The unit comes from a fixed resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_MinPulseWidth_1_Attrs()
        {
            // DatasetAffinityAttribute gets 3 and _String_UpDownloadDatasetParameter, the same
            // pair given to SI_EventLevel_1, SI_InputSelector_1 and
            // SPV_EventClassDensityMonitoring_1.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)617),
            new ConstantFloatDefaultAttribute((float)50),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)5, (float)200),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "458b8faa-8879-fe50-5d9d-0ce618021624", "ms", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
            new DependencyAttribute(typeof(SI_MinPulseWidth_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeStatusInput", "afc0f6f8-07e1-ab6d-d5d5-dfc1d1eaf21a", "Response time status input", "no description available"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Maintenance)
          };
        }

        #endregion

        #region SI_EventLevel_1
        /// <summary>
        /// Active level: enumerated from LowHigh_ENUM16 under the locking-state dependency, with
        /// the same dataset affinity pair as the response time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_EventLevel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)618),
            new ConstantU16DefaultAttribute((UInt16)947),
            new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SI_EventLevel_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ActiveLevel", "c77a9086-5e85-193e-766f-8a615d6f6589", "Active level", "no description available"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Maintenance)
          };
        }

        #endregion

        #region SI_InputSelector_1
        /// <summary>
        /// Input assignment: the only entry here whose enumeration list uses
        /// DynamicEDDEnumeratedListAttribute instead of the constant variant. It is also the only
        /// one whose dependency watches "LocalUserLevel", so its dependency type receives two
        /// names, in that order, ahead of the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_InputSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)616),
            new ConstantU16DefaultAttribute((UInt16)33004),
            new DynamicEDDEnumeratedListAttribute(typeof(StateInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SI_InputSelector_1_GlobalDep), new string[] {"LocalUserLevel","STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignStatusInput", "c5dbfb11-10e1-a57c-d6bf-7f7a81716477", "Assign status input", "no description available"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Maintenance)
          };
        }

        #endregion

        #region SI_SimulationValue_1
        /// <summary>
        /// Simulated value: marked with NotVisibleAttribute. Its dependency watches
        /// SI_SimulationMode_1 first and then the locking state, and its refresh list is identical
        /// to the simulation mode's, including this object itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SI_SimulationValue_1_Attrs()
        {
            // The key "ValueStatusInput" and the fallback text match SI_InputValue_1's label; only
            // the third argument tells the two labels apart.
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)620),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute((UInt16)947),
            new ConstantEDDEnumeratedListAttribute(typeof(LowHigh_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SI_SimulationValue_1_GlobalDep), new string[] {"SI_SimulationMode_1","STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[]{"SI_InputValue_1","SI_SimulationValue_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "ValueStatusInput", "a1f8f3f1-0406-96ae-d1ba-da5a796e7998", "Value status input", "no description available"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Maintenance)
          };
        }

        #endregion

        #region SPV_OperationHours_1
        /// <summary>
        /// Operating time: a 14-character text whose default of 14 spaces satisfies ^.{0,14}$.
        /// Unlike most entries, it also carries a ConstantHelpAttribute with a resource key, an id
        /// and a fallback tooltip text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // No DependencyAttribute is attached, so the locking state is not named for this
            // object.
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)519, true),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute("^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c2ed01d6-f005-b7ba-5851-4c56786d7694", "Operating time", "Betriebsstundenzähler"),
            new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b9f5ddf5-fef9-ada6-87c3-5d6c7a69789c", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
            new UserLevelValidityAttribute(User_ENUM16.Operator)
          };
        }

        #endregion

        #region SPV_DiagItem1Timestamp_1
        /// <summary>
        /// Timestamp of the first diagnostic item: a 14-character text like the operating time, but
        /// its DependencyAttribute is given only a type and no watched names. Its refresh list
        /// names SPV_DiagItem1EventCategory_1 and SPV_DiagListItem1Union_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)552),
            new ConstantStringDefaultAttribute("              "),
            new ConstantStringValidationRegexAttribute("^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new DependencyAttribute(typeof(SPV_DiagItem1Timestamp_1_GlobalDep)),
            new RefreshParametersAttribute(new string[]{"SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbaee-0bf4-aac5-c581-4f70632e4b87", "Timestamp", "no description available"),
            new UserLevelValidityAttribute(User_ENUM16.Operator)
          };
        }

        #endregion

        #region SPV_EventClassDensityMonitoring_1
        /// <summary>
        /// Behaviour of diagnostic 862: enumerated from EventClass_ENUM16 with its own default
        /// number, under the locking-state dependency and with the same dataset affinity pair as
        /// the status input configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)592),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((UInt16)33297),
            new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_EventClassDensityMonitoring_1_GlobalDep), new string[] {"STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "694e6d58-3f30-ed1a-127c-1e3337400512", "Assign behavior of diagnostic no. 862", "no description available"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Maintenance)
          };
        }

        #endregion

        #region SPV_TemperaturePointerMax_1
        /// <summary>
        /// Maximum temperature pointer: the default, range and unit all use Dynamic attribute
        /// variants. The range limits of ±3.4E+38 lie just inside float.MaxValue (about
        /// 3.4028E+38), so nearly any float passes FloatMinMaxRule. Its dependency watches
        /// SU_Temperature_1 instead of the locking state. The format "6.1f" shows one decimal, so
        /// the default 0 appears as "   0.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigHARTAttribute((short)567),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute((float)0),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3.4E+38, (float)3.4E+38),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "b2b1b4c4-b4a0-7c6c-749e-6f297680838d", "unit", "UNIT"),
            new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), new string[] {"SU_Temperature_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "77e8e6fa-0bdf-b4c0-d4ea-b8dad2ccd890", "Maximum value", "Schleppzeiger Temperatur (IO-Module)"),
            new UserLevelAttribute(User_ENUM16.Operator, User_ENUM16.Development)
          };
        }

        #endregion
    }
}
