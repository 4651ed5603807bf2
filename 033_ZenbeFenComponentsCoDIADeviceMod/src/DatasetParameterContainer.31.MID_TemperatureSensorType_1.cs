/*
 * Extends the partial DatasetParameterContainer with two public EDDEnumerated16DataObject fields
 * and a set of private static factories. Each factory builds and returns a new array of decorator
 * attributes for one named parameter. An array can combine a HART communication number, a help
 * link, a display format, a validation constraint, and optionally a default, range, unit, label
 * texts and user-level setting. Some also carry a dependency type plus the names of the parameters
 * it depends on. None of the factories touches instance state, and parameter names in dependency
 * and refresh lists are plain strings that the compiler does not check against any field.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public EDDEnumerated16DataObject MID_TemperatureSensorType_1;
        /// <summary>
        /// Named as the string "SU_Temperature_1" in the dependency lists of both
        /// MID_MediumTemperature_1_Attrs and MID_MediumTemperatureMin_1_Attrs, so a rename must
        /// update both strings by hand.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1;

        /// <summary>
        /// Describes a string parameter whose regex "^.{0,126}$" agrees with the size of 126 given
        /// to EDDStringSizeAttribute. An empty string matches because zero repetitions are allowed.
        /// A 126-character string matches, while 127 characters fail the regex. It has no label
        /// attribute and no DeviceReadableWritableAttribute. Its only dependency name is
        /// STD_LockingState_1, handled by MID_ConductivityAssignable_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityAssignable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)881),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(MID_ConductivityAssignable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Uses dynamic rather than constant default and unit attributes, with a default of 0. The
        /// dependency list names SU_Temperature_1, which is one of the two fields declared in this
        /// class. The user-level attribute here is UserLevelValidityAttribute, not
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)777),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "94a2a0bd-bf98-4645-2788-ab79547c2338", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "e1bfe005-f8ec-ca9c-bfde-05b1cfadd0cf", "Medium temperature", "The measured fluid temperature"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Has no default, range or unit attribute. Its display format is "6.0f", while the other
        /// float parameters here use "6.1f" or "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)1089),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingErrorCode", "48592675-6849-44c9-2347-35150e28a2ee", "CoatingErrorCode", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// The default of 1000 lies inside the dynamic range from -3.4e38 to 3.4e38. Both bounds
        /// are just under float.MaxValue (about 3.40282e38), so the literals stay finite floats. Of
        /// the three dependency names, MID_TemperatureSensorType_1 and SU_Temperature_1 are the
        /// fields declared in this class. UserLevelAttribute is called here with two arguments (1,
        /// 4), unlike the single-argument calls elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)765),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e8a2a0bd-bfb8-6653-5f97-953c4a7d7181", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "adbac4f8-f902-d2a4-bccf-f3bcbed5c57c", "Minimum value", "All-time minimum value of measuring tube temperature."),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Marked NotPersistent and given a constant symmetric range of -3e38 to 3e38, a constant
        /// volt unit and no default. The dependency list names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)864),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b17f966e-968b-443e-488e-74692e752c7b", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_OffsetLowElectrode1_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low E1", "42f75669-4a33-ea11-205a-f50000a6cdb0", "Offs. low E1", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Its constant range starts at 0, unlike the symmetric offset range above. The constant
        /// default of 1 therefore lies inside 0 to 3e38. It has no unit attribute and depends only
        /// on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)858),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(0f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_GainLowElectrode2_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low E2", "4e513c14-5f79-40cc-d504-f183bcafc290", "Gain low E2", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// The constant default of 50 lies inside the constant range of 0 to 100 and carries a
        /// percent unit. It is one of only two factories with a non-empty help link, naming an html
        /// page. DatasetAffinityAttribute receives the number 3 and the class member
        /// _String_UpDownloadDatasetParameter as they stand. The label and help attributes both
        /// repeat the same long description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)824),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_EPDThreshold_1_1.html"),
                new ConstantFloatDefaultAttribute(50f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "74838798-968a-40fa-3544-06eddaf6fd1a", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), new string[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "d1dbeef8-fee4-a771-0c63-735a505b4d78", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchPointEPD_TT", "e3dfec10-d7da-845a-89c6-7d574f5a666a", "Enter hysteresis in %, below this value the measuring tube will detected as empty", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes an enumerated parameter: the allowed values come from the
        /// PowerLineCurrentSync_ENUM16 type and are checked by EDDEnumValidationRule. The default
        /// of 576 is cast to ushort to fit ConstantU16DefaultAttribute. No display format or unit
        /// is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)873),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)576),
                new ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "fb3436f6-d50e-d78c-a9e0-f994f8f6c1c6", "AC mains synchronisation", "if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Carries no label, unit, default or dependency, only the shared float constraint and a
        /// "6.4f" format. MID_CoilLowRegulationError_1_Attrs and MID_MSPTimeoutCP_1_Attrs build
        /// arrays of the same shape, differing only in the HART number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VCore2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)912),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Uses U8MinMaxRule without the extra float argument that every FloatMinMaxRule constraint
        /// here receives. It has no display format, unit or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MSPError_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)899),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Same attribute set as MID_VCore2_1_Attrs, with HART number 926 in place of 912.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilLowRegulationError_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)926),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Unlike the neighbouring diagnostic parameters, this one is not marked NotPrintable. It
        /// also gets a constant millisecond unit and a label, while its value is marked readable
        /// and writable in the same way as theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)874),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "e28ee3f7-119b-5333-4486-54787b7e6a7a", "ms", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasuringPeriod", "5444fe4e-1081-4d1c-1945-fb7ed6e8e4f1", "Current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Same attribute set as MID_VCore2_1_Attrs, with HART number 916.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MSPTimeoutCP_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)916),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Marked both NotPersistent and NotVisible, with a ushort default of 32823 validated
        /// against the EPDAdjustControl_ENUM16 list. RefreshParametersAttribute gets 1000 and four
        /// names, and that list includes MID_EPDAdjustControl_1 itself. It shares its dependency
        /// names, FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1, with
        /// MID_EPDThreshold_1_Attrs, and it is the other factory with a non-empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)850),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32823),
                new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), new string[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(1000, new string[] { "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "f0bde901-d316-d5af-b2e1-014218462571", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
                new ConstantHelpAttribute("DeviceModelResources", "NewAdjustment_TT", "c5daf4e4-0909-c2a1-b300-c4738e325f89", "Select type of adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
                new UserLevelAttribute(2)
            };
        }
    }
}
