/*
 * Supplies the attribute sets for two enumerated unit parameters, SU_Temperature_1 and
 * SU_TemperatureDiff_1, and for a _Local twin of each. Each set is an array of
 * DataObjectDecoratorAttributeBase objects on the partial DatasetParameterContainer. Each
 * device-side parameter carries a HART number, a default, an enum type checked by an
 * EDDEnumValidationRule constraint, a global dependency on STD_LockingState_1 and SU_UnitType_1, a
 * list of parameters to refresh, and an offline-unit dependency whose first named parameter is its
 * _Local twin. Each _Local twin repeats the default, enum type and constraint but uses
 * DynamicEDDEnumeratedListAttribute, with no HART number or dependencies. The methods share no
 * state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA;
    using global::CoDIA.Services;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attribute set for SU_Temperature_1 and returns a new array on every call, so
        /// no two callers share an array. Its default 1001 and enum type Temperature_ENUM16 match
        /// those in SU_Temperature_1_Local_Attrs. Changing one without the other gives the two
        /// parameters different defaults or value sets. It is the only one of the four sets with a
        /// DatasetAffinityAttribute and a ConstantHelpAttribute, and its UserLevelAttribute takes
        /// two arguments, 1 and 2, where the Diff set passes one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // Both long attributes name parameters by string, so a misspelt or renamed name is not
            // caught at compile time. The refresh list begins with SU_TemperatureDiff_1 and
            // SU_DecimalPlacesTemperature_1, which the offline-unit dependency does not name. That
            // dependency instead starts with SU_Temperature_1_Local and ends with nine selector
            // and unit-group names absent from the refresh list, HO_QVSelector_1 through
            // AIO_AI_ValueUnitGroup_2. Both lists name TB1_TempElements_1 indices 0 through 23,
            // which is 24 entries, and each HD_ series numbered 1 through 15.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(496),
                new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
                new ConstantU16DefaultAttribute(1001),
                new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"),
                new RefreshParametersAttribute("SU_TemperatureDiff_1", "SU_DecimalPlacesTemperature_1", "SMS_MspOffsetTemp_1", "HO_QvValue_1", "TB1_VaporTempValue_1", "CIF_Temp100Percent_1", "CIF_Temp100Percent_2", "TB1_TempElements_1[0].TB1_TempElements_1", "TB1_TempElements_1[1].TB1_TempElements_1", "TB1_TempElements_1[2].TB1_TempElements_1", "TB1_TempElements_1[3].TB1_TempElements_1", "TB1_TempElements_1[4].TB1_TempElements_1", "TB1_TempElements_1[5].TB1_TempElements_1", "TB1_TempElements_1[6].TB1_TempElements_1", "TB1_TempElements_1[7].TB1_TempElements_1", "TB1_TempElements_1[8].TB1_TempElements_1", "TB1_TempElements_1[9].TB1_TempElements_1", "TB1_TempElements_1[10].TB1_TempElements_1", "TB1_TempElements_1[11].TB1_TempElements_1", "TB1_TempElements_1[12].TB1_TempElements_1", "TB1_TempElements_1[13].TB1_TempElements_1", "TB1_TempElements_1[14].TB1_TempElements_1", "TB1_TempElements_1[15].TB1_TempElements_1", "TB1_TempElements_1[16].TB1_TempElements_1", "TB1_TempElements_1[17].TB1_TempElements_1", "TB1_TempElements_1[18].TB1_TempElements_1", "TB1_TempElements_1[19].TB1_TempElements_1", "TB1_TempElements_1[20].TB1_TempElements_1", "TB1_TempElements_1[21].TB1_TempElements_1", "TB1_TempElements_1[22].TB1_TempElements_1", "TB1_TempElements_1[23].TB1_TempElements_1", "HD_ValueTemperature_1", "HD_ValueTemperature_2", "HD_ValueTemperature_3", "HD_ValueTemperature_4", "HD_ValueTemperature_5", "HD_ValueTemperature_6", "HD_ValueTemperature_7", "HD_ValueTemperature_8", "HD_ValueTemperature_9", "HD_ValueTemperature_10", "HD_ValueTemperature_11", "HD_ValueTemperature_12", "HD_ValueTemperature_13", "HD_ValueTemperature_14", "HD_ValueTemperature_15", "TB1_ManualAirTemp_1", "MCTSH_CalibrationTemp_1", "SMS_Temperature_1", "HO_TvValue_1", "HO_SvValue_1", "TB1_AirTempValue_1", "TB1_ManualLiquidTemp_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "SMS_TempAtCalib_1", "HD_NMTTempElemShort_1", "HD_NMTTempElemShort_2", "HD_NMTTempElemShort_3", "HD_NMTTempElemShort_4", "HD_NMTTempElemShort_5", "HD_NMTTempElemShort_6", "HD_NMTTempElemShort_7", "HD_NMTTempElemShort_8", "HD_NMTTempElemShort_9", "HD_NMTTempElemShort_10", "HD_NMTTempElemShort_11", "HD_NMTTempElemShort_12", "HD_NMTTempElemShort_13", "HD_NMTTempElemShort_14", "HD_NMTTempElemShort_15", "HO_PvValue_1", "HD_NMTReference0_1", "HD_NMTReference0_2", "HD_NMTReference0_3", "HD_NMTReference0_4", "HD_NMTReference0_5", "HD_NMTReference0_6", "HD_NMTReference0_7", "HD_NMTReference0_8", "HD_NMTReference0_9", "HD_NMTReference0_10", "HD_NMTReference0_11", "HD_NMTReference0_12", "HD_NMTReference0_13", "HD_NMTReference0_14", "HD_NMTReference0_15", "CIF_Temp0Percent_1", "CIF_Temp0Percent_2", "SMS_ElectronicTemperature_1", "AIP_ProbeMinTemp_1", "AIP_ProbeMinTemp_2", "TB1_ManualVaporTemp_1", "HD_NMTElementTemp_1", "HD_NMTElementTemp_2", "HD_NMTElementTemp_3", "HD_NMTElementTemp_4", "HD_NMTElementTemp_5", "HD_NMTElementTemp_6", "HD_NMTElementTemp_7", "HD_NMTElementTemp_8", "HD_NMTElementTemp_9", "HD_NMTElementTemp_10", "HD_NMTElementTemp_11", "HD_NMTElementTemp_12", "HD_NMTElementTemp_13", "HD_NMTElementTemp_14", "HD_NMTElementTemp_15", "TB1_LiquidTempValue_1", "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "HD_NMTTempElemOpen_1", "HD_NMTTempElemOpen_2", "HD_NMTTempElemOpen_3", "HD_NMTTempElemOpen_4", "HD_NMTTempElemOpen_5", "HD_NMTTempElemOpen_6", "HD_NMTTempElemOpen_7", "HD_NMTTempElemOpen_8", "HD_NMTTempElemOpen_9", "HD_NMTTempElemOpen_10", "HD_NMTTempElemOpen_11", "HD_NMTTempElemOpen_12", "HD_NMTTempElemOpen_13", "HD_NMTTempElemOpen_14", "HD_NMTTempElemOpen_15", "AIP_ProbeMaxTemp_1", "AIP_ProbeMaxTemp_2", "HD_ValueVaporTemp_1", "HD_ValueVaporTemp_2", "HD_ValueVaporTemp_3", "HD_ValueVaporTemp_4", "HD_ValueVaporTemp_5", "HD_ValueVaporTemp_6", "HD_ValueVaporTemp_7", "HD_ValueVaporTemp_8", "HD_ValueVaporTemp_9", "HD_ValueVaporTemp_10", "HD_ValueVaporTemp_11", "HD_ValueVaporTemp_12", "HD_ValueVaporTemp_13", "HD_ValueVaporTemp_14", "HD_ValueVaporTemp_15", "HD_NMTReference17_1", "HD_NMTReference17_2", "HD_NMTReference17_3", "HD_NMTReference17_4", "HD_NMTReference17_5", "HD_NMTReference17_6", "HD_NMTReference17_7", "HD_NMTReference17_8", "HD_NMTReference17_9", "HD_NMTReference17_10", "HD_NMTReference17_11", "HD_NMTReference17_12", "HD_NMTReference17_13", "HD_NMTReference17_14", "HD_NMTReference17_15"),
                new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), (Placeholder)7, "SU_Temperature_1_Local", "SMS_MspOffsetTemp_1", "HO_QvValue_1", "TB1_VaporTempValue_1", "CIF_Temp100Percent_1", "CIF_Temp100Percent_2", "TB1_TempElements_1[0].TB1_TempElements_1", "TB1_TempElements_1[1].TB1_TempElements_1", "TB1_TempElements_1[2].TB1_TempElements_1", "TB1_TempElements_1[3].TB1_TempElements_1", "TB1_TempElements_1[4].TB1_TempElements_1", "TB1_TempElements_1[5].TB1_TempElements_1", "TB1_TempElements_1[6].TB1_TempElements_1", "TB1_TempElements_1[7].TB1_TempElements_1", "TB1_TempElements_1[8].TB1_TempElements_1", "TB1_TempElements_1[9].TB1_TempElements_1", "TB1_TempElements_1[10].TB1_TempElements_1", "TB1_TempElements_1[11].TB1_TempElements_1", "TB1_TempElements_1[12].TB1_TempElements_1", "TB1_TempElements_1[13].TB1_TempElements_1", "TB1_TempElements_1[14].TB1_TempElements_1", "TB1_TempElements_1[15].TB1_TempElements_1", "TB1_TempElements_1[16].TB1_TempElements_1", "TB1_TempElements_1[17].TB1_TempElements_1", "TB1_TempElements_1[18].TB1_TempElements_1", "TB1_TempElements_1[19].TB1_TempElements_1", "TB1_TempElements_1[20].TB1_TempElements_1", "TB1_TempElements_1[21].TB1_TempElements_1", "TB1_TempElements_1[22].TB1_TempElements_1", "TB1_TempElements_1[23].TB1_TempElements_1", "TB1_ManualAirTemp_1", "SMS_Temperature_1", "HO_TvValue_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "SMS_TempAtCalib_1", "HD_ValueTemperature_1", "HD_ValueTemperature_2", "HD_ValueTemperature_3", "HD_ValueTemperature_4", "HD_ValueTemperature_5", "HD_ValueTemperature_6", "HD_ValueTemperature_7", "HD_ValueTemperature_8", "HD_ValueTemperature_9", "HD_ValueTemperature_10", "HD_ValueTemperature_11", "HD_ValueTemperature_12", "HD_ValueTemperature_13", "HD_ValueTemperature_14", "HD_ValueTemperature_15", "TB1_AirTempValue_1", "HD_NMTTempElemShort_1", "HD_NMTTempElemShort_2", "HD_NMTTempElemShort_3", "HD_NMTTempElemShort_4", "HD_NMTTempElemShort_5", "HD_NMTTempElemShort_6", "HD_NMTTempElemShort_7", "HD_NMTTempElemShort_8", "HD_NMTTempElemShort_9", "HD_NMTTempElemShort_10", "HD_NMTTempElemShort_11", "HD_NMTTempElemShort_12", "HD_NMTTempElemShort_13", "HD_NMTTempElemShort_14", "HD_NMTTempElemShort_15", "HO_PvValue_1", "HD_NMTReference0_1", "HD_NMTReference0_2", "HD_NMTReference0_3", "HD_NMTReference0_4", "HD_NMTReference0_5", "HD_NMTReference0_6", "HD_NMTReference0_7", "HD_NMTReference0_8", "HD_NMTReference0_9", "HD_NMTReference0_10", "HD_NMTReference0_11", "HD_NMTReference0_12", "HD_NMTReference0_13", "HD_NMTReference0_14", "HD_NMTReference0_15", "CIF_Temp0Percent_1", "CIF_Temp0Percent_2", "SMS_ElectronicTemperature_1", "AIP_ProbeMinTemp_1", "AIP_ProbeMinTemp_2", "HD_NMTElementTemp_1", "HD_NMTElementTemp_2", "HD_NMTElementTemp_3", "HD_NMTElementTemp_4", "HD_NMTElementTemp_5", "HD_NMTElementTemp_6", "HD_NMTElementTemp_7", "HD_NMTElementTemp_8", "HD_NMTElementTemp_9", "HD_NMTElementTemp_10", "HD_NMTElementTemp_11", "HD_NMTElementTemp_12", "HD_NMTElementTemp_13", "HD_NMTElementTemp_14", "HD_NMTElementTemp_15", "HO_SvValue_1", "HAIF_PV_100Percent_1", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "MCTSH_CalibrationTemp_1", "TB1_ManualLiquidTemp_1", "TB1_ManualVaporTemp_1", "HD_NMTTempElemOpen_1", "HD_NMTTempElemOpen_2", "HD_NMTTempElemOpen_3", "HD_NMTTempElemOpen_4", "HD_NMTTempElemOpen_5", "HD_NMTTempElemOpen_6", "HD_NMTTempElemOpen_7", "HD_NMTTempElemOpen_8", "HD_NMTTempElemOpen_9", "HD_NMTTempElemOpen_10", "HD_NMTTempElemOpen_11", "HD_NMTTempElemOpen_12", "HD_NMTTempElemOpen_13", "HD_NMTTempElemOpen_14", "HD_NMTTempElemOpen_15", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "TB1_LiquidTempValue_1", "AIP_ProbeMaxTemp_1", "AIP_ProbeMaxTemp_2", "HAIF_PV_0Percent_1", "HD_NMTReference17_1", "HD_NMTReference17_2", "HD_NMTReference17_3", "HD_NMTReference17_4", "HD_NMTReference17_5", "HD_NMTReference17_6", "HD_NMTReference17_7", "HD_NMTReference17_8", "HD_NMTReference17_9", "HD_NMTReference17_10", "HD_NMTReference17_11", "HD_NMTReference17_12", "HD_NMTReference17_13", "HD_NMTReference17_14", "HD_NMTReference17_15", "HD_ValueVaporTemp_1", "HD_ValueVaporTemp_2", "HD_ValueVaporTemp_3", "HD_ValueVaporTemp_4", "HD_ValueVaporTemp_5", "HD_ValueVaporTemp_6", "HD_ValueVaporTemp_7", "HD_ValueVaporTemp_8", "HD_ValueVaporTemp_9", "HD_ValueVaporTemp_10", "HD_ValueVaporTemp_11", "HD_ValueVaporTemp_12", "HD_ValueVaporTemp_13", "HD_ValueVaporTemp_14", "HD_ValueVaporTemp_15", "HO_QVSelector_1", "HO_TVSelector_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2", "HO_PVSelector_1", "HO_SVSelector_1", "HAIF_PV_Unit_1", "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "e2b15643-af82-7369-855c-8c957b7d7c8d", "Temperature unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b2bea1b2-ac96-7079-697c-7ca56b6e928d", "Select temperature unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attribute set for SU_Temperature_1_Local, the parameter named first in the
        /// offline-unit dependency of SU_Temperature_1. It has no HART number, no dependencies, no
        /// label and no user level, so here it is described only by its default, its enum type and
        /// its constraint. Like the other methods, it returns a fresh array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // DynamicEDDEnumeratedListAttribute takes the place of the
            // ConstantEDDEnumeratedListAttribute that SU_Temperature_1 uses, over the same
            // Temperature_ENUM16 type. The empty help link string also differs from the HTML page
            // named for SU_Temperature_1. The default 1001 must stay equal to the one in
            // SU_Temperature_1_Attrs for the pair to start from one value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1001),
                new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Builds the attribute set for SU_TemperatureDiff_1 on the same pattern as
        /// SU_Temperature_1_Attrs, with HART number 506, default 32794 and enum type
        /// TemperatureDifference_ENUM16. Unlike that set, it adds NotPrintableAttribute, passes an
        /// empty help link and sets a single user level of 5. It also has neither a dataset
        /// affinity nor help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_TemperatureDiff_1_Attrs()
        {
            // The offline-unit dependency names SU_TemperatureDiff_1_Local first. It then names
            // the same 14 parameters as the refresh list in a different order, and after them five
            // unit and unit-group names: AIP_ValueUnitGroup_1 and _2, HAIF_PV_Unit_1, and
            // AIO_AI_ValueUnitGroup_1 and _2. A parameter added to one of these lists has to be
            // added to the other to keep that relation. The global dependency, as for
            // SU_Temperature_1, names STD_LockingState_1 and SU_UnitType_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(506),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32794),
                new ConstantEDDEnumeratedListAttribute(typeof(TemperatureDifference_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_TemperatureDiff_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"),
                new RefreshParametersAttribute("AIP_OffsetTemp_1", "AIP_OffsetTemp_2", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "AIP_TempHysteresis_1", "AIP_TempHysteresis_2", "HAIF_PV_0Percent_1", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2"),
                new DependencyAttribute(typeof(SU_TemperatureDiff_1_OfflineUnitDep), (Placeholder)7, "SU_TemperatureDiff_1_Local", "AIP_OffsetTemp_1", "AIP_OffsetTemp_2", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "AIP_TempHysteresis_1", "AIP_TempHysteresis_2", "HAIF_PV_100Percent_1", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "HAIF_PV_0Percent_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2", "HAIF_PV_Unit_1", "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2"),
                new ConstantLabelAttribute("DeviceModelResources", "DeltaTemperature", "c3e7bec9-1fb8-c748-7867-8c815d7d948f", "Delta temperature", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attribute set for SU_TemperatureDiff_1_Local, mirroring
        /// SU_Temperature_1_Local_Attrs. Its default 32794 and enum type
        /// TemperatureDifference_ENUM16 are the same values as in SU_TemperatureDiff_1_Attrs and
        /// must change together with them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_TemperatureDiff_1_Local_Attrs()
        {
            // As in the other _Local set, the enum list is the dynamic variant. The constraint is
            // the same EDDEnumValidationRule type as on the device-side parameter, so both sides
            // pair one rule type with one enum type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32794),
                new DynamicEDDEnumeratedListAttribute(typeof(TemperatureDifference_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
    }
}
