/*
 * Builds, in private static factory methods, the arrays of decorator attributes that describe data
 * objects for a HART device model. Two methods configure single commands with a write command
 * number, a pair of read/write flags and constraint markers. The rest each declare one record by
 * listing the names of its member data objects, grouped by prefixes such as ST1_, ST2_, DV_, DS_
 * and HBM_. Every method allocates a fresh array sized to exactly the entries it fills and returns
 * it, so calls and methods share no state. Members are referred to by string, so the compiler does
 * not catch a renamed data object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for command 38 in a three-slot array, one slot per attribute assigned
        /// below; each call returns a new array, so a caller that changes its copy leaves later
        /// calls unaffected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Command_38_Attrs()
        {
            // The length must equal the number of indexed assignments: adding a fourth attribute
            // without raising it throws IndexOutOfRangeException, and a slot left unassigned is
            // returned as null.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[3];
            // The flags are passed as false then true; Command_42_Attrs passes the same pair, so
            // changing one without the other makes the two commands differ.
            dataObjectDecoratorAttributeBaseArray1[0] = new DeviceReadableWritableAttribute(false, true);
            // 0x26 is 38 in decimal, the number in the method name; the second argument is 0 here
            // and in Command_42_Attrs.
            dataObjectDecoratorAttributeBaseArray1[1] = new CommunicationConfigHARTWriteAttribute(0x26, 0);
            // Fills the last slot; Command_42_Attrs adds one more attribute after its matching
            // entry.
            dataObjectDecoratorAttributeBaseArray1[2] = new NoConstraintsAttribute();
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// Repeats the first three attributes of Command_38_Attrs with a different command number
        /// and adds a string size attribute, hence four slots instead of three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Command_42_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[4];
            dataObjectDecoratorAttributeBaseArray1[0] = new DeviceReadableWritableAttribute(false, true);
            // 0x2a is 42 in decimal, again the number in the method name.
            dataObjectDecoratorAttributeBaseArray1[1] = new CommunicationConfigHARTWriteAttribute(0x2a, 0);
            dataObjectDecoratorAttributeBaseArray1[2] = new NoConstraintsAttribute();
            // The size given is 0; this entry has no counterpart in Command_38_Attrs.
            dataObjectDecoratorAttributeBaseArray1[3] = new EDDStringSizeAttribute(0);
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// Each RecordCommand_*_Attrs method returns a one-element array holding only an
        /// EDDRecordMembersAttribute, and every one in this file passes the flags true then false,
        /// differing only in the name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RecordCommand_172_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // The names are plain strings that the compiler does not check against any declared
            // member; every name in this file ends in _1. This list holds three: two DS_ items and
            // one STD_ item.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DS_ActualDiagnostics1_1", "DS_ActualDiagChannel1_1", "STD_LockingState_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_173_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Eight names: an alternating time and a format, then three selector/decimal-places
            // pairs numbered 1 to 3, with each selector directly before its decimal places.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DISPLAY_AlternatingTime_1", "DISPLAY_Format_1", "DISPLAY_ValSelector1_1", "DISPLAY_DecimalPlaces1_1", "DISPLAY_ValSelector2_1", "DISPLAY_DecimalPlaces2_1", "DISPLAY_ValSelector3_1", "DISPLAY_DecimalPlaces3_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_174_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Eleven names under six prefixes; after the MS_ and DV_ items, ST1 and ST2 entries
            // alternate by kind: sensor type, then the two CO_ inputs, then connection, then Rj
            // type, with the TRJ_ unit last.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "MS_Unit_1", "DV_PVAssign_1", "ST1_SensorType_1", "ST2_SensorType_1", "CO_Input04mA_1", "CO_Input20mA_1", "ST1_SensorConnection_1", "ST2_SensorConnection_1", "ST1_RjType_1", "ST2_RjType_1", "TRJ_DeviceTempUnit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_175_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Five names: a count followed by diagnostics/channel pairs numbered 2 and 3,
            // continuing the pair numbered 1 in RecordCommand_172_Attrs.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DS_ActualDiagCount_1", "DS_ActualDiagnostics2_1", "DS_ActualDiagChannel2_1", "DS_ActualDiagnostics3_1", "DS_ActualDiagChannel3_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        /// <summary>
        /// RecordCommand_176_Attrs through RecordCommand_183_Attrs follow one pattern: three limit
        /// names for the variable whose index is the command number minus 176, e.g. 179 - 176 = 3
        /// gives DV_Var3_*.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RecordCommand_176_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Order is lower limit, minimum span, upper limit, the same in all eight methods of
            // this run.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_Var0_LowerLimit_1", "DV_Var0_MinSpan_1", "DV_Var0_UpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_177_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // 177 - 176 = 1, so the names use Var1.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_Var1_LowerLimit_1", "DV_Var1_MinSpan_1", "DV_Var1_UpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_178_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_Var2_LowerLimit_1", "DV_Var2_MinSpan_1", "DV_Var2_UpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_179_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_Var3_LowerLimit_1", "DV_Var3_MinSpan_1", "DV_Var3_UpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_180_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_Var4_LowerLimit_1", "DV_Var4_MinSpan_1", "DV_Var4_UpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_181_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_Var5_LowerLimit_1", "DV_Var5_MinSpan_1", "DV_Var5_UpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_182_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_Var6_LowerLimit_1", "DV_Var6_MinSpan_1", "DV_Var6_UpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_183_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // 183 - 176 = 7, the last index in the run; another variable would need another method
            // of the same shape.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_Var7_LowerLimit_1", "DV_Var7_MinSpan_1", "DV_Var7_UpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_184_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Ten names: five pairs numbered 1 to 5, each last-diagnostics entry directly followed
            // by its channel.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DS_LastDiagnostics1_1", "DS_LastDiagChannel1_1", "DS_LastDiagnostics2_1", "DS_LastDiagChannel2_1", "DS_LastDiagnostics3_1", "DS_LastDiagChannel3_1", "DS_LastDiagnostics4_1", "DS_LastDiagChannel4_1", "DS_LastDiagnostics5_1", "DS_LastDiagChannel5_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_185_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Five names: a value and raw value for ST1, the same two for ST2, then one TRJ_ value
            // last.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "ST1_SensorValue_1", "ST1_SensorRawValue_1", "ST2_SensorValue_1", "ST2_SensorRawValue_1", "TRJ_DeviceTempValue_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_186_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Six names in three min/max pairs, for ST1, ST2 and TRJ_ in that order.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "ST1_SensorMinIndicator_1", "ST1_SensorMaxIndicator_1", "ST2_SensorMinIndicator_1", "ST2_SensorMaxIndicator_1", "TRJ_DeviceTempMin_1", "TRJ_DeviceTempMax_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_187_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Four names, one each for the PV, SV, TV and QV values in that order.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_PVValue_1", "DV_SVValue_1", "DV_TVValue_1", "DV_QVValue_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_188_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Thirteen names: three HO_ items followed by ten HBM_ items, among them four burst
            // device variable codes numbered 1 to 4.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "HO_Tag_1", "HO_PollingAddress_1", "HO_MinNrPreambleResp_1", "HBM_BurstControl_1", "HBM_BurstCommand_1", "HBM_BurstDeviceVariableCode1_1", "HBM_BurstDeviceVariableCode2_1", "HBM_BurstDeviceVariableCode3_1", "HBM_BurstDeviceVariableCode4_1", "HBM_BurstMinPeriod_1", "HBM_BurstMaxPeriod_1", "HBM_BurstTriggerMode_1", "HBM_BurstTriggerLevel_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_189_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Lists the SV, TV and QV assignments; the PV assignment appears in
            // RecordCommand_174_Attrs instead.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "DV_SVAssign_1", "DV_TVAssign_1", "DV_QVAssign_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_190_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // RecordCommand_190_Attrs and RecordCommand_191_Attrs list the same five suffixes in
            // the same order, one for ST1 and one for ST2, so an edit to one list has a
            // counterpart in the other to consider.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "ST1_WireCompensation_1", "ST1_SensorOffset_1", "ST1_FixedRjValue_1", "ST1_SensorLowerLimit_1", "ST1_SensorUpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_191_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "ST2_WireCompensation_1", "ST2_SensorOffset_1", "ST2_FixedRjValue_1", "ST2_SensorLowerLimit_1", "ST2_SensorUpperLimit_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_192_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Six names: the Lo, Hi and MinSpan trim entries for ST1, then the same three for ST2.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "ST1_SensorTrimLo_1", "ST1_SensorTrimHi_1", "ST1_SensorTrimMinSpan_1", "ST2_SensorTrimLo_1", "ST2_SensorTrimHi_1", "ST2_SensorTrimMinSpan_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_193_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Four CalVandusen coefficient names, A, B, C and R0, for ST1; RecordCommand_195_Attrs
            // repeats them for ST2.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "ST1_CalVandusenA_1", "ST1_CalVandusenB_1", "ST1_CalVandusenC_1", "ST1_CalVandusenR0_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_194_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Three PolyNickelCopper names, A, B and R0, for ST1, mirrored for ST2 by
            // RecordCommand_196_Attrs.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "ST1_PolyNickelCopperA_1", "ST1_PolyNickelCopperB_1", "ST1_PolyNickelCopperR0_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_195_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "ST2_CalVandusenA_1", "ST2_CalVandusenB_1", "ST2_CalVandusenC_1", "ST2_CalVandusenR0_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_196_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "ST2_PolyNickelCopperA_1", "ST2_PolyNickelCopperB_1", "ST2_PolyNickelCopperR0_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] RecordCommand_197_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = new DataObjectDecoratorAttributeBase[1];
            // Twelve names under MS_ and DS_ prefixes; MS_MainsFilter_1 comes last, after the DS_
            // items, instead of with the other MS_ names at the start.
            dataObjectDecoratorAttributeBaseArray1[0] = new EDDRecordMembersAttribute(true, false, new string[] { "MS_DriftMode_1", "MS_DriftAlarmCategory_1", "MS_DriftValue_1", "MS_CorrosionDetection_1", "MS_ThresholdValue_1", "DS_CalibCounterCntrl_1", "DS_CalibCounterInit_1", "DS_CalibCounter_1", "DS_CalibCounterAlarm_1", "DS_AlarmDelay_1", "DS_DeviceTempAlarm_1", "MS_MainsFilter_1" });
            return dataObjectDecoratorAttributeBaseArray1;
        }
    }
}
