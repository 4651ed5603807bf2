/*
 * Supplies display lists for a set of device enumerations. Each class pairs a uint enum with a
 * GetList method. GetList builds an EnumItemsList of EnumListItem entries, and each entry carries
 * a position index, the numeric value of one enum member and a LocalizedString from the
 * DeviceModelResources set. The enum and its list are tied only by that numeric value: enum member
 * names and resource keys often differ, and the enum summaries do not always match the list's
 * text. Nothing is shared between classes or calls. Numeric values repeat across classes, so a
 * value only identifies an item within its own enumeration.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary> Enumeration class for the enumeration ResetLevel_ENUM16 </summary>
	public class ResetLevel_ENUM16 :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum ResetLevel_ENUM16_List : uint
		{
            /// <summary> Cancel </summary>
            ResetLevel_Cancel = 32823,
            /// <summary> SW defaults </summary>
            ResetLevel_ToSWDefaults = 33056,
            /// <summary> Fieldbus defaults </summary>
            ResetLevel_ToFieldbusDefaults = 33054,
            /// <summary> Factory standard </summary>
            ResetLevel_ToFactoryStandard = 33053,
            /// <summary> Delivery state </summary>
            ResetLevel_ToDeliveryState = 33052,
            /// <summary> Delivery/custom state </summary>
            ResetLevel_ToCustomerDeliveryState = 33051,
            /// <summary> Measurement transducer state </summary>
            ResetLevel_ToMeasurementDeliveryState = 33055,
            /// <summary> Restart </summary>
            ResetLevel_Warmstart = 33125,
            /// <summary> Factory default </summary>
            ResetLevel_StartFactoryDefault = 33089,
            /// <summary> Customer settings </summary>
            ResetLevel_StartCustomerSettings = 33087,
            /// <summary> Start append to factory default </summary>
            ResetLevel_StartAppendToFactoryDefault = 598,
            /// <summary> Start append to customer settings </summary>
            ResetLevel_StartAppendToCustomerSettings = 599,
            /// <summary> Stop </summary>
            ResetLevel_Stop = 33096,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Thirteen entries, indexed 0 to 12 in enum declaration order. The second argument
            // equals the enum member's value, so ResetLevel_ToSWDefaults = 33056 is the entry at
            // index 1. Order is not numeric: 598 and 599 sit at indices 10 and 11, after 33089 and
            // 33087. Keys do not follow member names. ResetLevel_ToFactoryStandard (33053) uses
            // key ToFactoryDefaults, and ResetLevel_StartAppendToFactoryDefault (598) uses
            // StartAppendToFactoryFile, so match entries by value. Only indices 5, 10 and 11 have
            // a description other than "no description available".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources","Cancel", "fc577068-9e93-5972-6663-3b827491678d", "Cancel", "no description available", new object[0])),
                new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources","ToSWDefaults", "efabdfbb-07e5-a3cc-a6d1-ae15fb8f789b", "To SW-defaults", "no description available", new object[0])),
                new EnumListItem(2, 33054, new LocalizedString("DeviceModelResources","ToFieldbusDefaults", "6afc4b3b-858a-fc41-49a9-a907f4faaa03", "To fieldbus defaults", "no description available", new object[0])),
                new EnumListItem(3, 33053, new LocalizedString("DeviceModelResources","ToFactoryDefaults", "64223350-8075-f8df-aacc-ae26fbe8f1cd", "To factory defaults", "no description available", new object[0])),
                new EnumListItem(4, 33052, new LocalizedString("DeviceModelResources","ToDeliverySettings", "66403f36-6b84-73d9-d9c9-c80af716aa02", "To delivery settings", "no description available", new object[0])),
                new EnumListItem(5, 33051, new LocalizedString("DeviceModelResources","OfCustomerSettings", "7035563b-878d-d45e-4a54-1a7a2f6f8b03", "Of customer settings", "Reset maintenance / operator parameters only", new object[0])),
                new EnumListItem(6, 33055, new LocalizedString("DeviceModelResources","ToTransducerDefaults", "e064bb36-878b-025c-3f23-3857525c2a60", "To transducer defaults", "no description available", new object[0])),
                new EnumListItem(7, 33125, new LocalizedString("DeviceModelResources","RestartDevice", "04cbd1da-27d7-c2f2-ddce-a2b18782568d", "Restart device", "no description available", new object[0])),
                new EnumListItem(8, 33089, new LocalizedString("DeviceModelResources","StartFactoryDefault", "492c4943-6878-2742-3e1e-1315fbd8d705", "Start factory default", "no description available", new object[0])),
                new EnumListItem(9, 33087, new LocalizedString("DeviceModelResources","StartCustomerSettings", "781e4a4c-9075-2d3c-4e0e-1990576c59d0", "Start customer settings", "no description available", new object[0])),
                new EnumListItem(10, 598, new LocalizedString("DeviceModelResources","StartAppendToFactoryFile", "c781a5b7-ddc0-9bd0-1f0c-17655d443e3f", "Start append to factory default", "Append Data to the Factory File, only possible for Production", new object[0])),
                new EnumListItem(11, 599, new LocalizedString("DeviceModelResources","StartAppendToCustomerSettings", "e86dadbf-f1ed-a07b-bd70-8bfbbfb6b927", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production", new object[0])),
                new EnumListItem(12, 33096, new LocalizedString("DeviceModelResources","ToStop", "90577068-aea6-5a7f-604b-4b9287927428", "Stop", "no description available", new object[0]))
            });
            // Each call constructs a new EnumItemsList from a new array, so callers never share a
            // list through this method.
            return list;
        }
    }

    /// <summary> Enumeration class for the enumeration ResetMinMaxSelection_ENUM16 </summary>
	public class ResetMinMaxSelection_ENUM16 :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum ResetMinMaxSelection_ENUM16_List : uint
		{
            /// <summary> Off</summary>
            ResetMinMaxSelection_NoOperation = 32990,
            /// <summary> Max rst</summary>
            ResetMinMaxSelection_ResetMax = 33048,
            /// <summary> Min rst</summary>
            ResetMinMaxSelection_ResetMin = 33049,
            /// <summary> Min/max rst</summary>
            ResetMinMaxSelection_ResetMinMax = 33050,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Four entries, indices 0 to 3. Member ResetMinMaxSelection_NoOperation (32990)
            // appears under key Off, and ResetMinMaxSelection_ResetMinMax (33050) under key
            // ResetMinMaxX, so pair entries with members by value, not by name. The remaining
            // values, 33048 and 33049, follow the declaration order of ResetMax and ResetMin. The
            // comma after the last entry is allowed in a C# array initializer and adds no item.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32990, new LocalizedString("DeviceModelResources","Off", "d7afcaf3-100c-c0e3-d2ca-9415e782539b", "Off", "-", new object[0])),
                new EnumListItem(1, 33048, new LocalizedString("DeviceModelResources","ResetMax", "fba4d9ce-1010-b6c6-c9de-aa23cee3cf91", "Reset max.", "-", new object[0])),
                new EnumListItem(2, 33049, new LocalizedString("DeviceModelResources","ResetMin", "fba4d9ce-1806-b6c6-c9de-aa23ceebc591", "Reset min.", "-", new object[0])),
                new EnumListItem(3, 33050, new LocalizedString("DeviceModelResources","ResetMinMaxX", "65132730-905e-a4d5-dcca-9714f4e7cbde", "Reset min./max. ", "-", new object[0])),
            });
            // A fresh list on every call; the entries are rebuilt each time from the literals
            // above.
            return list;
        }
    }

    /// <summary> Enumeration class for the enumeration ResetTrackTableCtrl_ENUM16 </summary>
	public class ResetTrackTableCtrl_ENUM16 :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum ResetTrackTableCtrl_ENUM16_List : uint
		{
            /// <summary>
            /// Has no summary; it pairs by value with the list entry at index 0, key ResetAndHold,
            /// whose text reads "Reset + hold".
            /// </summary>
            ResetTrackTableCtrl_Reset = 33046,
            /// <summary>
            /// Has no summary; it pairs by value with the list entry at index 1, key ResetDone.
            /// </summary>
            ResetTrackTableCtrl_ResetDone = 33305,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Two entries, index 0 for 33046 and index 1 for 33305, in the same order as the enum
            // declaration.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 33046, new LocalizedString("DeviceModelResources","ResetAndHold", "e0c9ceaf-2208-bce8-85d9-b2f3e1e1d5a8", "Reset + hold", "-", new object[0])),
                new EnumListItem(1, 33305, new LocalizedString("DeviceModelResources","ResetDone", "e0c9b3cc-2bf9-b6c6-a9de-b320b6e4df0e", "Reset done", "no description available", new object[0]))
            });
            // Returns the two-entry list built above.
            return list;
        }
    }

    /// <summary> Enumeration class for the enumeration Result_ENUM16 </summary>
	public class Result_ENUM16 :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum Result_ENUM16_List : uint
		{
            /// <summary> Unknown</summary>
            Result_Unknown = 33117,
            /// <summary> None</summary>
            Result_None = 32989,
            /// <summary> Not used</summary>
            Result_NotUsed = 32996,
            /// <summary> Valid range</summary>
            Result_ValidRange = 33118,
            /// <summary> Not ok</summary>
            Result_NotOK = 32995,
            /// <summary> Ok</summary>
            Result_OK = 33005,
            /// <summary> Invalid range</summary>
            Result_InvalidRange = 32941,
            /// <summary> Not defined</summary>
            Result_NotDefined = 32992,
            /// <summary> Check not done</summary>
            Result_NotDone = 33161,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Nine entries, indexed 0 to 8 in enum declaration order; values are not ascending,
            // and index 6 holds the lowest, 32941. The value 32989 (None) also belongs to
            // SDILockingStates_ENUM16, and 33161 to ResultOfComparison_ENUM16, so a bare value
            // must be read together with its enumeration. Member Result_NotDone pairs with key
            // CheckNotDone, and Result_OK with key Ok.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            { 
                new EnumListItem(0, 33117, new LocalizedString("DeviceModelResources","Unknown", "6f606f77-caa9-596e-5665-47ad92929a22", "Unknown", "-", new object[0])),
                new EnumListItem(1, 32989, new LocalizedString("DeviceModelResources","None", "6861726e-ba80-5a7d-66f6-db3f231b2c22", "None", "-", new object[0])),
                new EnumListItem(2, 32996, new LocalizedString("DeviceModelResources","NotUsed", "6861785e-ce97-4f6e-4f66-509496809022", "Not used", "-", new object[0])),
                new EnumListItem(3, 33118, new LocalizedString("DeviceModelResources","ValidRange", "c2b4ded9-2584-4c7d-685c-3b9584879586", "Valid range", "-", new object[0])),
                new EnumListItem(4, 32995, new LocalizedString("DeviceModelResources","NotOK", "68617858-a691-397e-7546-273f231b2c22", "Not ok", "-", new object[0])),
                new EnumListItem(5, 33005, new LocalizedString("DeviceModelResources","Ok", "693d6358-c632-ea0f-01f6-db3f231b2c22", "Ok", "-", new object[0])),
                new EnumListItem(6, 32941, new LocalizedString("DeviceModelResources","InvalidRange", "c4cce3ce-1afc-bdc8-c765-43a482649a98", "Invalid range", "-", new object[0])),
                new EnumListItem(7, 32992, new LocalizedString("DeviceModelResources","NotDefined", "cecae6b2-2598-547d-665b-3b8d928f7087", "Not defined", "-", new object[0])),
                new EnumListItem(8, 33161, new LocalizedString("DeviceModelResources","CheckNotDone", "acd0e6b2-caa0-506e-445f-41a28e699b96", "Check not done", "no description available", new object[0]))
            });
            // Returns the newly built nine-entry list.
            return list;
        }
    }

    /// <summary> Enumeration class for the enumeration ResultOfComparison_ENUM16 </summary>
	public class ResultOfComparison_ENUM16 :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum ResultOfComparison_ENUM16_List : uint
		{
            /// <summary> Settings identical</summary>
            ResultOfComparison_Identical = 32934,
            /// <summary> Settings not identical</summary>
            ResultOfComparison_NotIdentical = 32994,
            /// <summary> No backup available</summary>
            ResultOfComparison_NoDisplaydata = 32985,
            /// <summary> Backup settings corrupt</summary>
            ResultOfComparison_DisplayDataDefect = 32854,
            /// <summary> Check not done</summary>
            ResultOfComparison_CheckNotDone = 33161,
            /// <summary> Dataset incompatible</summary>
            ResultOfComparison_Incompatible = 862,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Six entries, indices 0 to 5. Index 5 uses 862, well below the other values. Members
            // ResultOfComparison_NoDisplaydata (32985) and ResultOfComparison_DisplayDataDefect
            // (32854) show under keys NoBackupAvailable and BackupSettingsCorrupt, which match
            // their summaries rather than their names. Key CheckNotDone also appears in
            // Result_ENUM16 with the same value 33161 but a different third argument.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32934, new LocalizedString("DeviceModelResources","SettingsIdentical", "5a0d4b41-9b54-1ddd-e8da-b30dd3f2dae4", "Settings identical", "-", new object[0])),
                new EnumListItem(1, 32994, new LocalizedString("DeviceModelResources","SettingsNotIdentical", "58e8515f-7e5b-2453-4823-137452f30fc2", "Settings not identical", "-", new object[0])),
                new EnumListItem(2, 32985, new LocalizedString("DeviceModelResources","NoBackupAvailable", "6916214e-a661-2b4e-3832-fd0eb3ebd3e6", "No backup available", "-", new object[0])),
                new EnumListItem(3, 32854, new LocalizedString("DeviceModelResources","BackupSettingsCorrupt", "c572d62b-806d-3331-433b-17751f535456", "Backup settings corrupt", "-", new object[0])),
                new EnumListItem(4, 33161, new LocalizedString("DeviceModelResources","CheckNotDone", "60c75259-7503-cbdd-d3a9-b204c9eedfe4", "Check not done", "no description available", new object[0])),
                new EnumListItem(5, 862, new LocalizedString("DeviceModelResources","DatasetIncompatible", "3714385a-a266-2b52-3d0d-1878cdfcf4f5", "Dataset incompatible", "no description available", new object[0]))
            });
            // Returns the six-entry comparison list; no state is kept between calls.
            return list;
        }
    }

    /// <summary> Enumeration class for the enumeration SafetyMode_ENUM16 </summary>
	public class SafetyMode_ENUM16 :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum SafetyMode_ENUM16_List : uint
		{
            /// <summary> Off</summary>
            SafetyMode_Off = 33004,
            /// <summary>
            /// Has no summary; it pairs by value with list index 1, key WHGMode, text "WHG mode".
            /// </summary>
            SafetyMode_WHGMode = 33127,
            /// <summary>
            /// Has no summary; it pairs by value with list index 2, key SILMode, text "SIL mode".
            /// </summary>
            SafetyMode_SILMode = 33071,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Index 0 uses 33004, the same value as SFailsafeMode_ActualStatus in this file. Key
            // "Off" is also used by ResetMinMaxSelection_ENUM16 with value 32990 and a different
            // third argument. Neither the value nor the key alone therefore identifies an entry
            // across the file.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off", "89566968-aa98-516e-505e-3e3213233110", "Off", "no description available", new object[0])),
                new EnumListItem(1, 33127, new LocalizedString("DeviceModelResources","WHGMode", "f8bace68-b27a-325c-705c-3d916a6b785d", "WHG mode", "-", new object[0])),
                new EnumListItem(2, 33071, new LocalizedString("DeviceModelResources","SILMode", "f8bace68-ae7b-375c-705c-3d91666c7d5d", "SIL mode", "-", new object[0]))
            });
            // Returns the three-entry safety mode list.
            return list;
        }
    }

    /// <summary> Enumeration class for the enumeration SDILockingStates_ENUM16 </summary>
	public class SDILockingStates_ENUM16 :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum SDILockingStates_ENUM16_List : uint
		{
            /// <summary> Hardware locked</summary>
            SDILockingStates_SDIHardwareLocked = 331,
            /// <summary> SIL locked</summary>
            SDILockingStates_SDISILLocked = 332,
            /// <summary> Up-/download active</summary>
            SDILockingStates_SDIUDLActiveLocked = 333,
            /// <summary> Custody transfer active</summary>
            SDILockingStates_SDICustodyTransferActive = 334,
            /// <summary> Temporarily locked</summary>
            SDILockingStates_SDISoftwareLocked = 335,
            /// <summary> None</summary>
            SDILockingStates_SDINone = 32989,
            /// <summary> WHG locked</summary>
            SDILockingStates_SDIWHGLocked = 336,
            /// <summary> FDA locked</summary>
            SDILockingStates_SDIFDALocked = 337,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Eight entries. Values 331 to 335 fill indices 0 to 4, 32989 (None) is placed at
            // index 5, and 336 and 337 follow at indices 6 and 7. The index is therefore not the
            // value minus 331 past index 4: 336 is at index 6. Member
            // SDILockingStates_SDISoftwareLocked (335) shows as "Temporarily locked", and
            // SDILockingStates_SDIUDLActiveLocked (333) uses key UpDownloadActive.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 331, new LocalizedString("DeviceModelResources","HardwareLocked", "5f393f34-814f-3243-4521-72b88bc7ee05", "Hardware locked", "no description available", new object[0])),
                new EnumListItem(1, 332, new LocalizedString("DeviceModelResources","SILLocked", "cfcfcec7-35f7-bec7-bda3-5ac8a6dcc9de", "SIL locked", "no description available", new object[0])),
                new EnumListItem(2, 333, new LocalizedString("DeviceModelResources","UpDownloadActive", "343b4e32-b55a-1025-3b37-dc3408c8cfbe", "Up-/download active", "no description available", new object[0])),
                new EnumListItem(3, 334, new LocalizedString("DeviceModelResources","CustodyTransferActive", "d3a7707c-0ee2-abb7-4c37-c73ee5337871", "Custody transfer active", "no description available", new object[0])),
                new EnumListItem(4, 335, new LocalizedString("DeviceModelResources","TemporarilyLocked", "674a2e41-9e4c-4824-4f20-dd1efbd6f705", "Temporarily locked", "no description available", new object[0])),
                new EnumListItem(5, 32989, new LocalizedString("DeviceModelResources","None", "e8bfb9cb-3ef8-5f74-7457-0e59436c8a9c", "None", "no description available", new object[0])),
                new EnumListItem(6, 336, new LocalizedString("DeviceModelResources","WHGLocked", "cfcfcec7-35f7-becb-bc9e-5ac8a6e0c8d9", "WHG locked", "no description available", new object[0])),
                new EnumListItem(7, 337, new LocalizedString("DeviceModelResources","FDALocked", "cfcfcec7-35f7-beba-b898-5ac8a6cfc4d3", "FDA locked", "no description available", new object[0]))
            });
            // Returns the eight-entry locking state list.
            return list;
        }
    }

    /// <summary> Enumeration class for the enumeration SensorModuleType_ENUM16 </summary>
	public class SensorModuleType_ENUM16 :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum SensorModuleType_ENUM16_List : uint
		{
            /// <summary>
            /// None of these members has a summary. Each one pairs by value with the list entry
            /// whose key equals its name suffix; for example, SensorModuleType_SMR6 = 33077 matches
            /// key SMR6 at index 2.
            /// </summary>
            SensorModuleType_SML = 33073,
            /// <summary>
            /// Its value, 33078, is the highest here even though it is declared second, so
            /// declaration order is not numeric order.
            /// </summary>
            SensorModuleType_SMU = 33078,
            SensorModuleType_SMR6 = 33077,
            SensorModuleType_SMR26L = 33075,
            SensorModuleType_SMR26S = 33076,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Five entries, indexed in declaration order rather than by value: index 1 holds
            // 33078, while indices 3 and 4 hold 33075 and 33076. In every entry the key and the
            // fourth argument are the same short name.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33073, new LocalizedString("DeviceModelResources","SML", "d5567975-c086-647f-6657-2f876d7d7d5d", "SML", "-", new object[0])),
                new EnumListItem(1, 33078, new LocalizedString("DeviceModelResources","SMU", "de567975-c086-647f-6657-2f87767d7d5d", "SMU", "-", new object[0])),
                new EnumListItem(2, 33077, new LocalizedString("DeviceModelResources","SMR6", "d6a8af75-c086-647f-6657-2f8773548963", "SMR6", "-", new object[0])),
                new EnumListItem(3, 33075, new LocalizedString("DeviceModelResources","SMR26L", "e8a9c6c7-f2bc-b07f-6657-2f877350605c", "SMR26L", "-", new object[0])),
                new EnumListItem(4, 33076, new LocalizedString("DeviceModelResources","SMR26S", "e8a9c6c7-f2bc-b77f-6657-2f8773506063", "SMR26S", "-", new object[0]))
            });
            // Returns the five-entry sensor module list.
            return list;
        }
    }

    /// <summary> Enumeration class for the enumeration SeparationCharacterSelector_ENUM16 </summary>
	public class SeparationCharacterSelector_ENUM16 :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum SeparationCharacterSelector_ENUM16_List : uint
		{
            /// <summary>
            /// Has no summary; it pairs with list index 0, whose display string is the single
            /// character ".".
            /// </summary>
            SeparationCharacterSelector_Point = 33025,
            /// <summary>
            /// Has no summary; it pairs with list index 1, whose display string is the single
            /// character ",".
            /// </summary>
            SeparationCharacterSelector_Comma = 32832,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            // The fourth argument of each LocalizedString here is the separator character itself,
            // so the shown text is a symbol rather than a word. Index 0 is the point and index 1
            // the comma.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources","Point", "e6d5e1be-23e3-ccd9-d2e0-a0fed1eff311", ".", "-", new object[0])),
                new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources","Comma", "e6d5e1be-23d6-ccdd-d1cd-a0f1d1f3f2fd", ",", "-", new object[0]))
            });
            // Returns the two-entry separator list.
            return list;
        }
    }

    /// <summary> Enumeration class for the enumeration SFailsafeMode_ENUM16_WithLegend </summary>
	public class SFailsafeMode_ENUM16_WithLegend :IEDDEnumerationListProvider
	{
		/// <summary> All the possible values for this enumeration </summary>
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
		{
            /// <summary> (a)Actual status</summary>
            SFailsafeMode_ActualStatus = 33004,
            /// <summary> (b)Open</summary>
            SFailsafeMode_SwitchOpen = 32988,
            /// <summary> (c)Closed</summary>
            SFailsafeMode_SwitchClosed = 32834,
		}

		/// <summary>
        /// GetList
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "61202746-8781-1fcf-dbd2-81dcdeeee1e8", "(a)\u00A0Actual status", "no description available", new object[0])),
                new EnumListItem(1, 32988, new LocalizedString("DeviceModelResources", "Legend_b_Open", "e9cbb4e0-0f08-afc9-c5ae-9201e97a7e9b", "(b)\u00A0Open", "-", new object[0])),
                new EnumListItem(2, 32834, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "4ecbb4e0-0304-b9ce-cbc3-81dee7e9f101", "(c)\u00A0Closed", "-", new object[0])),
            });
            // Returns the three-entry legend list.
            return list;
        }
    }
}
