/*
 * Each private static factory here builds and returns a fresh array of decorator attributes for
 * one parameter of the dataset container. The array holds the parameter's PROFIBUS slot
 * configuration, help link, default, range or enumeration, validation rule, dependency classes
 * with the names of the parameters they watch, dataset affinity, label and user level. The methods
 * share no state except the _String_UpDownloadDatasetParameter member passed to
 * DatasetAffinityAttribute. Parameters marked DeviceReadableWritableAttribute(true, false) also
 * carry a three-argument slot attribute and UserLevelValidityAttribute. The remaining parameters
 * carry DatasetAffinityAttribute and UserLevelAttribute instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container DataObject for Dataset_ParameterFMR5x
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Trackingmodesetting
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TrackingMode_1_Attrs()
        {
            // The strings given to DependencyAttribute after the dependency type are names of
            // other parameters in the container, so renaming a parameter such as
            // STD_LockingState_1 means updating every such string by hand. The default 0x00AE is
            // 174 in decimal, given as a raw 16-bit value next to the TrackingMode_ENUM16 list,
            // with EDDEnumValidationRule attached as the constraint.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 33),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU16DefaultAttribute(0x00AE),

                new ConstantEDDEnumeratedListAttribute(typeof(TrackingMode_ENUM16)),                

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                new DependencyAttribute(typeof(SB_TrackingMode_1_GlobalDep), "STD_LockingState_1"),
                
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources", "TrackingMode", "90adddb7-a97d-0534-5458-7289938c997b", "Tracking mode", "tracking mode"),
                
                new UserLevelAttribute(3),
            };

            // A new array and new attribute objects are created on every call, so a caller that
            // changes the returned array does not affect the next call.
            return (attrs);
        }

        /// <summary>
        /// Additional state info second level alert
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AlgorithmState2_1_Attrs()
        {
            // Slot number 0x6b is 107 in decimal. This parameter has no default, range or label
            // attribute, so U16MinMaxRule is attached without any range attribute beside it. Its
            // dependency is a FarValueDep class watching a Local_ parameter rather than a
            // GlobalDep watching the locking state.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),

                new DeviceReadableWritableAttribute(true, false),
                
                new CommunicationConfigPROFIBUSSlotAttribute(42, 0x6b, true),

                new ConstantHelpLinkAttribute(@""),

                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new DependencyAttribute(typeof(SB_AlgorithmState2_1_FarValueDep), "Local_VerificationClock_1"),

                new UserLevelValidityAttribute(3),
            };

            // The array holds seven entries, and NotPersistentAttribute is first, as it is in
            // SB_AlgorithmState3_1_Attrs.
            return (attrs);
        }

        /// <summary>
        /// first echo from EWC
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs()
        {
            // Slot number 0xe4 is 228. The default 5.0 lies inside the constant range 0 to 9999,
            // and the 6.1f format fits the largest value exactly as the six characters 9999.0. One
            // DependencyAttribute lists two watched parameters. NotVisibleAttribute is set even
            // though the parameter still has a label and dataset affinity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 0xe4),

                new NotVisibleAttribute(),

                new ConstantHelpLinkAttribute(@""),

                new ConstantFloatDefaultAttribute(5.0f),

                new ConstantRangeAttribute(0.0f, 9999.0f),

                new ConstantEDDEditDisplayFormatAttribute("6.1f"),

                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "576d7e42-ae75-2223-465f-590b261b36eb", "dB", "UNIT"),

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                new DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep), "SB_FirstEchoMode_1", "STD_LockingState_1"),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "96d2eba0-e0d8-3734-3137-4ea6835f867d", "Fix factor EWC", "first echo factor from EWC"),

                new UserLevelAttribute(3),
            };

            // The parentheses around attrs only group the expression and do not change what is
            // returned.
            return (attrs);
        }

        /// <summary>
        /// End of mapping switch
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EndMappingSelector_1_Attrs()
        {
            // The default is written in decimal here: 342 is 0x0156. Dataset affinity 35 differs
            // from the 3 used by most parameters in this file. Only this method and
            // SB_MeasurementOnSelector_1_Attrs pass two values to UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(42, 0xce),

                new ConstantHelpLinkAttribute(@"SB_EndMappingSelector_1_1.html"),

                new ConstantU16DefaultAttribute(342),

                new ConstantEDDEnumeratedListAttribute(typeof(EndMappingSelection_ENUM16)),                

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                new DependencyAttribute(typeof(SB_EndMappingSelector_1_GlobalDep), "STD_LockingState_1"),
                
                new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources", "EndMapping", "a9acd2b1-1af3-a79f-7446-7f8843787784", "End of mapping", "switch for end mapping"),
                
                new UserLevelAttribute(1, 2),
            };

            // The help link for this parameter names an html file, as do the links for
            // ElectronicTemperature, FilteredDistance and MeasurementOnSelector.
            return (attrs);
        }

        /// <summary>
        /// Electronictemperature
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs()
        {
            // The default and the unit use the Dynamic attribute variants instead of the Constant
            // ones, and the dependency watches SU_Temperature_1 rather than the locking state. The
            // starting default is -150.0. There is no range attribute, so FloatMinMaxRule is
            // attached without one. Slot number 0x27 is 39.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                
                new CommunicationConfigPROFIBUSSlotAttribute(38, 0x27, true),

                new ConstantHelpLinkAttribute(@"SB_ElectronicTemperature_1_1.html"),

                new DynamicFloatDefaultAttribute(-150.0f),

                new ConstantEDDEditDisplayFormatAttribute("6.1f"),

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "be8ba182-c985-818d-766b-706592969363", "unit", "UNIT"),

                new DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1"),

                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "1c014e1d-7f65-b6a9-e0a1-e2f300fe04ab", "Electronic temperature", "electronic temperature"),

                new UserLevelValidityAttribute(1),
            };

            // The array ends with UserLevelValidityAttribute(1), where most parameters use 3.
            return (attrs);
        }

        /// <summary>
        /// Filling velocity
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs()
        {
            // DynamicRangeAttribute spans float.MinValue to float.MaxValue, so at construction any
            // finite float lies inside the range. The default 17.999985 would show as 18.0 under a
            // one-decimal format such as 6.1f. The dependency watches SU_Length_1 as well as the
            // locking state. Slot number 0x39 is 57.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 0x39),

                new ConstantHelpLinkAttribute(@""),

                new DynamicFloatDefaultAttribute(17.999985f),

                new DynamicRangeAttribute(float.MinValue, float.MaxValue),

                new ConstantEDDEditDisplayFormatAttribute("6.1f"),

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "68878576-9636-4974-7b64-814c3b3d4e35", "unit", "UNIT"),

                new DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), "SU_Length_1", "STD_LockingState_1"),
                
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources", "FillingFilter", "a0bdbcc6-14fb-adc0-5f09-67779a8d9c76", "Filling filter", "filling velocity"),

                new UserLevelAttribute(3),
            };

            // The label key FillingFilter differs from the method name, so searching resources by
            // the parameter name will not find this label.
            return (attrs);
        }

        /// <summary>
        /// maximum association counter of tracks / reflectors
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs()
        {
            // The range bounds are cast to ushort so they match the U16 default 2 and
            // U16MinMaxRule; without the casts the literals would be int. The default of 2 lies
            // inside 0 to 100. Slot number 0x1e is 30.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(41, 0x1e),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU16DefaultAttribute(2),

                new ConstantRangeAttribute((ushort)0, (ushort)100),

                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep), "STD_LockingState_1"),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "141b112b-6a5d-fdf0-5224-4f58401106db", "Maximal track counter", "maximal associated track"),

                new UserLevelAttribute(3),                
            };

            // Every float parameter in this file passes the same extra argument, 0.00001f, to
            // FloatMinMaxRule, while the U16 rules take none.
            return (attrs);
        }

        /// <summary>
        /// Presentcalibrationfactor
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
        {
            // Slot number 0x84 is 132. The 6.4f format gives four decimals, so the default 1.0
            // shows as 1.0000. The parameter is hidden by NotVisibleAttribute and watches
            // SB_CalibrationDistanceMode_1 through its GlobalDep class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigPROFIBUSSlotAttribute(42, 0x84, true),
                
                new NotVisibleAttribute(),

                new ConstantHelpLinkAttribute(@""),

                new ConstantFloatDefaultAttribute(1.0f),

                new ConstantEDDEditDisplayFormatAttribute("6.4f"),

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                new DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep), "SB_CalibrationDistanceMode_1"),

                new ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "04131c20-6671-e01e-3234-6326faec0eeb", "Present calibration factor", "no description available"),

                new UserLevelValidityAttribute(3),
            };

            // Like the other parameters read through the three-argument slot form, this one
            // carries UserLevelValidityAttribute and no dataset affinity.
            return (attrs);
        }

        /// <summary>
        /// Additional state info thirdlevelalert
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AlgorithmState3_1_Attrs()
        {
            // The layout matches SB_AlgorithmState2_1_Attrs. It differs only in slot number 0x75
            // (117) and in the Local_ parameter watched by its FarValueDep class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),

                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigPROFIBUSSlotAttribute(42, 0x75, true),

                new ConstantHelpLinkAttribute(@""),

                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new DependencyAttribute(typeof(SB_AlgorithmState3_1_FarValueDep), "Local_SensorModuleVoltageVerification_1"),

                new UserLevelValidityAttribute(3),
            };

            // The array again has seven entries and no label attribute.
            return (attrs);
        }

        /// <summary>
        /// EchoCurveSmoothinginaymmetricareaON
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcAsymSmoothingOn_1_Attrs()
        {
            // The default 0x80EC is 33004 in decimal, paired with OffOn_ENUM16. Unlike every other
            // parameter here that has a dataset affinity, this one has no ConstantLabelAttribute.
            // Slot number 0xcb is 203.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(40, 0xcb),

                new ConstantHelpLinkAttribute(@""),

                new ConstantU16DefaultAttribute(0x80EC),

                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),                

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                
                new DependencyAttribute(typeof(SB_EcAsymSmoothingOn_1_GlobalDep), "STD_LockingState_1"),
                
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new UserLevelAttribute(3),
            };

            // The parameter is editable at user level 3 and is part of the up/download dataset
            // through affinity 3.
            return (attrs);
        }

        /// <summary>
        /// Filtereddistance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
        {
            // This is the only parameter with two DependencyAttribute entries. A GlobalDep class
            // watches SU_DecimalPlacesLength_1, SB_EmptyDistance_1 and SU_Length_1, and a
            // FarValueDep class watches Local_FilteredDistance_1 and SU_Length_1. SU_Length_1
            // therefore appears in both. The display format uses the Dynamic variant, starting at
            // 6.0f with no decimals, and the slot number is 0x00.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                
                new CommunicationConfigPROFIBUSSlotAttribute(38, 0x00, true),

                new ConstantHelpLinkAttribute(@"SB_FilteredDistance_1_1.html"),

                new DynamicFloatDefaultAttribute(0.0f),

                new DynamicEDDEditDisplayFormatAttribute("6.0f"),

                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),

                new DynamicUnitAttribute("DeviceModelResources", "_unit", "797f9f60-9c64-1b5e-8a65-7a9e491c4b39", "unit", "UNIT"),

                new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EmptyDistance_1", "SU_Length_1"),

                new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), "Local_FilteredDistance_1", "SU_Length_1"),

                new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "b3a9d4cf-1ce4-9a38-6537-3990727c7874", "Distance (9)", "filtered distance [mm]"),

                new UserLevelValidityAttribute(1),
            };

            // The label text given to ConstantLabelAttribute reads "Distance (9)", which differs
            // from the method name.
            return (attrs);
        }

        /// <summary>
        /// Line mapping point number
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
        {
            // Slot number 0x72 is 114. The range is 0 to 250, but no default attribute is given,
            // and the dataset affinity is 33 rather than 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 0x72),

                new ConstantHelpLinkAttribute(@""),

                new ConstantRangeAttribute((ushort)0, (ushort)250),

                new ConstraintAttribute(typeof(U16MinMaxRule)),

                new DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep), "STD_LockingState_1"),

                new DatasetAffinityAttribute(33, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "fe2ee8c5-f0fb-b093-e3a6-a707c4e3fedd", "Line mapping point number", "line mapping point number"),

                new UserLevelAttribute(3),
            };

            // The return is the same as in the other factories: the freshly built array.
            return (attrs);
        }

        /// <summary>
        /// misc. control input
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs()
        {
            // The default 32989 is written in decimal and equals 0x80DD. The enumeration list uses
            // the Dynamic variant. The dependency watches STD_FieldbusType_1 and LocalUserLevel as
            // well as the locking state. The parameter is hidden by NotVisibleAttribute but still
            // has a label and dataset affinity. Slot number 0x1e is 30, the same second number
            // used by SB_MaxAssociationCountTrack_1_Attrs under a different first number.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(38, 0x1e),
                
                new NotVisibleAttribute(),

                new ConstantHelpLinkAttribute(@"SB_MeasurementOnSelector_1_1.html"),

                new ConstantU16DefaultAttribute(32989),

                new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16)),

                new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                new DependencyAttribute(typeof(SB_MeasurementOnSelector_1_GlobalDep), "STD_FieldbusType_1", "LocalUserLevel", "STD_LockingState_1"),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute("DeviceModelResources", "MeasurementOnSelector", "15094138-7674-999f-d9a9-d50ff60ee6a1", "Control measurement", "measurement on selector"),

                new UserLevelAttribute(1, 2),
            };

            // This factory, like SB_EndMappingSelector_1_Attrs, ends with the two-value
            // UserLevelAttribute(1, 2).
            return (attrs);
        }
    }
}
