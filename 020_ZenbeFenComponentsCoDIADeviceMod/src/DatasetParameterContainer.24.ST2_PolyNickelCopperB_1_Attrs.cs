using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region ST2_PolyNickelCopperB_1


        /// <summary>
        /// Polynomial coefficient B for the nickel or copper linearisation of the second sensor.
        /// Read in a 4-byte block with command 196, written on its own with command 171. The
        /// dataset affinity makes it part of up/download, and it stays hidden from the normal view.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_PolyNickelCopperB_1_Attrs()
        {
            // Thirteen slots, filled 0 to 12. The length must equal the highest index plus one.
            var tmp = new DataObjectDecoratorAttributeBase[13];

            // DeviceAffinityAttribute assumed
            tmp[0] = new DeviceReadableWritableAttribute(true, true);

            // VELLELIA_113_HART: Polynomial coeff. B, BDE package: 1.0.0
            tmp[1] = new CommunicationConfigHARTReadAttribute(196, 4);
            // Every command 171 write in this file has a retry count of 2 and a write timeout of
            // 2. The sub-unit index picks the single parameter, so each parameter needs its own
            // index.
            tmp[2] = new CommunicationConfigHARTWriteAttribute(171, 6422, 2, 0, 0, 2);

            // NotVisibleAttribute assumed
            tmp[3] = new NotVisibleAttribute();

            // DEFAULT_VALUE "6.7555620693451296E-006": jitc-0.0.0, VELLELIA_113_HART: Polynomial coeff. B, BDE package: 1.0.0
            tmp[4] = new DynamicFloatDefaultAttribute(6.7555620693451296E-006F);

            // SAMPLES_LIMITS: Polynomial coeff. B, BDE package: 6.7555620693451296E-006, -2.0E-006, 2.0E-006
            tmp[5] = new DynamicRangeAttribute(-2.0E-006F, 2.0E-006F);

            // DISPLAY_FORMAT "%e": jitc-0.0.0, VELLELIA_113_HART: Polynomial coeff. B, BDE package: "e"
            tmp[6] = new ConstantFormatStringAttribute("e");

            // VELLELIA_113_HART: Float constraint, BDE package: 
            tmp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);

            // VELLELIA_113_HART: Dependencies(col): ST2_SensorType_1, DS_SILState_1, STD_LockingState_1, BDE package: 
            tmp[8] = new DependencyAttribute(typeof(ST2_PolyNickelCopperB_1_GlobalDep), "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1");

            // VELLELIA_113_HART: Dependencies_HART(col): 6, BDE package: 1.0.0
            tmp[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

            // VELLELIA_113_HART: Polynomial coeff. B, BDE package: 1.0.0
            tmp[10] = new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffB", "ebc2e685-d4c4-cba6-b041-97648788957c", "Polynomial coeff. B", "Parameter B of Nickel or Copper polynomial");

            // VELLELIA_113_HART: Polynomial coeff. B, HELP: "Setting of the Polynomial coefficient B for Sensor linearization of copper/nickel resistance thermometers (RTD).": BDE package: 1.0.0
            tmp[11] = new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffB_TT", "d8ce90eb-8b02-9abd-93cf-e2757a9a7597", "Setting of the Polynomial coefficient B for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Parameter B of Nickel or Copper polynomial");

            // VELLELIA_113_HART: Dependencies_HART(col): 1, BDE package: 1.0.0
            tmp[12] = new UserLevelAttribute(1);

            // Returned to the framework as this parameter's decorator set. Slot order follows the
            // assignments, and no slot may be left null.
            return tmp;
        }

        /// <summary>
        /// SIL-local variant of coefficient B. It carries no device read or write attributes, is
        /// neither printed nor persisted, and depends on the SIL state and sensor type. It keeps no
        /// link to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_PolyNickelCopperB_1_SIL_Local_Attrs()
        {
            // Nine slots, filled 0 to 8.
            var tmp = new DataObjectDecoratorAttributeBase[9];

            // NotPrintableAttribute assumed
            tmp[0] = new NotPrintableAttribute();

            // NotPersistentAttribute assumed
            tmp[1] = new NotPersistentAttribute();

            // DEFAULT_VALUE "6.7555590286659822E-006": 7.0.0, VELLELIA_113_HART: Polynomial coeff. B, BDE package: 
            tmp[2] = new DynamicFloatDefaultAttribute(6.7555590286659822E-006F);

            // SAMPLES_LIMITS: Polynomial coeff. B, BDE package: 6.7555590286659822E-006, -2.0E-006, 2.0E-006
            tmp[3] = new DynamicRangeAttribute(-2.0E-006F, 2.0E-006F);

            // DISPLAY_FORMAT "%e": 7.0.0, VELLELIA_113_HART: Polynomial coeff. B, BDE package: "e"
            tmp[4] = new ConstantFormatStringAttribute("e");

            // VELLELIA_113_HART: Dependencies(col): ST2_SensorType_1, DS_SILState_1, BDE package: 
            tmp[5] = new DependencyAttribute(typeof(ST2_PolyNickelCopperB_1_SIL_Local_GlobalDep), "ST2_SensorType_1", "DS_SILState_1");

            // VELLELIA_113_HART: Float constraint, BDE package: 
            tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);

            // VELLELIA_113_HART: Polynomial coeff. B, BDE package: 
            tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffB", "ebc2e685-d4c4-cba6-b041-97648788957c", "Polynomial coeff. B", "Parameter B of Nickel or Copper polynomial");

            // VELLELIA_113_HART: Polynomial coeff. B, HELP: "Setting of the Polynomial coefficient B for Sensor linearization of copper/nickel resistance thermometers (RTD).": BDE package: 
            tmp[8] = new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffB_TT", "d8ce90eb-8b02-9abd-93cf-e2757a9a7597", "Setting of the Polynomial coefficient B for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Parameter B of Nickel or Copper polynomial");

            // Returned with all nine slots set.
            return tmp;
        }

        #endregion ST2_PolyNickelCopperB_1

        #region ST2_CalVandusenR0_1


        /// <summary>
        /// R0 of the Callendar-Van Dusen linearisation for the second sensor, in ohms, constant
        /// range 1 to 20000, shown as "6.3f". For example, 100 is displayed as 100.000. Read as
        /// part of a 12-byte command 195 response.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenR0_1_Attrs()
        {
            // Fourteen slots, filled 0 to 13. Index 7 holds the unit, which the coefficient B
            // array lacks, so the size differs by one.
            var tmp = new DataObjectDecoratorAttributeBase[14];

            // DeviceAffinityAttribute assumed
            tmp[0] = new DeviceReadableWritableAttribute(true, true);

            // VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: 1.0.0
            tmp[1] = new CommunicationConfigHARTReadAttribute(195, 12);
            // The write goes through command 171 with sub-unit index 6420. The read block of
            // command 195 is shared, so changing this parameter's byte layout affects its
            // neighbours in that response.
            tmp[2] = new CommunicationConfigHARTWriteAttribute(171, 6420, 2, 0, 0, 2);

            // NotVisibleAttribute assumed
            tmp[3] = new NotVisibleAttribute();

            // DEFAULT_VALUE "100.0": jitc-0.0.0, VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: "....."
            tmp[4] = new ConstantFloatDefaultAttribute(100F);

            // VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: 
            // Format By BADLIB Type: Float
            // Display Format: 6.3f
            tmp[5] = new ConstantRangeAttribute(1F, 20000F);

            // DISPLAY_FORMAT "%6.3f": jitc-0.0.0, VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: "6.3f"
            tmp[6] = new ConstantEDDEditDisplayFormatAttribute("6.3f");

            // VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: 
            tmp[7] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "37511969-2696-70f8-f611-231323213711", "Ohm", "UNIT");

            // VELLELIA_113_HART: Float constraint, BDE package: 
            tmp[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);

            // VELLELIA_113_HART: Dependencies(col): ST2_SensorType_1, DS_SILState_1, STD_LockingState_1, BDE package: 
            tmp[9] = new DependencyAttribute(typeof(ST2_CalVandusenR0_1_GlobalDep), "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1");

            // VELLELIA_113_HART: Dependencies_HART(col): 6, BDE package: 1.0.0
            tmp[10] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

            // VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: 1.0.0
            tmp[11] = new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenR0", "d373990e-5253-597b-585a-8e675c9d929f", "Call./v. Dusen coeff. R0", "Resistance at 0°C for Callendar van Dusen polynomial");

            // VELLELIA_113_HART: Call./v. Dusen coeff. R0, HELP: "Setting of the R0 value for the linearization based on the Callendar-Van Dusen method.": BDE package: 1.0.0
            tmp[12] = new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenR0_TT", "898178bd-6e8f-6f65-4d72-914a8f97987f", "Setting of the R0 value for the linearization based on the Callendar-Van Dusen method.", "Resistance at 0°C for Callendar van Dusen polynomial");

            // VELLELIA_113_HART: Dependencies_HART(col): 1, BDE package: 1.0.0
            tmp[13] = new UserLevelAttribute(1);

            // Returned with all fourteen slots set.
            return tmp;
        }

        /// <summary>
        /// SIL-local R0 mirrors the range, default, format and unit of the device parameter. Its
        /// only dependency is DS_SILState_1, unlike the coefficient B copy, which also depends on
        /// the sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenR0_1_SIL_Local_Attrs()
        {
            // Ten slots, filled 0 to 9.
            var tmp = new DataObjectDecoratorAttributeBase[10];

            // NotPrintableAttribute assumed
            tmp[0] = new NotPrintableAttribute();

            // NotPersistentAttribute assumed
            tmp[1] = new NotPersistentAttribute();

            // DEFAULT_VALUE "100.0": jitc-0.0.0, VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: "....."
            tmp[2] = new ConstantFloatDefaultAttribute(100F);

            // VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: 
            // Format By BADLIB Type: Float
            // Display Format: 6.3f
            tmp[3] = new ConstantRangeAttribute(1F, 20000F);

            // DISPLAY_FORMAT "%6.3f": jitc-0.0.0, VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: "6.3f"
            tmp[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");

            // VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: 
            tmp[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "37511969-2696-70f8-f611-231323213711", "Ohm", "UNIT");

            // VELLELIA_113_HART: Float constraint, BDE package: 
            tmp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);

            // VELLELIA_113_HART: Dependencies(col): DS_SILState_1, BDE package: 
            tmp[7] = new DependencyAttribute(typeof(ST2_CalVandusenR0_1_SIL_Local_GlobalDep), "DS_SILState_1");

            // VELLELIA_113_HART: Call./v. Dusen coeff. R0, BDE package: 
            tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenR0", "d373990e-5253-597b-585a-8e675c9d929f", "Call./v. Dusen coeff. R0", "Resistance at 0°C for Callendar van Dusen polynomial");

            // VELLELIA_113_HART: Call./v. Dusen coeff. R0, HELP: "Setting of the R0 value for the linearization based on the Callendar-Van Dusen method.": BDE package: 
            tmp[9] = new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenR0_TT", "898178bd-6e8f-6f65-4d72-914a8f97987f", "Setting of the R0 value for the linearization based on the Callendar-Van Dusen method.", "Resistance at 0°C for Callendar van Dusen polynomial");

            // Returned with all ten slots set.
            return tmp;
        }

        #endregion ST2_CalVandusenR0_1

        #region ST2_ResetMinMaxValues_1


        /// <summary>
        /// The reset command flag is marked readable but not writable for device affinity, yet it
        /// still carries a command 171 write config. It is not persisted, so it is never saved with
        /// a dataset. It also has no dataset affinity, so up/download skips it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_ResetMinMaxValues_1_Attrs()
        {
            // Twelve slots, filled 0 to 11.
            var tmp = new DataObjectDecoratorAttributeBase[12];

            // NotPersistentAttribute assumed
            tmp[0] = new NotPersistentAttribute();

            // DeviceAffinityAttribute assumed
            tmp[1] = new DeviceReadableWritableAttribute(true, false);

            // VELLELIA_113_HART: Reset sensor min/max values: [Local] 
            tmp[2] = new CommunicationConfigHARTReadAttribute(170, 6449, 2, 0, 0, 2);
            // The read and write both address sub-unit index 6449, through commands 170 and 171.
            // The default of 0 is the first NoYes_ENUM8 entry, which the existing comment names as
            // No.
            tmp[3] = new CommunicationConfigHARTWriteAttribute(171, 6449, 2, 0, 0, 2);

            // NotVisibleAttribute assumed
            tmp[4] = new NotVisibleAttribute();

            // DEFAULT_VALUE "No": jitc-0.0.0, VELLELIA_113_HART: Reset sensor min/max values: [Local] "No_ENUM8.No"
            tmp[5] = new ConstantU8DefaultAttribute((byte)0x0);

            // ENUM(NoYes_ENUM8): BDE enumerated type by Id: NoYes_ENUM8
            tmp[6] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8));

            // VELLELIA_113_HART: Constraints(col): N/A, BDE package: 1.0.0
            tmp[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // VELLELIA_113_HART: Reset sensor min/max values: [Local] 
            tmp[8] = new DependencyAttribute(typeof(ST2_ResetMinMaxValues_1_GlobalDep), "ST2_SensorType_1", "STD_LockingState_1");

            // VELLELIA_113_HART: Reset sensor min/max values, BDE package: 1.0.0
            tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "ResetSensorMinMaxValues", "d7c5e5c4-a5fb-c994-bbe1-c7d2e2ebd31d", "Reset sensor min/max values", "no description available");

            // VELLELIA_113_HART: Reset sensor min/max values, HELP: "Reset min/max values of both sensors to ist default values.": BDE package: 1.0.0
            tmp[10] = new ConstantHelpAttribute("DeviceModelResources", "ResetSensorMinMaxValues_TT", "3022cfbc-c200-88c8-d4ab-fcd0ddd816e2", "Reset min/max values of both sensors to ist default values.", "no description available");

            // VELLELIA_113_HART: Dependencies_HART(col): 1, BDE package: 1.0.0
            tmp[11] = new UserLevelAttribute(1);

            // Returned with all twelve slots set.
            return tmp;
        }

        #endregion ST2_ResetMinMaxValues_1

        #region ST2_SensorType_1


        /// <summary>
        /// Sensor type drives the other second-input parameters: ST2_SensorType_1_OfflineDep names
        /// the coefficients, limits, trim, offset, burst codes and variable assignments, and the
        /// refresh list re-reads burst codes, display selectors, connection and reference junction
        /// settings after a change. When adding a parameter that depends on the sensor type, list
        /// it in the offline dependency; when adding one whose value the device changes, list it in
        /// the refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorType_1_Attrs()
        {
            // Thirteen slots, filled 0 to 12. The array length must match the highest index plus
            // one, or the last assignment throws IndexOutOfRangeException.
            var tmp = new DataObjectDecoratorAttributeBase[13];

            // DeviceAffinityAttribute assumed
            tmp[0] = new DeviceReadableWritableAttribute(true, true);

            // VELLELIA_113_HART: Sensor type, BDE package: 1.0.0
            tmp[1] = new CommunicationConfigHARTReadAttribute(174, 3);
            // Written with command 171 and sub-unit index 6404, but read with command 174 and a
            // 3-byte count, so read and write go through different commands. Keep both in step if
            // the device layout changes.
            tmp[2] = new CommunicationConfigHARTWriteAttribute(171, 6404, 2, 0, 0, 2);

            // DEFAULT_VALUE "TemperatureSensorTypeNotUsed2_ENUM8.TemperatureSensorTypeNotUsed": jitc-0.0.0, VELLELIA_113_HART: Sensor type, BDE package: "TemperatureSensorType2_ENUM8.251"
            tmp[3] = new ConstantU8DefaultAttribute((byte)0xFB);

            // ENUM(TemperatureSensorType2_ENUM8): BDE enumerated type by Id: TemperatureSensorType2_ENUM8
            tmp[4] = new DynamicEDDEnumeratedListAttribute(typeof(TemperatureSensorType2_ENUM8));

            // VELLELIA_113_HART: Constraints(col): N/A, BDE package: 1.0.0
            tmp[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // VELLELIA_113_HART: Sensor type, BDE package: 
            tmp[6] = new DependencyAttribute(typeof(ST2_SensorType_1_GlobalDep), "ST1_SensorConnection_1", "STD_LockingState_1", "MS_Unit_1");

            // VELLELIA_113_HART: Sensor type, BDE package: 
            tmp[7] = new RefreshParametersAttribute("HBM_BurstDeviceVariableCode1_1", "HBM_BurstDeviceVariableCode1_2", "HBM_BurstDeviceVariableCode1_3", "HBM_BurstDeviceVariableCode2_1", "HBM_BurstDeviceVariableCode2_2", "HBM_BurstDeviceVariableCode2_3", "HBM_BurstDeviceVariableCode3_1", "HBM_BurstDeviceVariableCode3_2", "HBM_BurstDeviceVariableCode3_3", "HBM_BurstDeviceVariableCode4_1", "HBM_BurstDeviceVariableCode4_2", "HBM_BurstDeviceVariableCode4_3", "MS_DriftMode_1", "ST2_FixedRjValue_1", "DV_PVAssign_1", "DV_QVAssign_1", "ST2_RjType_1", "ST2_SensorConnection_1", "DV_SVAssign_1", "DV_TVAssign_1", "DISPLAY_ValSelector1_1", "DISPLAY_ValSelector2_1", "DISPLAY_ValSelector3_1");

            // VELLELIA_113_HART: Dependencies(col): ST1_SensorType_1, ST2_SensorConnection_1, ST1_RjType_1, ST2_SensorUpperLimit_1, ST2_SensorLowerLimit_1, ST2_CalVandusenA_1, ST2_CalVandusenB_1, ST2_CalVandusenC_1, ST2_CalVandusenR0_1, ST2_PolyNickelCopperA_1, ST2_PolyNickelCopperB_1, ST2_PolyNickelCopperR0_1, ST2_SensorTrim_1, MS_DriftMode_1, MS_ThresholdValue_1, DV_PVAssign_1, DV_SVAssign_1, DV_TVAssign_1, DV_QVAssign_1, HBM_BurstControl_1, HBM_BurstControl_2, HBM_BurstControl_3, HBM_BurstDeviceVariableCode1_1, HBM_BurstDeviceVariableCode2_1, HBM_BurstDeviceVariableCode3_1, HBM_BurstDeviceVariableCode4_1, HBM_BurstDeviceVariableCode1_2, HBM_BurstDeviceVariableCode2_2, HBM_BurstDeviceVariableCode3_2, HBM_BurstDeviceVariableCode4_2, HBM_BurstDeviceVariableCode1_3, HBM_BurstDeviceVariableCode2_3, HBM_BurstDeviceVariableCode3_3, HBM_BurstDeviceVariableCode4_3, ST2_RjType_1, MS_Unit_1, MS_DriftValue_1, DISPLAY_ValSelector1_1, DISPLAY_ValSelector2_1, DISPLAY_ValSelector3_1, ST2_SensorOffset_1, ST2_SensorMinIndicator_1, ST2_SensorMaxIndicator_1, BDE package: 
            tmp[8] = new DependencyAttribute(typeof(ST2_SensorType_1_OfflineDep), "ST1_SensorType_1", "ST2_SensorConnection_1", "ST1_RjType_1", "ST2_SensorUpperLimit_1", "ST2_SensorLowerLimit_1", "ST2_CalVandusenA_1", "ST2_CalVandusenB_1", "ST2_CalVandusenC_1", "ST2_CalVandusenR0_1", "ST2_PolyNickelCopperA_1", "ST2_PolyNickelCopperB_1", "ST2_PolyNickelCopperR0_1", "ST2_SensorTrim_1", "MS_DriftMode_1", "MS_ThresholdValue_1", "DV_PVAssign_1", "DV_SVAssign_1", "DV_TVAssign_1", "DV_QVAssign_1", "HBM_BurstControl_1", "HBM_BurstControl_2", "HBM_BurstControl_3", "HBM_BurstDeviceVariableCode1_1", "HBM_BurstDeviceVariableCode2_1", "HBM_BurstDeviceVariableCode3_1", "HBM_BurstDeviceVariableCode4_1", "HBM_BurstDeviceVariableCode1_2", "HBM_BurstDeviceVariableCode2_2", "HBM_BurstDeviceVariableCode3_2", "HBM_BurstDeviceVariableCode4_2", "HBM_BurstDeviceVariableCode1_3", "HBM_BurstDeviceVariableCode2_3", "HBM_BurstDeviceVariableCode3_3", "HBM_BurstDeviceVariableCode4_3", "ST2_RjType_1", "MS_Unit_1", "MS_DriftValue_1", "DISPLAY_ValSelector1_1", "DISPLAY_ValSelector2_1", "DISPLAY_ValSelector3_1", "ST2_SensorOffset_1", "ST2_SensorMinIndicator_1", "ST2_SensorMaxIndicator_1");

            // VELLELIA_113_HART: Dependencies_HART(col): 6, BDE package: 1.0.0
            tmp[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

            // VELLELIA_113_HART: Sensor type, BDE package: 1.0.0
            tmp[10] = new ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_2", "44505d42-6193-6b83-5d8b-a14e7484512b", "Sensor type 2", "Sensor type");

            // VELLELIA_113_HART: Sensor type, HELP: "Selection option of the sensor type for the sensor input.": BDE package: 1.0.0
            tmp[11] = new ConstantHelpAttribute("DeviceModelResources", "SensorTypeX_TT", "66454d78-5aa1-776a-7e85-7862767878ef", "Selection option of the sensor type for the sensor input.", "Sensor type");

            // VELLELIA_113_HART: Dependencies_HART(col): 1, BDE package: 1.0.0
            tmp[12] = new UserLevelAttribute(1);

            // Returned with all thirteen slots set.
            return tmp;
        }

        /// <summary>
        /// SIL-local copy of sensor type: not printable, not persistent, and with no device read or
        /// write attributes, so it only holds a value in the tool. Its dependency set replaces the
        /// locking state with DS_SILState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorType_1_SIL_Local_Attrs()
        {
            // Eight slots, filled 0 to 7. The length must track the last index.
            var tmp = new DataObjectDecoratorAttributeBase[8];

            // NotPrintableAttribute assumed
            tmp[0] = new NotPrintableAttribute();

            // NotPersistentAttribute assumed
            tmp[1] = new NotPersistentAttribute();

            // DEFAULT_VALUE "TemperatureSensorTypeNotUsed": jitc-0.0.0, VELLELIA_113_HART: Sensor type, BDE package: "TemperatureSensorType2_ENUM8.251"
            tmp[2] = new ConstantU8DefaultAttribute((byte)0xFB);

            // ENUM(TemperatureSensorType2_ENUM8): BDE enumerated type by Id: TemperatureSensorType2_ENUM8
            tmp[3] = new DynamicEDDEnumeratedListAttribute(typeof(TemperatureSensorType2_ENUM8));

            // VELLELIA_113_HART: Constraints(col): N/A, BDE package: 
            tmp[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

            // VELLELIA_113_HART: Sensor type, BDE package: 
            tmp[5] = new DependencyAttribute(typeof(ST2_SensorType_1_SIL_Local_GlobalDep), "ST1_SensorConnection_1", "MS_Unit_1", "DS_SILState_1");

            // VELLELIA_113_HART: Sensor type, BDE package: 
            tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_2", "44505d42-6193-6b83-5d8b-a14e7484512b", "Sensor type 2", "Sensor type");

            // VELLELIA_113_HART: Sensor type, HELP: "Selection option of the sensor type for the sensor input.": BDE package: 
            tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "SensorTypeX_TT", "66454d78-5aa1-776a-7e85-7862767878ef", "Selection option of the sensor type for the sensor input.", "Sensor type");

            // Returned with all eight slots set.
            return tmp;
        }

        #endregion ST2_SensorType_1

        #region ST2_SensorSerialNumber_1


        /// <summary>
        /// The sensor serial number is limited to 12 characters both by the regex "^.{0,12}$" and
        /// by EDDStringSizeAttribute(12). Change both together, or input that passes one check
        /// fails the other. An empty string matches the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ST2_SensorSerialNumber_1_Attrs()
        {
            // Thirteen slots, filled 0 to 12.
            var tmp = new DataObjectDecoratorAttributeBase[13];

            // DeviceAffinityAttribute assumed
            tmp[0] = new DeviceReadableWritableAttribute(true, true);

            // VELLELIA_113_HART: Serial no. sensor, BDE package: 1.0.0
            tmp[1] = new CommunicationConfigHARTReadAttribute(170, 6431, 2, 0, 0, 2);
            // Read through command 170 and written through command 171, both with sub-unit index
            // 6431, so the read is per-parameter rather than a block read.
            tmp[2] = new CommunicationConfigHARTWriteAttribute(171, 6431, 2, 0, 0, 2);

            // NotVisibleAttribute assumed
            tmp[3] = new NotVisibleAttribute();

            // DEFAULT_VALUE "            ": jitc-0.0.0, VELLELIA_113_HART: Serial no. sensor, BDE package: "............"
            tmp[4] = new ConstantStringDefaultAttribute("            ");

            // jitc-0.0.0, VELLELIA_113_HART: Serial no. sensor, BDE package: "^.{0,12}$"
            tmp[5] = new ConstantStringValidationRegexAttribute("^.{0,12}$");

            // VELLELIA_113_HART: String constraint, BDE package: 
            tmp[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            // SIZE: BDE dataobject variion, dependent on the range length of the component range in the type VELLELIA_DataTypes.ST2_SensorSerialNumber_1_ENUM
            tmp[7] = new EDDStringSizeAttribute(12);

            // VELLELIA_113_HART: Dependencies(col): ST2_SensorType_1, STD_LockingState_1, BDE package: 
            tmp[8] = new DependencyAttribute(typeof(ST2_SensorSerialNumber_1_GlobalDep), "ST2_SensorType_1", "STD_LockingState_1");

            // VELLELIA_113_HART: Dependencies_HART(col): 6, BDE package: 1.0.0
            tmp[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);

            // VELLELIA_113_HART: Serial no. sensor, BDE package: 1.0.0
            tmp[10] = new ConstantLabelAttribute("DeviceModelResources", "SerialNoSensor", "cdaed2af-c3f8-dde2-3a71-844d7a908499", "Serial no. sensor", "Serial number of the attached sensor");

            // VELLELIA_113_HART: Serial no. sensor, HELP: "Setting of an unique serial number for the connected sensor.": BDE package: 1.0.0
            tmp[11] = new ConstantHelpAttribute("DeviceModelResources", "SerialNoSensor_TT", "c4babada-bf14-d6a6-b8bc-776882899279", "Setting of an unique serial number for the connected sensor.", "Serial number of the attached sensor");

            // VELLELIA_113_HART: Dependencies_HART(col): 1, BDE package: 1.0.0
            tmp[12] = new UserLevelAttribute(1);

            // Returned with all thirteen slots set.
            return tmp;
        }


        #endregion ST2_SensorSerialNumber_1
    }
}
