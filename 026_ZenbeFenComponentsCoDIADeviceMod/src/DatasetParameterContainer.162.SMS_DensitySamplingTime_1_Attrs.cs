/*
 * Builds the attribute sets that describe individual device parameters in the partial
 * DatasetParameterContainer class, with one static method per parameter. Each method returns a new
 * array of DataObjectDecoratorAttributeBase objects covering HART communication settings,
 * visibility, default, range, formats, unit, validation rule, dependencies, label and help
 * resources, and user level. The methods do not call one another and share no state apart from the
 * _String_UpDownloadDatasetParameter member, which several of them read. Two shapes recur:
 * settable parameters carry DatasetAffinityAttribute, a STD_LockingState_1 dependency and
 * UserLevelAttribute, while status or measured values carry DeviceReadableWritableAttribute(true,
 * false) and UserLevelValidityAttribute instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Density sampling time is a float with default 5 inside a constant range of 1 to 20, and
        /// its unit comes from the "Second_s" resource entry. The format "6.0f" is printf-style
        /// with width 6 and no decimals, so the default shows as "5" padded to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DensitySamplingTime_1_Attrs()
        {
            // A new array is built on every call, so no caller shares an instance with another.
            // The extra FloatMinMaxRule argument 9.999999747378752E-06f is the single-precision
            // literal nearest 0.00001, written out with its full double digits; every float
            // parameter in this file passes the same value.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1199),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(5f),
                    new ConstantRangeAttribute(1f, 20f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79695f54-9e6e-706a-7530-79abf0112939", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06f),
                    new DependencyAttribute(typeof(SMS_DensitySamplingTime_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("STD_LockingState_1"), ("STDEXT_TGDeviceType_1")),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DensitySamplingTime", "f3ecd9a8-07e1-bbd5-dfd6-a7e6bbc8e99a", "Density sampling time", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DensitySamplingTime_TT", "42e2b2b5-0cde-dcd3-e397-cde5b6dbfef2", "Sets the sampling time for density measurements.", "no description available"),
                    new UserLevelAttribute(3)};
        }

        /// <summary>
        /// Linearity factor A has no default attribute, unlike the other float parameters here, and
        /// it has no DatasetAffinityAttribute even though it depends on STD_LockingState_1. Its
        /// range is -99999.9 to 99999.9, and "6.1f" keeps one decimal, so 12.34 displays as 12.3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_LinearityFactorA_1_Attrs()
        {
            // User level 5 is the highest level passed in this file, and only this method and
            // SMS_SEDEUSCMTest_1_Attrs use it. Both also add NotPrintableAttribute and pass true
            // as the second CommunicationConfigHARTAttribute argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1044, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-99999.9f, 99999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06f),
                    new DependencyAttribute(typeof(SMS_LinearityFactorA_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("STD_LockingState_1"), ("STDEXT_TGDeviceType_1")),
                    new ConstantLabelAttribute("DeviceModelResources", "LinearityFactorA", "efe8b1b7-14d5-b8a3-b147-709f6378a069", "Linearity factor A", "no description available"),
                    new UserLevelAttribute(5)};
        }

        /// <summary>
        /// Displacer status follows the status shape: there is no locking-state dependency and no
        /// dataset affinity, and UserLevelValidityAttribute(1) replaces UserLevelAttribute. Its
        /// 16-bit default of 33096 is read through the DisplacerStatus_ENUM16 list.
        /// EDDEnumValidationRule takes no extra argument, unlike the float and integer rules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DisplacerStatus_1_Attrs()
        {
            // The help link file name repeats the method's parameter name with a "_1.html" suffix,
            // and the same pattern is used by every parameter here that has a non-empty link.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1064, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_DisplacerStatus_1_1.html"),
                    new ConstantU16DefaultAttribute(33096),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplacerStatus_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMS_DisplacerStatus_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("STDEXT_TGDeviceType_1")),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplacerStatus", "01c0dfbd-26f4-865f-5a6f-859064698a72", "Displacer status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DisplacerStatus_TT", "c1e8c7d4-1fa9-c5a2-d075-778e577c77ab", "Shows the current moving and balancing status of the displacer.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The motor PID Td float defaults to 300 within a constant range of 0 to 9999.9 and is
        /// shown with one decimal through "6.1f". It is a settable parameter at user level 4, with
        /// dataset affinity and the locking-state dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_Td_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1013),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(300f),
                    new ConstantRangeAttribute(0f, 9999.9f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06f),
                    new DependencyAttribute(typeof(SMS_MotorPID_Td_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("STD_LockingState_1"), ("STDEXT_TGDeviceType_1")),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MotorPID_Td", "7e6b2846-8b8f-5f75-8955-61533d3b780e", "Motor speed control PID Td", "no description available"),
                    new UserLevelAttribute(4)};
        }

        /// <summary>
        /// Drum table check status has the same attribute shape as displacer status, differing only
        /// in its HART number, its default of 1310, its enumeration type and its resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DrumTableCheckStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(1051, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_DrumTableCheckStatus_1_1.html"),
                    new ConstantU16DefaultAttribute(1310),
                    new ConstantEDDEnumeratedListAttribute(typeof(DrumTableCheckStatus_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMS_DrumTableCheckStatus_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("STDEXT_TGDeviceType_1")),
                    new ConstantLabelAttribute("DeviceModelResources", "DrumTableCheckStatus", "63c5bbb4-fdf9-86e5-f2d9-c4a4cab401e7", "Result drum check", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DrumTableCheckStatus_TT", "261913ac-24a9-ece6-e6b4-8bf4a2f2ec0e", "Gives feedback on the latest status of the commissioning check.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Middle density uses the Dynamic variants of the default, range, format and unit
        /// attributes in place of the Constant ones. Its dependency list therefore adds
        /// SU_DecimalPlacesDensity_1 and SU_Density_1 ahead of the locking state. The range of
        /// -3e+38 to 3e+38 sits just inside float's limit of about ±3.4e+38, so it excludes little
        /// beyond the largest finite floats. The default is 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MiddleDensity_1_Attrs()
        {
            // The unit resource key "_unit" with text "unit" is generic, so the actual unit is
            // left to the dynamic attribute together with the SU_Density_1 dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(995),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_MiddleDensity_1_1.html"),
                    new DynamicFloatDefaultAttribute(1000f),
                    new DynamicRangeAttribute(-3e+38f, 3e+38f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6f7b67-c34d-23fa-2824-394812291bf9", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMS_MiddleDensity_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("SU_DecimalPlacesDensity_1"), ("SU_Density_1"), ("STD_LockingState_1"), ("STDEXT_TGDeviceType_1")),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "135_MiddleDensity", "c7e5deb9-d8f3-9533-3c59-5f8d3d6c8f92", "Middle density (135)", "Middle Density"),
                    new ConstantHelpAttribute("DeviceModelResources", "MiddleDensity_TT", "f5f2af72-fd5b-705f-6b6e-70475b83a597", "Sets Density of Middle Phase in  the Tank if three Phases are available. Otherwise used for the Lower Phase in the Tank if two Phases are available.", "Middle Density"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// SEDEUSCMTest is an unsigned 32-bit value whose range of 0 to uint.MaxValue (4294967295)
        /// covers every uint, so U32MinMaxRule gets no narrower bound. Separate edit and display
        /// format attributes both use "#x", which is printf hexadecimal with a 0x prefix, so 255
        /// shows as 0xff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SEDEUSCMTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(1033, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0u, uint.MaxValue),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(SMS_SEDEUSCMTest_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("STDEXT_TGDeviceType_1")),
                    new ConstantLabelAttribute("DeviceModelResources", "SEDEUSCMTest", "02805618-9d73-3620-2c30-4e5525446e92", "SEDEU SCM test", "no description available"),
                    new UserLevelAttribute(5)};
        }

        /// <summary>
        /// Upper density mirrors middle density with the same dynamic attributes, range and
        /// dependency list. It differs only in its HART number, its default of 800 and its resource
        /// keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_UpperDensity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(994),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_UpperDensity_1_1.html"),
                    new DynamicFloatDefaultAttribute(800f),
                    new DynamicRangeAttribute(-3e+38f, 3e+38f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "82707d7e-7053-021c-3129-2f33170fec28", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMS_UpperDensity_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("SU_DecimalPlacesDensity_1"), ("SU_Density_1"), ("STD_LockingState_1"), ("STDEXT_TGDeviceType_1")),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "134_UpperDensity", "fcf8bf8c-1751-263b-7250-88735f836c88", "Upper density (134)", "Upper Density"),
                    new ConstantHelpAttribute("DeviceModelResources", "UpperDensity_TT", "e5b3764c-9f86-7e6c-7a4c-4f9272839cb2", "Sets the density of the upper phase of the liquid.", "Upper Density"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Interface measurement mode is enumerated like the two status values, with default 1727
        /// read through InterfaceMeasurementMode_ENUM16. It follows the settable shape instead,
        /// carrying the STD_LockingState_1 dependency, dataset affinity and UserLevelAttribute(1,
        /// 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_InterfaceMeasurementMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1022),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_InterfaceMeasurementMode_1_1.html"),
                    new ConstantU16DefaultAttribute(1727),
                    new ConstantEDDEnumeratedListAttribute(typeof(InterfaceMeasurementMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SMS_InterfaceMeasurementMode_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("STD_LockingState_1"), ("STDEXT_TGDeviceType_1")),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "InterfaceMeasurementMode", "44243e3f-8a45-2a30-4ed4-b2f9bbdeeeaa", "Interface measurement mode", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "InterfaceMeasurementMode_TT", "25474939-6f4d-3742-41f6-35e5cce0afee", "Chooses the measurement mode used for interface level measurements.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Net distance combines the status shape with dynamic float attributes, using a default of
        /// 0 and format "6.0f". Its dependencies name SU_DecimalPlacesLength_1 and SU_Length_1
        /// instead of the density pair, matching its dynamic unit. Unlike the density parameters,
        /// it has no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_NetDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(986, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SMS_NetDistance_1_1.html"),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b647d2e-4f4a-312b-2424-0924fce01b3e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SMS_NetDistance_1_GlobalDep), ("$.Parameters.SensorModuleServo_ActInstance"), ("SU_DecimalPlacesLength_1"), ("SU_Length_1"), ("STDEXT_TGDeviceType_1")),
                    new ConstantLabelAttribute("DeviceModelResources", "133_DistanceX", "d76b2846-6f53-1f5b-5b43-82a66a728682", "Distance (133)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "NetDistance_TT", "c031503b-af83-4774-5a73-7aa1557a817e", "Shows measured distance from reference position.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
