/*
 * Gives DeviceStates_ENUM32 a fixed catalogue of named 32-bit device state codes as a nested uint
 * enum, so a raw unsigned code can be cast to a name and a name can be cast back to its code. The
 * partial class declares IEDDEnumerationListProvider, and this part adds only the enum, with no
 * methods or shared state, so no call order applies. Every member has an explicit literal, so
 * moving members changes no number, but editing a literal changes which name a given code maps to.
 * Most conditions appear as _go/_come pairs with Sim_ copies, and their values follow fixed
 * arithmetic offsets traced in the comments below.
 */
using System.Xml.Serialization;

using CoDIA.DataTypes.BasicDataTypes.StandardValue;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItems.ProgramItems;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The base type is uint rather than the default int because many values exceed
        /// int.MaxValue 2147483647, such as 2164261195 for Failure_UnknownError_1_come; with an int
        /// base those literals would not compile. Casting any uint to this type succeeds even when
        /// no member holds that value. In that case Enum.IsDefined returns false and ToString
        /// returns the decimal digits instead of a name. If two members ever shared a value,
        /// ToString could return either name, so each literal needs to stay distinct.
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
        {
            /// <summary>
            /// In each paired condition the _come value is the _go value plus 2147483648, so the
            /// two differ only in the top bit of the uint: 16777547 + 2147483648 = 2164261195. The
            /// pairs traced further down keep the same spacing, so adding a pair means choosing
            /// both literals with that offset to match their neighbours.
            /// </summary>
            Failure_UnknownError_1_go = 16777547u,
            Failure_UnknownError_1_come = 2164261195u,
            /// <summary>
            /// Each Sim_ member sits 8388608 above the plain member with the same suffix. For
            /// example, 16777547 + 8388608 = 25166155 for _go and 2164261195 + 8388608 = 2172649803
            /// for _come, so the 2147483648 gap between _go and _come is kept inside the Sim_ pair
            /// too.
            /// </summary>
            Sim_Failure_UnknownError_1_go = 25166155u,
            Sim_Failure_UnknownError_1_come = 2172649803u,
            /// <summary>
            /// Information_ members carry a single value with no _go/_come suffix, and every one
            /// listed stays below 2147483648, so its top bit is clear. Their order here is not
            /// numeric: 268435854 comes before 268435547 on the next line. That is harmless because
            /// each value is explicit.
            /// </summary>
            Information_CdiUserLevelChanged_1 = 268435854u,
            Information_ParameterChanged_1 = 268435547u,
            Failure_ROMDefectOnMB_1_go = 16777340u,
            Failure_ROMDefectOnMB_1_come = 2164260988u,
            Sim_Failure_ROMDefectOnMB_1_go = 25165948u,
            Sim_Failure_ROMDefectOnMB_1_come = 2172649596u,
            Failure_MemoryHardwareErrorDAT_1_go = 16777581u,
            Failure_MemoryHardwareErrorDAT_1_come = 2164261229u,
            Sim_Failure_MemoryHardwareErrorDAT_1_go = 25166189u,
            Sim_Failure_MemoryHardwareErrorDAT_1_come = 2172649837u,
            Failure_ISMDiagCommunicationError_1_go = 16777545u,
            Failure_ISMDiagCommunicationError_1_come = 2164261193u,
            Sim_Failure_ISMDiagCommunicationError_1_go = 25166153u,
            Sim_Failure_ISMDiagCommunicationError_1_come = 2172649801u,
            /// <summary>
            /// Check_ codes use the same pair and Sim_ spacing as the Failure_ codes above, but
            /// start from a higher range: 33554700 + 2147483648 = 2181038348 for _come, and
            /// 33554700 + 8388608 = 41943308 for the Sim_ _go form.
            /// </summary>
            Check_FieldbusSimulationWarning_1_go = 33554700u,
            Check_FieldbusSimulationWarning_1_come = 2181038348u,
            Sim_Check_FieldbusSimulationWarning_1_go = 41943308u,
            Sim_Check_FieldbusSimulationWarning_1_come = 2189426956u,
            Failure_ElectronicInitialization_1_go = 16777276u,
            Failure_ElectronicInitialization_1_come = 2164260924u,
            Sim_Failure_ElectronicInitialization_1_go = 25165884u,
            Sim_Failure_ElectronicInitialization_1_come = 2172649532u,
            /// <summary>
            /// This condition has only its _go/_come pair. No member holds 16777344 + 8388608 =
            /// 25165952, so casting that number gives an unnamed value. Code cannot assume that
            /// every Failure_ name has a Sim_ counterpart.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344u,
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992u,
            /// <summary>
            /// One condition can appear under several prefixes. The four DensityMonitoring _go
            /// values are 16777362, 33554578, 67109010 and 134217874, and each leaves the same
            /// remainder 146 modulo 16777216. The Failure_, Check_, Maintenance_ and
            /// Out_of_specification_ forms therefore differ only in the part above that remainder.
            /// </summary>
            Failure_DensityMonitoring_1_go = 16777362u,
            Failure_DensityMonitoring_1_come = 2164261010u,
            Sim_Failure_DensityMonitoring_1_go = 25165970u,
            Sim_Failure_DensityMonitoring_1_come = 2172649618u,
            Maintenance_DensityMonitoring_1_go = 67109010u,
            Maintenance_DensityMonitoring_1_come = 2214592658u,
            Sim_Maintenance_DensityMonitoring_1_go = 75497618u,
            Sim_Maintenance_DensityMonitoring_1_come = 2222981266u,
            Check_DensityMonitoring_1_go = 33554578u,
            Check_DensityMonitoring_1_come = 2181038226u,
            Sim_Check_DensityMonitoring_1_go = 41943186u,
            Sim_Check_DensityMonitoring_1_come = 2189426834u,
            /// <summary>
            /// Out_of_specification_ _go values start near 134217728, the highest of the four
            /// prefixed ranges. Adding both offsets gives 134217874 + 8388608 + 2147483648 =
            /// 2290090130 for the Sim_ _come form, which is among the largest values here but still
            /// far below uint.MaxValue 4294967295.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874u,
            Out_of_specification_DensityMonitoring_1_come = 2281701522u,
            Sim_Out_of_specification_DensityMonitoring_1_go = 142606482u,
            Sim_Out_of_specification_DensityMonitoring_1_come = 2290090130u,
            Information_VerificationFailModuleIO_1 = 268435915u,
            Failure_FieldbusOOSAlarm_1_go = 16777485u,
            Failure_FieldbusOOSAlarm_1_come = 2164261133u,
            Sim_Failure_FieldbusOOSAlarm_1_go = 25166093u,
            Sim_Failure_FieldbusOOSAlarm_1_come = 2172649741u,
            Information_HWWriteProtectionChanged_1 = 268435566u,
            /// <summary>
            /// Reserved members hold real values like any other member. Because 16777509 already
            /// belongs to this name, a new condition given the same literal would make ToString
            /// ambiguous between the two names.
            /// </summary>
            Failure_Reserved4_1_go = 16777509u,
            Failure_Reserved4_1_come = 2164261157u,
            Sim_Failure_Reserved4_1_go = 25166117u,
            Sim_Failure_Reserved4_1_come = 2172649765u,
            Information_VerificationFailSensorElectronicModule_1 = 268435918u,
            Failure_MemoryHardwareError_1_go = 16777368u,
            Failure_MemoryHardwareError_1_come = 2164261016u,
            Sim_Failure_MemoryHardwareError_1_go = 25165976u,
            Sim_Failure_MemoryHardwareError_1_come = 2172649624u,
            Information_BusUserLevelChanged_1 = 268435853u,
            /// <summary>
            /// MemoryHardwareErrorMainboard has only a _go/_come pair, unlike MemoryHardwareError
            /// just above and MemoryHardwareErrorSensor further down, which also have Sim_ forms.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445u,
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093u,
            /// <summary>
            /// Check_ParaDownloadActive at 33554537 is one above
            /// Check_ParaDownloadVerificationActive at 33554536, which appears much further down.
            /// Numerically adjacent values are not adjacent lines, so search by value before
            /// choosing a literal for a new member.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537u,
            Check_ParaDownloadActive_1_come = 2181038185u,
            Information_DisplayBackupClonePerformed_1 = 268435643u,
            Failure_MeasTempCircShort_1_go = 16777430u,
            Failure_MeasTempCircShort_1_come = 2164261078u,
            Failure_IPAddressConflict_1_go = 16777546u,
            Failure_IPAddressConflict_1_come = 2164261194u,
            Sim_Failure_IPAddressConflict_1_go = 25166154u,
            Sim_Failure_IPAddressConflict_1_come = 2172649802u,
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582u,
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230u,
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 25166190u,
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2172649838u,
            Check_SimulationFailsafe_1_go = 33554576u,
            Check_SimulationFailsafe_1_come = 2181038224u,
            Sim_Check_SimulationFailsafe_1_go = 41943184u,
            Sim_Check_SimulationFailsafe_1_come = 2189426832u,
            Failure_MemoryHardwareErrorSensor_1_go = 16777447u,
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095u,
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 25166055u,
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 2172649703u,
            Failure_MemoryContentErrorMainboard_1_go = 16777375u,
            Failure_MemoryContentErrorMainboard_1_come = 2164261023u,
            Information_DisplayBackupDeletePerformed_1 = 268435644u,
            Failure_Reserved3_1_go = 16777508u,
            Failure_Reserved3_1_come = 2164261156u,
            Sim_Failure_Reserved3_1_go = 25166116u,
            Sim_Failure_Reserved3_1_come = 2172649764u,
            Information_EPDAdjOK_1 = 268435809u,
            /// <summary>
            /// Electrode1Potential has Sim_ forms, while Electrode2Potential further down does not.
            /// Adding 8388608 to Electrode2's _go value 16777564 gives 25166172, and no member
            /// carries that number.
            /// </summary>
            Failure_Electrode1Potential_1_go = 16777563u,
            Failure_Electrode1Potential_1_come = 2164261211u,
            Sim_Failure_Electrode1Potential_1_go = 25166171u,
            Sim_Failure_Electrode1Potential_1_come = 2172649819u,
            Failure_MeasTempCircOpen_1_go = 16777429u,
            Failure_MeasTempCircOpen_1_come = 2164261077u,
            Sim_Failure_MeasTempCircOpen_1_go = 25166037u,
            Sim_Failure_MeasTempCircOpen_1_come = 2172649685u,
            /// <summary>
            /// CoilBalance at 134218067 and CoilSymmetry at 134218068 differ by one in their
            /// Out_of_specification_ _go values, although their lines are far apart. The 2147483648
            /// pair offset holds for both: 134218067 + 2147483648 = 2281701715.
            /// </summary>
            Out_of_specification_CoilBalance_1_go = 134218067u,
            Out_of_specification_CoilBalance_1_come = 2281701715u,
            Sim_Out_of_specification_CoilBalance_1_go = 142606675u,
            Sim_Out_of_specification_CoilBalance_1_come = 2290090323u,
            Information_VerificationFailMeasuringError_1 = 268435913u,
            Information_SafteySequenceAborted_1 = 268435720u,
            Information_TrendReset_1 = 268435548u,
            Failure_RAMDefectOnMB_1_go = 16777341u,
            Failure_RAMDefectOnMB_1_come = 2164260989u,
            Sim_Failure_RAMDefectOnMB_1_go = 25165949u,
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597u,
            Information_ElectronicChange_1 = 268435593u,
            Check_PositiveZeroReturn_1_go = 33554580u,
            Check_PositiveZeroReturn_1_come = 2181038228u,
            Sim_Check_PositiveZeroReturn_1_go = 41943188u,
            Sim_Check_PositiveZeroReturn_1_come = 2189426836u,
            Information_DisplayBackupStorePerformed_1 = 268435641u,
            Information_ResetTemperaturePointer_1 = 268435611u,
            Failure_EPDNotAdjusted_1_go = 16777579u,
            Failure_EPDNotAdjusted_1_come = 2164261227u,
            Sim_Failure_EPDNotAdjusted_1_go = 25166187u,
            Sim_Failure_EPDNotAdjusted_1_come = 2172649835u,
            Maintenance_EPDNotAdjusted_1_go = 67109227u,
            Maintenance_EPDNotAdjusted_1_come = 2214592875u,
            Sim_Maintenance_EPDNotAdjusted_1_go = 75497835u,
            Sim_Maintenance_EPDNotAdjusted_1_come = 2222981483u,
            Check_EPDNotAdjusted_1_go = 33554795u,
            Check_EPDNotAdjusted_1_come = 2181038443u,
            Sim_Check_EPDNotAdjusted_1_go = 41943403u,
            Sim_Check_EPDNotAdjusted_1_come = 2189427051u,
            Out_of_specification_EPDNotAdjusted_1_go = 134218091u,
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739u,
            Sim_Out_of_specification_EPDNotAdjusted_1_go = 142606699u,
            Sim_Out_of_specification_EPDNotAdjusted_1_come = 2290090347u,
            /// <summary>
            /// Maintenance_ codes start near 67108864. Sim_ and _come forms use the same two
            /// offsets: 67108970 + 8388608 = 75497578, and 67108970 + 2147483648 = 2214592618.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970u,
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618u,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578u,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226u,
            Information_MemoryContentErrorTrend_1 = 268435612u,
            Failure_InternalCriticalError_1_go = 16777337u,
            Failure_InternalCriticalError_1_come = 2164260985u,
            Sim_Failure_InternalCriticalError_1_go = 25165945u,
            Sim_Failure_InternalCriticalError_1_come = 2172649593u,
            Out_of_specification_CoilResistance_1_go = 134218013u,
            Out_of_specification_CoilResistance_1_come = 2281701661u,
            Sim_Out_of_specification_CoilResistance_1_go = 142606621u,
            Sim_Out_of_specification_CoilResistance_1_come = 2290090269u,
            /// <summary>
            /// This is the only member whose value is 0, so it is
            /// default(DeviceStates_ENUM32_List). An uninitialized field of this type, or a zero
            /// cast to it, reads back as Information_DeviceOK_1.
            /// </summary>
            Information_DeviceOK_1 = 0u,
            Failure_MemoryContentErrorDAT_1_go = 16777583u,
            Failure_MemoryContentErrorDAT_1_come = 2164261231u,
            Sim_Failure_MemoryContentErrorDAT_1_go = 25166191u,
            Sim_Failure_MemoryContentErrorDAT_1_come = 2172649839u,
            Out_of_specification_FlowMonitoring_1_go = 134217873u,
            Out_of_specification_FlowMonitoring_1_come = 2281701521u,
            Sim_Out_of_specification_FlowMonitoring_1_go = 142606481u,
            Sim_Out_of_specification_FlowMonitoring_1_come = 2290090129u,
            /// <summary>
            /// ElecTempTooLow here and ElecTempTooHigh further down have Failure_ _go values two
            /// apart, 16777409 and 16777411. Both exist in all four prefixed ranges with Sim_
            /// forms, each keeping the remainders 193 and 195 modulo 16777216.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 16777409u,
            Failure_ElecTempTooLow_1_come = 2164261057u,
            Sim_Failure_ElecTempTooLow_1_go = 25166017u,
            Sim_Failure_ElecTempTooLow_1_come = 2172649665u,
            Maintenance_ElecTempTooLow_1_go = 67109057u,
            Maintenance_ElecTempTooLow_1_come = 2214592705u,
            Sim_Maintenance_ElecTempTooLow_1_go = 75497665u,
            Sim_Maintenance_ElecTempTooLow_1_come = 2222981313u,
            Check_ElecTempTooLow_1_go = 33554625u,
            Check_ElecTempTooLow_1_come = 2181038273u,
            Sim_Check_ElecTempTooLow_1_go = 41943233u,
            Sim_Check_ElecTempTooLow_1_come = 2189426881u,
            Out_of_specification_ElecTempTooLow_1_go = 134217921u,
            Out_of_specification_ElecTempTooLow_1_come = 2281701569u,
            Sim_Out_of_specification_ElecTempTooLow_1_go = 142606529u,
            Sim_Out_of_specification_ElecTempTooLow_1_come = 2290090177u,
            Failure_CoilSymmetry_1_go = 16777556u,
            Failure_CoilSymmetry_1_come = 2164261204u,
            Sim_Failure_CoilSymmetry_1_go = 25166164u,
            Sim_Failure_CoilSymmetry_1_come = 2172649812u,
            Maintenance_CoilSymmetry_1_go = 67109204u,
            Maintenance_CoilSymmetry_1_come = 2214592852u,
            Sim_Maintenance_CoilSymmetry_1_go = 75497812u,
            Sim_Maintenance_CoilSymmetry_1_come = 2222981460u,
            Check_CoilSymmetry_1_go = 33554772u,
            Check_CoilSymmetry_1_come = 2181038420u,
            Sim_Check_CoilSymmetry_1_go = 41943380u,
            Sim_Check_CoilSymmetry_1_come = 2189427028u,
            Out_of_specification_CoilSymmetry_1_go = 134218068u,
            Out_of_specification_CoilSymmetry_1_come = 2281701716u,
            Sim_Out_of_specification_CoilSymmetry_1_go = 142606676u,
            Sim_Out_of_specification_CoilSymmetry_1_come = 2290090324u,
            Information_CoatingThicknessNotDetermined_1 = 268435899u,
            /// <summary>
            /// Reserved2 follows the same _go/_come and Sim_ spacing: 16777490 + 8388608 = 25166098
            /// and 16777490 + 2147483648 = 2164261138.
            /// </summary>
            Failure_Reserved2_1_go = 16777490u,
            Failure_Reserved2_1_come = 2164261138u,
            Sim_Failure_Reserved2_1_go = 25166098u,
            Sim_Failure_Reserved2_1_come = 2172649746u,
            Failure_MemoryContentErrorSensor_1_go = 16777376u,
            Failure_MemoryContentErrorSensor_1_come = 2164261024u,
            Sim_Failure_MemoryContentErrorSensor_1_go = 25165984u,
            Sim_Failure_MemoryContentErrorSensor_1_come = 2172649632u,
            Check_ElectrodeCleaningCircuitry_1_go = 33554778u,
            Check_ElectrodeCleaningCircuitry_1_come = 2181038426u,
            Sim_Check_ElectrodeCleaningCircuitry_1_go = 41943386u,
            Sim_Check_ElectrodeCleaningCircuitry_1_come = 2189427034u,
            Information_MemoryContentErrorEventList_1 = 268435613u,
            Check_SimulationFlow_1_go = 33554579u,
            Check_SimulationFlow_1_come = 2181038227u,
            Sim_Check_SimulationFlow_1_go = 41943187u,
            Sim_Check_SimulationFlow_1_come = 2189426835u,
            Check_ParaDownloadVerificationActive_1_go = 33554536u,
            Check_ParaDownloadVerificationActive_1_come = 2181038184u,
            Sim_Check_ParaDownloadVerificationActive_1_go = 41943144u,
            Sim_Check_ParaDownloadVerificationActive_1_come = 2189426792u,
            /// <summary>
            /// MemoryHardwareErrorPWD has only its pair, while MemoryContentErrorPWD further down
            /// also has Sim_ forms. Code that maps between these two conditions cannot assume the
            /// same set of forms for both.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_go = 16777483u,
            Failure_MemoryHardwareErrorPWD_1_come = 2164261131u,
            Information_VerificationFailed_1 = 268435901u,
            Failure_IncompatibleHWConfiguration_1_go = 16777323u,
            Failure_IncompatibleHWConfiguration_1_come = 2164260971u,
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931u,
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579u,
            Maintenance_IncompatibleHWConfiguration_1_go = 67108971u,
            Maintenance_IncompatibleHWConfiguration_1_come = 2214592619u,
            Sim_Maintenance_IncompatibleHWConfiguration_1_go = 75497579u,
            Sim_Maintenance_IncompatibleHWConfiguration_1_come = 2222981227u,
            Check_IncompatibleHWConfiguration_1_go = 33554539u,
            Check_IncompatibleHWConfiguration_1_come = 2181038187u,
            Sim_Check_IncompatibleHWConfiguration_1_go = 41943147u,
            Sim_Check_IncompatibleHWConfiguration_1_come = 2189426795u,
            Out_of_specification_IncompatibleHWConfiguration_1_go = 134217835u,
            Out_of_specification_IncompatibleHWConfiguration_1_come = 2281701483u,
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_go = 142606443u,
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_come = 2290090091u,
            Failure_Reserved1_1_go = 16777450u,
            Failure_Reserved1_1_come = 2164261098u,
            Sim_Failure_Reserved1_1_go = 25166058u,
            Sim_Failure_Reserved1_1_come = 2172649706u,
            Failure_InputSignal_1_go = 16777265u,
            Failure_InputSignal_1_come = 2164260913u,
            Sim_Failure_InputSignal_1_go = 25165873u,
            Sim_Failure_InputSignal_1_come = 2172649521u,
            Failure_CoilNotStable_1_go = 16777499u,
            Failure_CoilNotStable_1_come = 2164261147u,
            Sim_Failure_CoilNotStable_1_go = 25166107u,
            Sim_Failure_CoilNotStable_1_come = 2172649755u,
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = 134218071u,
            Out_of_specification_ElectrodeAmplifierLinearity_1_come = 2281701719u,
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_go = 142606679u,
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_come = 2290090327u,
            /// <summary>
            /// Check_ParaUploadActive has no Sim_ copy: 33554540 + 8388608 = 41943148 is not a
            /// member. Check_ParaDownloadVerificationActive, just above with 41943144, does have
            /// one.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540u,
            Check_ParaUploadActive_1_come = 2181038188u,
            Failure_ReferenceVoltage_1_go = 16777497u,
            Failure_ReferenceVoltage_1_come = 2164261145u,
            Sim_Failure_ReferenceVoltage_1_go = 25166105u,
            Sim_Failure_ReferenceVoltage_1_come = 2172649753u,
            Information_DisplayBackupComparePerformed_1 = 268435645u,
            Information_ParameterReset_1 = 268435546u,
            Information_EPDAdjFail_1 = 268435807u,
            /// <summary>
            /// This condition appears only as a Maintenance_ pair with no Sim_ forms. Its _come
            /// value 2214592738 is 67109090 + 2147483648, the same top-bit offset as elsewhere.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090u,
            Maintenance_MemoryContentErrorReset_1_come = 2214592738u,
            Information_VerificationPassed_1 = 268435900u,
            Information_VerificationPerforming_1 = 268435902u,
            Failure_IncompatibleSWConfiguration_1_go = 16777319u,
            Failure_IncompatibleSWConfiguration_1_come = 2164260967u,
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927u,
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575u,
            Failure_Electrode2Potential_1_go = 16777564u,
            Failure_Electrode2Potential_1_come = 2164261212u,
            Information_DisplayBackupRestorePerformed_1 = 268435642u,
            Check_DiagnosticSimulation_1_go = 33554782u,
            Check_DiagnosticSimulation_1_come = 2181038430u,
            Sim_Check_DiagnosticSimulation_1_go = 41943390u,
            Sim_Check_DiagnosticSimulation_1_come = 2189427038u,
            Failure_LPKErrorMBIsDetected_1_go = 16777343u,
            Failure_LPKErrorMBIsDetected_1_come = 2164260991u,
            Information_VerificationFailSensor_1 = 268435917u,
            Failure_MemoryContentErrorPWD_1_go = 16777441u,
            Failure_MemoryContentErrorPWD_1_come = 2164261089u,
            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049u,
            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697u,
            Failure_DifferenceVoltage_1_go = 16777565u,
            Failure_DifferenceVoltage_1_come = 2164261213u,
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355u,
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003u,
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963u,
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611u,
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072u,
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720u,
            Information_DisplayUserLevelChanged_1 = 268435712u,
            /// <summary>
            /// VerificationActive has all sixteen prefixed, paired and Sim_ forms. Its
            /// Sim_Out_of_specification_ _come value, 134218222 + 8388608 + 2147483648 =
            /// 2290090478, is the largest value in the enum.
            /// </summary>
            Failure_VerificationActive_1_go = 16777710u,
            Failure_VerificationActive_1_come = 2164261358u,
            Sim_Failure_VerificationActive_1_go = 25166318u,
            Sim_Failure_VerificationActive_1_come = 2172649966u,
            Maintenance_VerificationActive_1_go = 67109358u,
            Maintenance_VerificationActive_1_come = 2214593006u,
            Sim_Maintenance_VerificationActive_1_go = 75497966u,
            Sim_Maintenance_VerificationActive_1_come = 2222981614u,
            Check_VerificationActive_1_go = 33554926u,
            Check_VerificationActive_1_come = 2181038574u,
            Sim_Check_VerificationActive_1_go = 41943534u,
            Sim_Check_VerificationActive_1_come = 2189427182u,
            Out_of_specification_VerificationActive_1_go = 134218222u,
            Out_of_specification_VerificationActive_1_come = 2281701870u,
            Sim_Out_of_specification_VerificationActive_1_go = 142606830u,
            Sim_Out_of_specification_VerificationActive_1_come = 2290090478u,
            /// <summary>
            /// Information_PowerOn_1 at 268435545 lies between Information_ParameterReset_1 at
            /// 268435546 further down and nothing below it. Information_ codes can use any free
            /// value, since they have no _come partner.
            /// </summary>
            Information_PowerOn_1 = 268435545u,
            Failure_ElecTempTooHigh_1_go = 16777411u,
            Failure_ElecTempTooHigh_1_come = 2164261059u,
            Sim_Failure_ElecTempTooHigh_1_go = 25166019u,
            Sim_Failure_ElecTempTooHigh_1_come = 2172649667u,
            Maintenance_ElecTempTooHigh_1_go = 67109059u,
            Maintenance_ElecTempTooHigh_1_come = 2214592707u,
            Sim_Maintenance_ElecTempTooHigh_1_go = 75497667u,
            Sim_Maintenance_ElecTempTooHigh_1_come = 2222981315u,
            Check_ElecTempTooHigh_1_go = 33554627u,
            Check_ElecTempTooHigh_1_come = 2181038275u,
            Sim_Check_ElecTempTooHigh_1_go = 41943235u,
            Sim_Check_ElecTempTooHigh_1_come = 2189426883u,
            Out_of_specification_ElecTempTooHigh_1_go = 134217923u,
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571u,
            Sim_Out_of_specification_ElecTempTooHigh_1_go = 142606531u,
            Sim_Out_of_specification_ElecTempTooHigh_1_come = 2290090179u,
            Information_FirmwareChange_1 = 268435791u,
            Information_HistoryReset_1 = 268435607u,
            Information_WrongWebserverLogin_1 = 268435817u,
            Failure_CoilOpen_1_go = 16777500u,
            Failure_CoilOpen_1_come = 2164261148u,
            Sim_Failure_CoilOpen_1_go = 25166108u,
            Sim_Failure_CoilOpen_1_come = 2172649756u,
            /// <summary>
            /// This last member has an explicit literal like every other member. A new member
            /// appended without one would take the previous value plus one, 2172649568 + 1 =
            /// 2172649569, so each addition needs its own literal. Enum.Parse and ToString go by
            /// these member names, so renaming a member changes its text form while its value stays
            /// the same.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312u,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960u,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920u,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568u
        }
    }
}
