/*
 * Supplies fixed selection lists for device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds a new EnumItemsList of EnumListItem entries.
 * Each entry pairs a running position (0, 1, 2, ...) with a numeric code and a LocalizedString
 * whose first argument is always "DeviceModelResources". Each class also nests a uint enum whose
 * members carry exactly the codes its list uses, so other code can compare a stored value against
 * a named member instead of a bare number. The classes share no state and need no call order.
 * Codes such as 33004 and 32823 repeat across classes, so a code alone does not show which list it
 * came from.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Offers seven choices at positions 0 to 6, but the codes are not in order: position 4 carries
    /// 466 and position 5 carries 69. Anything that turns a choice into a stored value must read
    /// the code, not the position.
    /// </summary>
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list anew on every call, so each caller gets its own EnumItemsList. Adding a
        /// choice means adding an entry here and a member with the same code to the nested enum,
        /// keeping the two in step.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions are written out by hand, so inserting an entry in the middle means
            // renumbering the first argument of every later entry to keep the sequence 0, 1, 2,
            // ... unbroken.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "e7e2e9de-f906-ecbe-5778-9e507275645d", "Off", "no description available", new object[]
                {})),
                new EnumListItem(1, 33122u, new LocalizedString("DeviceModelResources", "VolumeFlow", "554f3951-7f9b-eb9e-c3e7-16afc8e4d0d2", "Volume flow", "no description available", new object[]
                {})),
                new EnumListItem(2, 33093u, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c6d06a42-549a-5832-1b4d-51324f520a0d", "Corrected volume flow", "no description available", new object[]
                {})),
                new EnumListItem(3, 32961u, new LocalizedString("DeviceModelResources", "MassFlow", "5758e4eb-0efc-f2c7-ced7-ebb1e5e8aac9", "Mass flow", "no description available", new object[]
                {})),
                new EnumListItem(4, 466u, new LocalizedString("DeviceModelResources", "TotallMassFlow", "47376952-6e84-5f12-064d-850a25514bd4", "Total mass flow", "no description available", new object[]
                {})),
                new EnumListItem(5, 69u, new LocalizedString("DeviceModelResources", "EnergyFlow", "4f52384a-7c95-009e-c3e7-16afb7e3c9cf", "Energy flow", "no description available", new object[]
                {})),
                new EnumListItem(6, 465u, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "bbb1b3a7-bac7-543c-1529-772e1d443d29", "Heat flow difference", "no description available", new object[]
                {}))
            });
        }
        /// <summary>
        /// Member names use different wording from the resource keys in GetList, so match them by
        /// value. PulseInputSelector_StdVolumeFlow and the key CorrectedVolumeFlow share 33093, and
        /// PulseInputSelector_OverallMassFlow pairs with TotallMassFlow through 466.
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 is also the code used by the Off entries of PulseSimulationMode_ENUM16 and
            /// ResetTrackingPointer_ENUM16, and by the ActualStatus entry of SFailsafeMode_ENUM16.
            /// </summary>
            PulseInputSelector_Off = 33004u,
            PulseInputSelector_VolumeFlow = 33122u,
            PulseInputSelector_StdVolumeFlow = 33093u,
            PulseInputSelector_MassFlow = 32961u,
            PulseInputSelector_OverallMassFlow = 466u,
            PulseInputSelector_EnergyFlow = 69u,
            PulseInputSelector_HeatFlowDifference = 465u
        }
    }
    /// <summary>
    /// Three choices at positions 0 to 2, with codes 33004, 32836 and 32839. The last two pass "-"
    /// as their fifth LocalizedString argument, where the Off entry passes "no description
    /// available".
    /// </summary>
    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each LocalizedString here gets an empty object array as its last argument, as in
            // every entry of this file.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "edf2d2e8-fb13-d5b6-cb87-9b5a7d4e644f", "Off", "no description available", new object[]
                {})),
                new EnumListItem(1, 32836u, new LocalizedString("DeviceModelResources", "FixedVal", "66582b48-6594-efbe-d4fc-0fc6f6adaab8", "Fixed value", "-", new object[]
                {})),
                new EnumListItem(2, 32839u, new LocalizedString("DeviceModelResources", "DownCountingValue", "31623c60-7f8b-69fb-2b60-762f27bddbbd", "Down-counting value", "-", new object[]
                {}))
            });
        }
        /// <summary>
        /// PulseSimulationMode_Continously maps to the FixedVal entry (32836) and
        /// PulseSimulationMode_CountDown to DownCountingValue (32839). Keep these pairings if
        /// either side is renamed.
        /// </summary>
        public enum PulseSimulationMode_ENUM16_List : uint
        {
            PulseSimulationMode_Off = 33004u,
            PulseSimulationMode_Continously = 32836u,
            PulseSimulationMode_CountDown = 32839u
        }
    }
    /// <summary>
    /// The only list here whose codes equal their positions, 0 and 1, so for these two entries the
    /// position and the code have the same value.
    /// </summary>
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "ReenterCode", "28594a46-8263-4a8d-e7dc-118dd0cac1a8", "Reenter code", "no description available", new object[]
                {})),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "AbortSequence", "1263765a-785e-4d21-5c41-7f91e3c49d9c", "Abort sequence", "no description available", new object[]
                {}))
            });
        }
        /// <summary>
        /// Its values 0 and 1 differ from every code in the other classes, whose smallest code is
        /// 69.
        /// </summary>
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0u,
            ReEnterSafteyCode_AbortSequence = 1u
        }
    }
    /// <summary>
    /// Two choices. Cancel uses 32823, which ResetAddMinMaxValues_ENUM16 and ResetLevel_ENUM16 also
    /// use. The totalizer entry uses 198 and is one of three entries in this file with a full
    /// description rather than a placeholder.
    /// </summary>
    public class Reset_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "fb85928e-6fa7-7f47-697f-912e706f5a40", "Cancel", "no description available", new object[]
                {})),
                new EnumListItem(1, 198u, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "5d5b766e-43fd-e9bc-ddc8-e1bdc7c4dab0", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.", new object[]
                {}))
            });
        }
        /// <summary>
        /// These two members are the only codes this list offers; any other value has no entry in
        /// GetList.
        /// </summary>
        public enum Reset_ENUM16_List : uint
        {
            Reset_Cancel = 32823u,
            Reset_ResetAndTotalize = 198u
        }
    }
    /// <summary>
    /// Eight choices: Cancel first, six single quantities, and All (295) last. The codes are
    /// unordered; for example, 1119 sits at position 6 and 295 at position 7.
    /// </summary>
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 1 and 2 reuse codes 165 and 164 and the same keys as
            // ResetTrackingPointer_ENUM16, but pass different third arguments to LocalizedString.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "f4f8f1b3-f119-c1b2-debf-d6c4d3c5c8bc", "Cancel", "no description available", new object[]
                {})),
                new EnumListItem(1, 165u, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "bdca9892-d2ee-a18a-b386-ae50473c4120", "Terminal voltage 1", "no description available", new object[]
                {})),
                new EnumListItem(2, 164u, new LocalizedString("DeviceModelResources", "Temperature", "636d5737-556c-3420-5527-7a3a4c28451f", "Temperature", "no description available", new object[]
                {})),
                new EnumListItem(3, 959u, new LocalizedString("DeviceModelResources", "PreAmplifierTemperature", "3d38cb8c-ded6-a684-ba9f-cc7fb38e8b87", "Pre-amplifier temperature", "no description available", new object[]
                {})),
                new EnumListItem(4, 241u, new LocalizedString("DeviceModelResources", "MediumTemperature", "d4c7d293-cff3-a375-4a2a-612d3824390e", "Medium temperature", "no description available", new object[]
                {})),
                new EnumListItem(5, 708u, new LocalizedString("DeviceModelResources", "FlowVelocity", "3b65612e-537f-4213-3b36-7740ced6dcaf", "Flow velocity", "no description available", new object[]
                {})),
                new EnumListItem(6, 1119u, new LocalizedString("DeviceModelResources", "Pressure", "686e6426-0310-d1c0-e7d2-f8c2b5d4c8c3", "Pressure", "no description available", new object[]
                {})),
                new EnumListItem(7, 295u, new LocalizedString("DeviceModelResources", "All", "676c51f2-6983-b2b2-dfd0-e3d2ced0d7b5", "All", "no description available", new object[]
                {}))
            });
        }
        /// <summary>
        /// Names such as ResetAddMinMaxValues_ClampingVoltagePointer (165) and
        /// ResetAddMinMaxValues_AllTempPointers (295) do not echo the keys TerminalVoltageX_1 and
        /// All, so pair members with entries by code.
        /// </summary>
        public enum ResetAddMinMaxValues_ENUM16_List : uint
        {
            ResetAddMinMaxValues_Cancel = 32823u,
            ResetAddMinMaxValues_ClampingVoltagePointer = 165u,
            ResetAddMinMaxValues_TemperaturPointer = 164u,
            ResetAddMinMaxValues_PreamplifierTemperature = 959u,
            ResetAddMinMaxValues_MeasuredTempPointer = 241u,
            ResetAddMinMaxValues_FlowVelocity = 708u,
            ResetAddMinMaxValues_Pressure = 1119u,
            ResetAddMinMaxValues_AllTempPointers = 295u
        }
    }
    /// <summary>
    /// The longest list here: ten choices at positions 0 to 9, with Cancel (32823) first and Stop
    /// (33096) last.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 7 and 8 hold the only entries whose key starts with UniversalFiller_ and
            // whose fourth argument has no spaces. Their codes are 598 and 599, well below the
            // 33052 to 33125 range of the other reset entries.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "d2e601de-f629-7650-6356-93597266633a", "Cancel", "no description available", new object[]
                {})),
                new EnumListItem(1, 33056u, new LocalizedString("DeviceModelResources", "ToSWDefaults", "656efeef-051c-cabf-b6be-e5a3cca6d1ad", "To SW-defaults", "no description available", new object[]
                {})),
                new EnumListItem(2, 33053u, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "766e5869-3790-4113-4b38-75f8dfaaccad", "To factory defaults", "no description available", new object[]
                {})),
                new EnumListItem(3, 33052u, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "5a6a8522-6b92-5f1f-3123-8473d9d9c9c7", "To delivery settings", "no description available", new object[]
                {})),
                new EnumListItem(4, 33125u, new LocalizedString("DeviceModelResources", "RestartDevice", "02f9f1cd-f630-eab1-d5de-d7c2f2ddcea1", "Restart device", "no description available", new object[]
                {})),
                new EnumListItem(5, 33089u, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "656e484f-6e75-4b29-3e20-7827423e1e12", "Start factory default", "no description available", new object[]
                {})),
                new EnumListItem(6, 33087u, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "e0c9dbd0-3aa4-3d2a-4748-752d3c4e0e18", "Start customer settings", "no description available", new object[]
                {})),
                new EnumListItem(7, 598u, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToFactoryDefault", "223c1928-0849-0fee-29f8-2f092e01bef3", "StartAppendToFactoryDefault", "Append Data to the Factory File, only possible for Production", new object[]
                {})),
                new EnumListItem(8, 599u, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToCustomerSettings", "929b929d-f587-ebe2-2913-6406ed31d1f6", "StartAppendToCustomerSettings", "Append Data to the Customer file, only possible for Production", new object[]
                {})),
                new EnumListItem(9, 33096u, new LocalizedString("DeviceModelResources", "ToStop", "e2f902eb-91bc-7650-6366-a65a7f604b4a", "Stop", "no description available", new object[]
                {}))
            });
        }
        /// <summary>
        /// ResetLevel_Warmstart is the member for the RestartDevice entry (33125).
        /// ResetLevel_ToFactoryStandard matches ToFactoryDefaults (33053), and
        /// ResetLevel_ToDeliveryState matches ToDeliverySettings (33052).
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823u,
            ResetLevel_ToSWDefaults = 33056u,
            ResetLevel_ToFactoryStandard = 33053u,
            ResetLevel_ToDeliveryState = 33052u,
            ResetLevel_Warmstart = 33125u,
            ResetLevel_StartFactoryDefault = 33089u,
            ResetLevel_StartCustomerSettings = 33087u,
            ResetLevel_StartAppendToFactoryDefault = 598u,
            ResetLevel_StartAppendToCustomerSettings = 599u,
            ResetLevel_Stop = 33096u
        }
    }
    /// <summary>
    /// Three choices: Off (33004) and two of the quantities from ResetAddMinMaxValues_ENUM16, 165
    /// and 164. There is no Cancel or All entry.
    /// </summary>
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "f4f7f1d2-050e-d39e-d3e7-993b7e6a654f", "Off", "no description available", new object[]
                {})),
                new EnumListItem(1, 165u, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "bdc998a5-e0eb-b78c-aea7-b4286044431f", "Terminal voltage 1", "no description available", new object[]
                {})),
                new EnumListItem(2, 164u, new LocalizedString("DeviceModelResources", "Temperature", "636c574a-6369-4a22-5048-80126530471e", "Temperature", "no description available", new object[]
                {}))
            });
        }
        public enum ResetTrackingPointer_ENUM16_List : uint
        {
            ResetTrackingPointer_Off = 33004u,
            ResetTrackingPointer_ClampingVoltagePointer = 165u,
            ResetTrackingPointer_TemperaturPointer = 164u
        }
    }
    /// <summary>
    /// Six outcomes at positions 0 to 5. Five codes lie between 32854 and 33161; the sixth,
    /// DatasetIncompatible, is 862.
    /// </summary>
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32934u, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5d466252-4e86-2c2b-3c53-541ddde8dab2", "Settings identical", "-", new object[]
                {})),
                new EnumListItem(1, 32994u, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "c4c46386-2c84-0831-5a36-5b2453482312", "Settings not identical", "-", new object[]
                {})),
                new EnumListItem(2, 32985u, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "5e265b4b-5095-3501-495e-612b4e3832fc", "No backup available", "-", new object[]
                {})),
                new EnumListItem(3, 32854u, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "c591c2cb-bff1-91b6-2638-6d3331433b16", "Backup settings corrupt", "-", new object[]
                {})),
                new EnumListItem(4, 33161u, new LocalizedString("DeviceModelResources", "CheckNotDone", "543c5e57-4e8c-e632-542d-03cbddd3a9b1", "Check not done", "no description available", new object[]
                {})),
                new EnumListItem(5, 862u, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "c8406c6c-5f63-3318-555a-662b523d0d17", "Dataset incompatible", "no description available", new object[]
                {}))
            });
        }
        /// <summary>
        /// Members are named apart from the keys. ResultOfComparison_NoDisplaydata is 32985
        /// (NoBackupAvailable), and ResultOfComparison_DisplayDataDefect is 32854
        /// (BackupSettingsCorrupt).
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 32934u,
            ResultOfComparison_NotIdentical = 32994u,
            ResultOfComparison_NoDisplaydata = 32985u,
            ResultOfComparison_DisplayDataDefect = 32854u,
            ResultOfComparison_CheckNotDone = 33161u,
            ResultOfComparison_Incompatible = 862u
        }
    }
    /// <summary>
    /// Eight states with codes 331 to 337 in sequence, except that None (32989) sits at position 5,
    /// between 335 and 336. As a result, the position equals the code minus 331 only for the first
    /// five entries: position 6 holds 336, not 337.
    /// </summary>
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 331u, new LocalizedString("DeviceModelResources", "HardwareLocked", "09fd3766-6e8b-581f-2f39-4f3243452171", "Hardware locked", "no description available", new object[]
                {})),
                new EnumListItem(1, 332u, new LocalizedString("DeviceModelResources", "SILLocked", "19194c41-48fb-eeae-c2ec-f7bec7bda359", "SIL locked", "no description available", new object[]
                {})),
                new EnumListItem(2, 333u, new LocalizedString("DeviceModelResources", "UpDownloadActive", "847a3847-2860-5a2e-2d6d-5a10253b37db", "Up-/download active", "no description available", new object[]
                {})),
                new EnumListItem(3, 334u, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "8e58a2ef-da00-c650-77c5-e2abb74c37c6", "Cust. trans. active", "no description available", new object[]
                {})),
                new EnumListItem(4, 335u, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "6e6e466f-6e93-690e-3c56-4c48244f20dc", "Temporarily locked", "no description available", new object[]
                {})),
                new EnumListItem(5, 32989u, new LocalizedString("DeviceModelResources", "None", "a9b5db02-0615-de99-c6f5-f85f7474570d", "None", "no description available", new object[]
                {})),
                new EnumListItem(6, 336u, new LocalizedString("DeviceModelResources", "WHGLocked", "19195040-43fb-eeae-c2ec-f7becbbc9e59", "WHG locked", "no description available", new object[]
                {})),
                new EnumListItem(7, 337u, new LocalizedString("DeviceModelResources", "FDALocked", "19193f3c-3dfb-eeae-c2ec-f7bebab89859", "FDA locked", "no description available", new object[]
                {}))
            });
        }
        /// <summary>
        /// SDILockingStates_SDISoftwareLocked is the member for the TemporarilyLocked entry (335),
        /// and SDILockingStates_SDIUDLActiveLocked is the member for UpDownloadActive (333).
        /// </summary>
        public enum SDILockingStates_ENUM16_List : uint
        {
            SDILockingStates_SDIHardwareLocked = 331u,
            SDILockingStates_SDISILLocked = 332u,
            SDILockingStates_SDIUDLActiveLocked = 333u,
            SDILockingStates_SDICustodyTransferActive = 334u,
            SDILockingStates_SDISoftwareLocked = 335u,
            SDILockingStates_SDINone = 32989u,
            SDILockingStates_SDIWHGLocked = 336u,
            SDILockingStates_SDIFDALocked = 337u
        }
    }
    /// <summary>
    /// Two choices whose fourth LocalizedString argument is the character itself: "." for Point
    /// (33025) and "," for Comma (32832).
    /// </summary>
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33025u, new LocalizedString("DeviceModelResources", "Point", "4f445f6b-7a13-f4c1-b9da-e3ccd9d2e09f", ".", "-", new object[]
                {})),
                new EnumListItem(1, 32832u, new LocalizedString("DeviceModelResources", "Comma", "4244636a-6713-f4c1-b9da-d6ccddd1cd9f", ",", "-", new object[]
                {}))
            });
        }
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            SeparationCharacterSelector_Point = 33025u,
            SeparationCharacterSelector_Comma = 32832u
        }
    }
    /// <summary>
    /// Position 0 uses 33004, the code the Off entries elsewhere in this file use, but here under
    /// the key ActualStatus. A stored 33004 can only be read correctly when it is known which list
    /// it belongs to.
    /// </summary>
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "ActualStatus", "5357528c-6221-eba4-d2b8-fabec5c5d884", "Actual status", "no description available", new object[]
                {})),
                new EnumListItem(1, 32988u, new LocalizedString("DeviceModelResources", "Open", "e0f1d913-f21b-d580-e3dc-064a62786130", "Open", "-", new object[]
                {})),
                new EnumListItem(2, 32834u, new LocalizedString("DeviceModelResources", "Closed", "e0f1cd0f-fc20-db95-d2ba-04b9d5ddc530", "Closed", "-", new object[]
                {}))
            });
        }
        /// <summary>
        /// SFailsafeMode_SwitchOpen (32988) pairs with the key Open, and SFailsafeMode_SwitchClosed
        /// (32834) with the key Closed.
        /// </summary>
        public enum SFailsafeMode_ENUM16_List : uint
        {
            SFailsafeMode_ActualStatus = 33004u,
            SFailsafeMode_SwitchOpen = 32988u,
            SFailsafeMode_SwitchClosed = 32834u
        }
    }
    /// <summary>
    /// Two choices with consecutive codes, 515 and 516, at positions 0 and 1.
    /// </summary>
    public class SILBadPrecondition_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 515u, new LocalizedString("DeviceModelResources", "FailureMode", "0e073846-5394-4808-444c-61a1f2cecc8c", "Failure mode", "no description available", new object[]
                {})),
                new EnumListItem(1, 516u, new LocalizedString("DeviceModelResources", "OperatingMode", "27f43f48-5f7f-5d12-5652-522b353fcb92", "Operating mode", "no description available", new object[]
                {}))
            });
        }
        /// <summary>
        /// SILBadPrecondition_COFailsafeMode matches the FailureMode entry, and
        /// SILBadPrecondition_COOperatingMode matches the OperatingMode entry.
        /// </summary>
        public enum SILBadPrecondition_ENUM16_List : uint
        {
            SILBadPrecondition_COFailsafeMode = 515u,
            SILBadPrecondition_COOperatingMode = 516u
        }
    }
}
