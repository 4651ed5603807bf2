/*
 * Builds the attribute sets for six unit and display-format parameters of the dataset container.
 * Each private static method creates and returns a new array of decorator attribute objects for
 * one parameter, covering its HART communication number, default value, enumerated list,
 * validation rule, dependencies, parameters to refresh, labels and user level. The methods keep no
 * state of their own and only read class members such as the enumerated-list fields and
 * _String_UpDownloadDatasetParameter, so they can be called in any order and any number of times.
 * The methods are tied together only by parameter names written as strings. SU_UnitType_1 names
 * the other unit parameters to refresh, the acceleration, temperature and volume flow parameters
 * list SU_UnitType_1 as a dependency, and SU_Temperature_1 names SU_TemperatureDiff_1 and
 * SU_DecimalPlacesTemperature_1 to refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.FrameworkElements;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.MethodParameterHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecificDeviceFeatures;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Container of variables, defined as .dd in a dataset.
    /// </summary>
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        ///////////////////////////////////////////////////////////////////////////
        // Attributes declaration SU_DecimalPlacesTemperature_1.
        ///////////////////////////////////////////////////////////////////////////
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DecimalPlacesTemperature_1_Attrs() {
            // Attribute set for SU_DecimalPlacesTemperature_1. Its default 33133 lies inside the
            // ushort range of 0 to 65535 but above the short maximum of 32767, so it could not be
            // held as a signed 16-bit value, while the HART number 2954 fits in short. Its
            // DependencyAttribute names only STD_LockingState_1, not SU_UnitType_1, and it has no
            // RefreshParametersAttribute, so no other parameter is named from here. It is reached
            // instead through SU_Temperature_1's refresh list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)2954),
                new ConstantHelpLinkAttribute(@"SU_DecimalPlacesTemperature_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33133),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_DecimalPlacesTemperature_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesTemperature", "344a211f-994c-4722-d9d8-e303bdc2ace9", "Decimal places temperature", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlacesTemperature_TT", "4b2a2948-766a-292d-3a24-ede7b09eeede", "Defines the decimal places for displaying temperature values.", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            // Each call allocates a new array and new attribute instances, so a caller that
            // changes the returned array does not affect what later calls return.
            return attrs;
        }

        ///////////////////////////////////////////////////////////////////////////
        // Attributes declaration SU_UnitType_1.
        ///////////////////////////////////////////////////////////////////////////
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UnitType_1_Attrs() {
            // Attribute set for the units preset SU_UnitType_1. Its RefreshParametersAttribute
            // lists eight unit parameters, SU_Density_1 through SU_VolumeFlow_1, and has no
            // leading integer, unlike the other refresh lists here, which start with 5000.
            // SU_Acceleration_1 names SU_UnitType_1 as a dependency but is not among these eight.
            // All names are plain strings, so the compiler does not catch a renamed parameter, and
            // every string has to be updated by hand.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)504),
                new ConstantHelpLinkAttribute(@"SU_UnitType_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)736),
                new ConstantEDDEnumeratedListAttribute(unittype_enum16_list),
                new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_UnitType_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Pressure_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Volume_1", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitType", "6f7a6063-9e8f-7c65-17e9-232ff902e519", "Units preset", "Used to select one of a preset unit settings"),
                new ConstantHelpAttribute("DeviceModelResources", "UnitType_TT", "7b696d4d-b99f-6c6a-4b63-1a24efd71e1a", "Defines a set of units for length, pressure and temperature.", "Used to select one of a preset unit settings"),
                new UserLevelAttribute(1, 2),
            };
            // Every element is created with new inside the initializer, so none of the returned
            // entries is null.
            return attrs;
        }

        ///////////////////////////////////////////////////////////////////////////
        // Attributes declaration SU_Acceleration_1.
        ///////////////////////////////////////////////////////////////////////////
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Acceleration_1_Attrs() {
            // Attribute set for SU_Acceleration_1. It carries NotPrintableAttribute and an empty
            // help link, has no ConstantHelpAttribute, and passes UserLevelAttribute a single
            // value of 4 instead of the pair 1, 2. Its DependencyAttribute names both
            // STD_LockingState_1 and SU_UnitType_1. Its refresh list holds ten AIP, AIO and HAIF 0
            // and 100 percent values, and each of these ten also appears in the temperature,
            // temperature difference and volume flow refresh lists, so a change to one of them may
            // need matching edits in all four places.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)507),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)1076),
                new ConstantEDDEnumeratedListAttribute(acceleration_enum16_list),
                new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Acceleration_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"),
                new RefreshParametersAttribute(5000, "AIP_Value100Percent_1", "AIP_Value100Percent_2", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "HAIF_PV_0Percent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Acceleration", "886b284e-8b65-645f-7467-81926a808d97", "Acceleration", "no description available"),
                new UserLevelAttribute(4),
            };
            // The entries are returned in the order they are written in the initializer, with
            // nothing added or removed.
            return attrs;
        }

        ///////////////////////////////////////////////////////////////////////////
        // Attributes declaration SU_Temperature_1.
        ///////////////////////////////////////////////////////////////////////////
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs() {
            // Attribute set for SU_Temperature_1, which has by far the longest refresh list. The
            // list follows regular patterns. TB1_TempElements_1 is named by index path from [0] to
            // [23], which gives 24 entries, and each HD_ group such as HD_ValueTemperature,
            // HD_NMTElementTemp or HD_NMTReference17 runs from _1 to _15. Nothing derives these
            // names from a count, so a new element or channel needs its string added here by hand.
            // Because it names SU_TemperatureDiff_1 and SU_DecimalPlacesTemperature_1, it chains
            // on from SU_UnitType_1's list to those two parameters.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)496),
                new ConstantHelpLinkAttribute(@"SU_Temperature_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1001),
                new ConstantEDDEnumeratedListAttribute(temperature_enum16_list),
                new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"),
                new RefreshParametersAttribute(5000, "SU_TemperatureDiff_1", "SU_DecimalPlacesTemperature_1", "SMS_MspOffsetTemp_1", "HO_QvValue_1", "TB1_VaporTempValue_1", "CIF_Temp100Percent_1", "CIF_Temp100Percent_2", "TB1_TempElements_1[0].TB1_TempElements_1", "TB1_TempElements_1[1].TB1_TempElements_1", "TB1_TempElements_1[2].TB1_TempElements_1", "TB1_TempElements_1[3].TB1_TempElements_1", "TB1_TempElements_1[4].TB1_TempElements_1", "TB1_TempElements_1[5].TB1_TempElements_1", "TB1_TempElements_1[6].TB1_TempElements_1", "TB1_TempElements_1[7].TB1_TempElements_1", "TB1_TempElements_1[8].TB1_TempElements_1", "TB1_TempElements_1[9].TB1_TempElements_1", "TB1_TempElements_1[10].TB1_TempElements_1", "TB1_TempElements_1[11].TB1_TempElements_1", "TB1_TempElements_1[12].TB1_TempElements_1", "TB1_TempElements_1[13].TB1_TempElements_1", "TB1_TempElements_1[14].TB1_TempElements_1", "TB1_TempElements_1[15].TB1_TempElements_1", "TB1_TempElements_1[16].TB1_TempElements_1", "TB1_TempElements_1[17].TB1_TempElements_1", "TB1_TempElements_1[18].TB1_TempElements_1", "TB1_TempElements_1[19].TB1_TempElements_1", "TB1_TempElements_1[20].TB1_TempElements_1", "TB1_TempElements_1[21].TB1_TempElements_1", "TB1_TempElements_1[22].TB1_TempElements_1", "TB1_TempElements_1[23].TB1_TempElements_1", "HO_PvValue_1", "HD_ValueTemperature_1", "HD_ValueTemperature_2", "HD_ValueTemperature_3", "HD_ValueTemperature_4", "HD_ValueTemperature_5", "HD_ValueTemperature_6", "HD_ValueTemperature_7", "HD_ValueTemperature_8", "HD_ValueTemperature_9", "HD_ValueTemperature_10", "HD_ValueTemperature_11", "HD_ValueTemperature_12", "HD_ValueTemperature_13", "HD_ValueTemperature_14", "HD_ValueTemperature_15", "TB1_ManualAirTemp_1", "MCTSH_CalibrationTemp_1", "SMS_Temperature_1", "HO_TvValue_1", "TB1_AirTempValue_1", "TB1_ManualLiquidTemp_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "SMS_TempAtCalib_1", "HD_NMTElementTemp_1", "HD_NMTElementTemp_2", "HD_NMTElementTemp_3", "HD_NMTElementTemp_4", "HD_NMTElementTemp_5", "HD_NMTElementTemp_6", "HD_NMTElementTemp_7", "HD_NMTElementTemp_8", "HD_NMTElementTemp_9", "HD_NMTElementTemp_10", "HD_NMTElementTemp_11", "HD_NMTElementTemp_12", "HD_NMTElementTemp_13", "HD_NMTElementTemp_14", "HD_NMTElementTemp_15", "HD_NMTTempElemShort_1", "HD_NMTTempElemShort_2", "HD_NMTTempElemShort_3", "HD_NMTTempElemShort_4", "HD_NMTTempElemShort_5", "HD_NMTTempElemShort_6", "HD_NMTTempElemShort_7", "HD_NMTTempElemShort_8", "HD_NMTTempElemShort_9", "HD_NMTTempElemShort_10", "HD_NMTTempElemShort_11", "HD_NMTTempElemShort_12", "HD_NMTTempElemShort_13", "HD_NMTTempElemShort_14", "HD_NMTTempElemShort_15", "HD_NMTReference0_1", "HD_NMTReference0_2", "HD_NMTReference0_3", "HD_NMTReference0_4", "HD_NMTReference0_5", "HD_NMTReference0_6", "HD_NMTReference0_7", "HD_NMTReference0_8", "HD_NMTReference0_9", "HD_NMTReference0_10", "HD_NMTReference0_11", "HD_NMTReference0_12", "HD_NMTReference0_13", "HD_NMTReference0_14", "HD_NMTReference0_15", "CIF_Temp0Percent_1", "CIF_Temp0Percent_2", "SMS_ElectronicTemperature_1", "AIP_ProbeMinTemp_1", "AIP_ProbeMinTemp_2", "TB1_ManualVaporTemp_1", "HAIF_PV_100Percent_1", "HO_SvValue_1", "TB1_LiquidTempValue_1", "TB2_ObsDensityTemperature_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "HD_NMTTempElemOpen_1", "HD_NMTTempElemOpen_2", "HD_NMTTempElemOpen_3", "HD_NMTTempElemOpen_4", "HD_NMTTempElemOpen_5", "HD_NMTTempElemOpen_6", "HD_NMTTempElemOpen_7", "HD_NMTTempElemOpen_8", "HD_NMTTempElemOpen_9", "HD_NMTTempElemOpen_10", "HD_NMTTempElemOpen_11", "HD_NMTTempElemOpen_12", "HD_NMTTempElemOpen_13", "HD_NMTTempElemOpen_14", "HD_NMTTempElemOpen_15", "AIP_ProbeMaxTemp_1", "AIP_ProbeMaxTemp_2", "HAIF_PV_0Percent_1", "HD_ValueVaporTemp_1", "HD_ValueVaporTemp_2", "HD_ValueVaporTemp_3", "HD_ValueVaporTemp_4", "HD_ValueVaporTemp_5", "HD_ValueVaporTemp_6", "HD_ValueVaporTemp_7", "HD_ValueVaporTemp_8", "HD_ValueVaporTemp_9", "HD_ValueVaporTemp_10", "HD_ValueVaporTemp_11", "HD_ValueVaporTemp_12", "HD_ValueVaporTemp_13", "HD_ValueVaporTemp_14", "HD_ValueVaporTemp_15", "HD_NMTReference17_1", "HD_NMTReference17_2", "HD_NMTReference17_3", "HD_NMTReference17_4", "HD_NMTReference17_5", "HD_NMTReference17_6", "HD_NMTReference17_7", "HD_NMTReference17_8", "HD_NMTReference17_9", "HD_NMTReference17_10", "HD_NMTReference17_11", "HD_NMTReference17_12", "HD_NMTReference17_13", "HD_NMTReference17_14", "HD_NMTReference17_15" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "e2b15643-af82-7369-855c-90957b7d7c8d", "Temperature unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b2bea1b2-ac96-7079-697c-80a56b6e928d", "Select temperature unit", "no description available"),
                new UserLevelAttribute(1, 2),
            };
            // The default 1001 fits in both short and ushort, but it is passed through the same
            // ushort overload as the other unit defaults.
            return attrs;
        }

        ///////////////////////////////////////////////////////////////////////////
        // Attributes declaration SU_TemperatureDiff_1.
        ///////////////////////////////////////////////////////////////////////////
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_TemperatureDiff_1_Attrs() {
            // Attribute set for SU_TemperatureDiff_1. It is the only parameter here given
            // DeviceReadableWritableAttribute, with true then false as arguments. It is also the
            // only one without DatasetAffinityAttribute, so unlike the others it is not tied to
            // _String_UpDownloadDatasetParameter. Its DependencyAttribute passes the dependency
            // type with no parameter names, and it is named in the refresh lists of both
            // SU_UnitType_1 and SU_Temperature_1. Its own refresh list covers the fifteen
            // HD_NMT8TempElemOffset entries, the AIP offset and hysteresis values, and the shared
            // range values. Its default 32794 is also above 32767.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)506),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)32794),
                new ConstantEDDEnumeratedListAttribute(temperaturedifference_enum16_list),
                new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_TemperatureDiff_1_GlobalDep)),
                new RefreshParametersAttribute(5000, "HD_NMT8TempElemOffset_1", "HD_NMT8TempElemOffset_2", "HD_NMT8TempElemOffset_3", "HD_NMT8TempElemOffset_4", "HD_NMT8TempElemOffset_5", "HD_NMT8TempElemOffset_6", "HD_NMT8TempElemOffset_7", "HD_NMT8TempElemOffset_8", "HD_NMT8TempElemOffset_9", "HD_NMT8TempElemOffset_10", "HD_NMT8TempElemOffset_11", "HD_NMT8TempElemOffset_12", "HD_NMT8TempElemOffset_13", "HD_NMT8TempElemOffset_14", "HD_NMT8TempElemOffset_15", "AIP_OffsetTemp_1", "AIP_OffsetTemp_2", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "AIP_TempHysteresis_1", "AIP_TempHysteresis_2", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "HAIF_PV_0Percent_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "DeltaTemperature", "c3e7bec9-1fb8-c748-7867-90815d7d948f", "Delta temperature", "no description available"),
                new UserLevelAttribute(5),
            };
            // As with the other methods, nothing is cached, and a fresh array is returned on every
            // call.
            return attrs;
        }

        ///////////////////////////////////////////////////////////////////////////
        // Attributes declaration SU_VolumeFlow_1.
        ///////////////////////////////////////////////////////////////////////////
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs() {
            // Attribute set for SU_VolumeFlow_1. It follows the acceleration pattern, with
            // NotPrintableAttribute, an empty help link, user level 4 and dependencies on
            // STD_LockingState_1 and SU_UnitType_1, but it adds a ConstantHelpAttribute and a
            // DatasetAffinityAttribute. Its refresh list adds the CIF_VFlow and CIF_LFlow 0 and
            // 100 percent values, in _1 and _2 forms, eight in all, to the ten shared range
            // values, for eighteen names in total.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)498),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)1353),
                new ConstantEDDEnumeratedListAttribute(volumeflow_enum16_list),
                new ConstraintAttribute(typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"),
                new RefreshParametersAttribute(5000, "CIF_VFlow0Percent_1", "CIF_VFlow0Percent_2", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "CIF_LFlow0Percent_1", "CIF_LFlow0Percent_2", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "CIF_VFlow100Percent_1", "CIF_VFlow100Percent_2", "CIF_LFlow100Percent_1", "CIF_LFlow100Percent_2", "HAIF_PV_0Percent_1" ),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "4b6b4d5e-b68c-7a68-5e6f-7e7c5680958d", "Volume flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "c0aa6865-b69d-6f52-7c6a-67806e879255", "Select volume flow unit", "no description available"),
                new UserLevelAttribute(4),
            };
            // Returns the array to the caller as built.
            return attrs;
        }
    }
}
