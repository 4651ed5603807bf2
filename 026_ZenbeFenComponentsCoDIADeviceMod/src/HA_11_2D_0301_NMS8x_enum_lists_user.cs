/*
 * Supplies fixed choice lists for device parameters: each class pairs a nested uint enum with a
 * GetList method that turns every enum member into an EnumListItem. Each item holds a zero-based
 * position, the member's numeric value and a LocalizedString from the DeviceModelResources set. A
 * caller that holds one of these providers through IEDDEnumerationListProvider gets its list from
 * GetList. Nothing is cached, so each call builds a new array and a new EnumItemsList. The classes
 * share no state and need no call order. The numeric values, not the positions, tie an entry to
 * its enum member, and one number may appear in two enums, as 32823 does for both Cancel members.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Provider for the connection choices. List positions run 0 to 2 in the order the members are
    /// declared, not in the order of their numbers.
    /// </summary>
    public class RTDConnection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are not in numeric order: 1614, 1616, 1615. Anything that stores or
        /// compares a choice should use these numbers, since the wire count in each name does not
        /// follow its place in the sequence.
        /// </summary>
        public enum RTDConnection_ENUM16_WithLegend_List : uint
        {
            RTDConnection_4_Wire = 1614,
            RTDConnection_2_Wire = 1616,
            RTDConnection_3_Wire = 1615, 
        }

        /// <summary>
        /// Builds the three entries from scratch, so each call returns a new list instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            var returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)RTDConnection_ENUM16_WithLegend_List.RTDConnection_4_Wire, new LocalizedString("DeviceModelResources", "Legend_a_4_Wire", "debeebda-2ad4-a9b2-cfd0-977e557d5a90", "(a)\u00A04 wire RTD connection", "no description available")),
                new EnumListItem(1, (uint)RTDConnection_ENUM16_WithLegend_List.RTDConnection_2_Wire, new LocalizedString("DeviceModelResources", "Legend_b_2_Wire", "debeebda-2ad2-a9b2-cfd0-977e557d5890", "(b)\u00A02 wire RTD connection", "no description available")),
                new EnumListItem(2, (uint)RTDConnection_ENUM16_WithLegend_List.RTDConnection_3_Wire, new LocalizedString("DeviceModelResources", "Legend_c_3_Wire", "debeebda-2ad3-a9b2-cfd0-977e557d5990", "(c)\u00A03 wire RTD connection", "no description available")),                     
            });

            return returnValue;
        }
    }

    /// <summary>
    /// Provider for the sixteen sensor-type choices, with one entry per enum member at positions 0
    /// to 15.
    /// </summary>
    public class RTDType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order is not numeric order. Cu100_0degC (2563), Pt100_389 (2562) and
        /// Ni120_672 (2564) sit among the 16xx values, so sorting by value would reorder the list.
        /// </summary>
        public enum RTDType_ENUM16_List : uint
        {
            RTDType_Cu50 = 1601,
            RTDType_Cu53 = 1602,
            RTDType_Cu90 = 1603,
            RTDType_Cu100 = 1604,
            RTDType_Cu100_0degC = 2563,
            RTDType_Pt46 = 1605,
            RTDType_Pt50 = 1606,
            RTDType_Pt100_385 = 1607,
            RTDType_Pt100_389 = 2562,
            RTDType_Pt100_391 = 1608,
            /// <summary>
            /// RTDType_Pt_100 (1609) is a separate member from the three Pt100_ members. Its
            /// resource key is "Pt_100", and its default text gives only a w value with no
            /// coefficient in parentheses after the name.
            /// </summary>
            RTDType_Pt_100 = 1609,
            RTDType_Pt500_385 = 1610,
            RTDType_Pt1000_385 = 1611,
            RTDType_Ni100_617 = 1612,
            RTDType_Ni120_672 = 2564,
            RTDType_Ni1000_617 = 1613, 
        }

        /// <summary>
        /// Each position equals the member's declaration index: position 4 carries 2563 and
        /// position 8 carries 2562. Positions are literals, so inserting a member in the middle
        /// means renumbering every later entry by hand.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys match the enum names without the RTDType_ prefix. For example, key
            // "Pt100_385" belongs to the Pt100_385 entry at position 7.
            var returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)RTDType_ENUM16_List.RTDType_Cu50, new LocalizedString("DeviceModelResources", "Cu50", "81357a41-8b91-2e84-3627-cc1002282828", "Cu50 (w=1.428, GOST)", "no description available")),
                new EnumListItem(1, (uint)RTDType_ENUM16_List.RTDType_Cu53, new LocalizedString("DeviceModelResources", "Cu53", "81357a41-8e91-2e84-362a-cc1002282828", "Cu53 (w=1.426, GOST)", "no description available")),
                new EnumListItem(2, (uint)RTDType_ENUM16_List.RTDType_Cu90, new LocalizedString("DeviceModelResources", "Cu90", "81357a45-8b91-2e84-3a27-cc1002282828", "Cu90; 0°C (w=1.4274, GOST)", "no description available")),
                new EnumListItem(3, (uint)RTDType_ENUM16_List.RTDType_Cu100, new LocalizedString("DeviceModelResources", "Cu100", "81357a3d-8b62-4a52-7628-fc4002282828", "Cu100; 25°C (w=1.4274, GOST)", "no description available")),
                new EnumListItem(4, (uint)RTDType_ENUM16_List.RTDType_Cu100_0degC, new LocalizedString("DeviceModelResources", "Cu100_0degC", "b165d96d-efc7-b182-655c-3453616b9d59", "Cu100; 0°C(w=1.4274, GOST)", "no description available")),
                new EnumListItem(5, (uint)RTDType_ENUM16_List.RTDType_Pt46, new LocalizedString("DeviceModelResources", "Pt46", "81427940-9191-3b83-352d-cc1002282828", "Pt46 (w=1.391, GOST)", "no description available")),
                new EnumListItem(6, (uint)RTDType_ENUM16_List.RTDType_Pt50, new LocalizedString("DeviceModelResources", "Pt50", "81427941-8b91-3b83-3627-cc1002282828", "Pt50 (w=1.391, GOST)", "no description available")),
                new EnumListItem(7, (uint)RTDType_ENUM16_List.RTDType_Pt100_385, new LocalizedString("DeviceModelResources", "Pt100_385", "e075b172-8b62-4a42-392c-2c6076595858", "Pt100(385) (a=0.00385, IEC751)", "no description available")),
                new EnumListItem(8, (uint)RTDType_ENUM16_List.RTDType_Pt100_389, new LocalizedString("DeviceModelResources", "Pt100_389", "e075b176-8b62-4a42-3930-2c6076595858", "Pt100(389) (a=0.00389, Canadian)", "no description available")),
                new EnumListItem(9, (uint)RTDType_ENUM16_List.RTDType_Pt100_391, new LocalizedString("DeviceModelResources", "Pt100_391", "e075b26e-8b62-4a42-3a28-2c6076595858", "Pt100(391) (a=0.003916, JIS1604)", "no description available")),
                new EnumListItem(10, (uint)RTDType_ENUM16_List.RTDType_Pt_100, new LocalizedString("DeviceModelResources", "Pt_100", "8142796b-8c62-1b6e-516b-2c4132582828", "Pt100 (w=1.391, GOST)", "no description available")),
                new EnumListItem(11, (uint)RTDType_ENUM16_List.RTDType_Pt500_385, new LocalizedString("DeviceModelResources", "Pt500_385", "e075b176-8b62-4a42-392c-2c60765d5858", "Pt500(385) (a=0.00385, IEC751)", "no description available")),
                new EnumListItem(12, (uint)RTDType_ENUM16_List.RTDType_Pt1000_385, new LocalizedString("DeviceModelResources", "Pt1000_385", "b172d870-c397-1b6e-342f-026f529c5958", "Pt1000(385) (a=0.00385, IEC751)", "no description available")),
                new EnumListItem(13, (uint)RTDType_ENUM16_List.RTDType_Ni100_617, new LocalizedString("DeviceModelResources", "Ni100_617", "e0769f74-8b62-4a45-322e-2c5e6b595858", "Ni100(617) (a=0.00617, DIN43760)", "no description available")),
                new EnumListItem(14, (uint)RTDType_ENUM16_List.RTDType_Ni120_672, new LocalizedString("DeviceModelResources", "Ni120_672", "e076a56f-8d62-4a45-3829-2c5e6b595a58", "Ni120(672) (a=0.00672, DIN43760)", "no description available")),
                new EnumListItem(15, (uint)RTDType_ENUM16_List.RTDType_Ni1000_617, new LocalizedString("DeviceModelResources", "Ni1000_617", "b170cd73-bc99-1b6e-3728-046f50915958", "Ni1000(617) (a=0.00617, DIN43760)", "no description available"))                                                                 
            });

            return returnValue;
        }
    }

    /// <summary>
    /// Provider for the reset choices, with 13 entries at positions 0 to 12.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Most values lie between 32823 and 33125, but StartAppendToFactoryDefault and
        /// StartAppendToCustomerSettings use 598 and 599. A range check on values from this list
        /// would have to cover both bands.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            /// <summary>
            /// 32823 is also the value of SensorReset_Cancel. The two members live in different
            /// enums, so the shared number is not ambiguous within either list.
            /// </summary>
            ResetLevel_Cancel = 32823,
            ResetLevel_ToSWDefaults = 33056,
            ResetLevel_ToFieldbusDefaults = 33054,
            ResetLevel_ToFactoryStandard = 33053,
            ResetLevel_ToDeliveryState = 33052,
            ResetLevel_ToCustomerDeliveryState = 33051,
            ResetLevel_ToMeasurementDeliveryState = 33055,
            ResetLevel_Warmstart = 33125,
            ResetLevel_StartFactoryDefault = 33089,
            ResetLevel_StartCustomerSettings = 33087,
            ResetLevel_StartAppendToFactoryDefault = 598,
            ResetLevel_StartAppendToCustomerSettings = 599,
            ResetLevel_Stop = 33096, 
        }

        /// <summary>
        /// Resource keys here often differ from member names, so searching by member name will not
        /// find the display text. ToFactoryStandard uses key ToFactoryDefaults, ToDeliveryState
        /// uses ToDeliverySettings, ToCustomerDeliveryState uses OfCustomerSettings,
        /// ToMeasurementDeliveryState uses ToTransducerDefaults, Warmstart uses RestartDevice and
        /// Stop uses ToStop.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Position follows declaration order, so Cancel is entry 0 and Stop, declared last, is
            // entry 12. The last LocalizedString argument carries a longer description for four
            // entries and a placeholder text for the rest.
            var returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "0557716b-9e93-5972-6663-3d827491678d", "Cancel", "no description available")),
                new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "f7abe0be-07e5-a3cc-a6d1-b015fb8f789b", "To SW-defaults", "no description available")),
                new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "72fc4c3e-858a-fc41-49a9-ab07f4faaa03","To fieldbus defaults", "For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")),
                new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "6c223453-8075-f8df-aacc-b026fbe8f1cd","To factory defaults", "no description available" )),
                new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "6e404039-6b84-73d9-d9c9-ca0af716aa02","To delivery settings", "no description available" )),
                new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_ToCustomerDeliveryState, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "7835573e-878d-d45e-4a54-1c7a2f6f8b03", "Of customer settings", "Reset maintenance / operator parameters only")),
                new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_ToMeasurementDeliveryState, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "e864bc39-878b-025c-3f23-3a57525c2a60","To transducer defaults", "no description available" )),
                new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "0ccbd2dd-27d7-c2f2-ddce-a4b18782568d","Restart device", "no description available" )),
                new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "512c4a46-6878-2742-3e1e-1515fbd8d705", "Start factory default", "no description available")),
                new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "801e4b4f-9075-2d3c-4e0e-1b90576c59d0","Start customer settings", "no description available" )),
                new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "cf81a6ba-ddc0-9bd0-1f0c-19655d443e3f","Start append to factory default", "Append Data to the Factory File, only possible for Production" )),
                new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "f06daec2-f1ed-a07b-bd70-8dfbbfb6b927","Start append to Customer settings", "Append Data to the Customer file, only possible for Production" )),
                new EnumListItem(12, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "9857716b-aea6-5a7f-604b-4d9287927428","Stop", "no description available" )),
            });

            return returnValue;
        }
    }
  
    /// <summary>
    /// Provider for a two-value control. Position 0 carries 33046 under key ResetAndHold, and
    /// position 1 carries 33305 under key ResetDone.
    /// </summary>
    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
            ResetTrackTableCtrl_Reset = 33046,
            ResetTrackTableCtrl_ResetDone = 33305, 
        }
 
        /// <summary>
        /// Builds a two-element list on each call. The Reset member is shown through key
        /// ResetAndHold rather than through a key matching its name.
        /// </summary>
        public EnumItemsList GetList()
        {
            var returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "e8c9cfb2-2208-bce8-85d9-b4f3e1e1d5a8", "Reset + hold", "-")),
                new EnumListItem(1, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "e8c9b4cf-2bf9-b6c6-a9de-b520b6e4df0e", "Reset done", "no description available"))
            });

            return returnValue;
        }
    }

    /// <summary>
    /// Provider for the locking-state list, with eight entries, one per enum member.
    /// </summary>
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Seven members take values 331 to 337, while SDINone is 32989. None is declared sixth, so
        /// it lands at position 5, between SDISoftwareLocked and SDIWHGLocked, rather than first or
        /// last.
        /// </summary>
        public enum SDILockingStates_ENUM16_List : uint
        {
            SDILockingStates_SDIHardwareLocked = 331,
            SDILockingStates_SDISILLocked = 332,
            SDILockingStates_SDIUDLActiveLocked = 333,
            SDILockingStates_SDICustodyTransferActive = 334,
            SDILockingStates_SDISoftwareLocked = 335,
            SDILockingStates_SDINone = 32989,
            SDILockingStates_SDIWHGLocked = 336,
            SDILockingStates_SDIFDALocked = 337, 
        }
 
        /// <summary>
        /// Keys differ from member names for two entries: SDIUDLActiveLocked uses UpDownloadActive,
        /// and SDISoftwareLocked uses TemporarilyLocked, whose default text reads "Temporarily
        /// locked".
        /// </summary>
        public EnumItemsList GetList()
        {
            var returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "67394037-814f-3243-4521-74b88bc7ee05", "Hardware locked", "no description available")),
                new EnumListItem(1, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "d7cfcfca-35f7-bec7-bda3-5cc8a6dcc9de", "SIL locked", "no description available")),
                new EnumListItem(2, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked, new LocalizedString("DeviceModelResources", "UpDownloadActive", "3c3b4f35-b55a-1025-3b37-de3408c8cfbe", "Up-/download active", "no description available")),
                new EnumListItem(3, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "dba7717f-0ee2-abb7-4c37-c93ee5337871", "Custody transfer active", "no description available")),
                new EnumListItem(4, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "6f4a2f44-9e4c-4824-4f20-df1efbd6f705", "Temporarily locked", "no description available")),
                new EnumListItem(5, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDINone, new LocalizedString("DeviceModelResources", "None", "f0bfbace-3ef8-5f74-7457-1059436c8a9c", "None", "no description available")),
                new EnumListItem(6, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "d7cfcfca-35f7-becb-bc9e-5cc8a6e0c8d9", "WHG locked", "no description available")),
                new EnumListItem(7, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "d7cfcfca-35f7-beba-b898-5cc8a6cfc4d3", "FDA locked", "no description available"))
            });

            return returnValue;
        }
    }

    /// <summary>
    /// Provider for the outcome of a settings comparison, with six entries at positions 0 to 5.
    /// </summary>
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Five values lie between 32854 and 33161, but Incompatible is 862, far below the rest.
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 32934,
            ResultOfComparison_NotIdentical = 32994,
            ResultOfComparison_NoDisplaydata = 32985,
            ResultOfComparison_DisplayDataDefect = 32854,
            ResultOfComparison_CheckNotDone = 33161,
            ResultOfComparison_Incompatible = 862, 
        }

        /// <summary>
        /// Two member names speak of display data while their texts speak of backups. NoDisplaydata
        /// maps to key NoBackupAvailable and DisplayDataDefect to BackupSettingsCorrupt, so the
        /// keys, not the member names, decide what a user reads.
        /// </summary>
        public EnumItemsList GetList()
        {
            var returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "620d4c44-9b54-1ddd-e8da-b50dd3f2dae4", "Settings identical", "-")),
                new EnumListItem(1, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "60e85262-7e5b-2453-4823-157452f30fc2", "Settings not identical", "-")),
                new EnumListItem(2, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "71162251-a661-2b4e-3832-000eb3ebd3e6", "No backup available", "-")),
                new EnumListItem(3, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "cd72d72e-806d-3331-433b-19751f535456", "Backup settings corrupt", "-")),
                new EnumListItem(4, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "68c7535c-7503-cbdd-d3a9-b404c9eedfe4", "Check not done", "no description available")),
                new EnumListItem(5, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "3f14395d-a266-2b52-3d0d-1a78cdfcf4f5", "Dataset incompatible", "no description available"))
            });

            return returnValue;
        }
    }

    /// <summary>
    /// Provider for the sensor reset choices, with nine entries and Cancel first.
    /// </summary>
    public class SensorReset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Apart from Cancel (32823, the same number as ResetLevel_Cancel), values run from 2395 to
        /// 2402 but not in declaration order. ServoSWDefault is 2401 and ClearDetector 2402, both
        /// declared before ClearSMS at 2395.
        /// </summary>
        public enum SensorReset_ENUM16_List : uint
        {
            SensorReset_Cancel = 32823,
            SensorReset_ServoSWDefault = 2401,
            SensorReset_ClearDetector = 2402,
            SensorReset_ClearSMS = 2395,
            SensorReset_ClearEncPos = 2396,
            SensorReset_ClearDrumTableH = 2397,
            SensorReset_ClearDrumTableL = 2398,
            SensorReset_ClearMramData = 2399,
            SensorReset_ClearEEPROMData = 2400,  
        }

        /// <summary>
        /// Cancel here reuses the resource key "Cancel" from the reset-level list but passes its
        /// own GUID argument. The two entries are therefore built from different LocalizedString
        /// arguments even though their key and default text match.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 8 follow declaration order, so value 2395 appears at position 3, not
            // at the start of the list.
            var returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SensorReset_ENUM16_List.SensorReset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "ecd16a80-ba75-4c7d-645d-4a99647f9878", "Cancel", "no description available")),
                new EnumListItem(1, (uint)SensorReset_ENUM16_List.SensorReset_ServoSWDefault, new LocalizedString("DeviceModelResources", "ServoSWDefault", "6946dedf-0eea-c2f7-e6ba-88d5cae9f1eb", "Servo SW default", "no description available")),
                new EnumListItem(2, (uint)SensorReset_ENUM16_List.SensorReset_ClearDetector, new LocalizedString("DeviceModelResources", "ClearDetector", "f6d7c9c3-27da-b8e6-a6cf-9605f8f7fcfb", "Clear detector calibration data", "no description available")),
                new EnumListItem(3, (uint)SensorReset_ENUM16_List.SensorReset_ClearSMS, new LocalizedString("DeviceModelResources", "ClearSMS", "ecc6dcd3-08c8-5774-626a-3187747d6d81", "Clear SMS data", "no description available")),
                new EnumListItem(4, (uint)SensorReset_ENUM16_List.SensorReset_ClearEncPos, new LocalizedString("DeviceModelResources", "ClearEncPos", "e6a8d6e5-1ce7-9ce2-c5ba-921c846e9988", "Clear encoder position", "no description available")),
                new EnumListItem(5, (uint)SensorReset_ENUM16_List.SensorReset_ClearDrumTableH, new LocalizedString("DeviceModelResources", "ClearDrumTableH", "4c3e3511-1ab8-c3d9-c3dc-661f0cf8d2d7", "Clear drum table high", "no description available")),
                new EnumListItem(6, (uint)SensorReset_ENUM16_List.SensorReset_ClearDrumTableL, new LocalizedString("DeviceModelResources", "ClearDrumTableL", "4c3e3519-1ab8-c3d9-c3dc-661f0cf8d2d7", "Clear drum table low", "no description available")),
                new EnumListItem(7, (uint)SensorReset_ENUM16_List.SensorReset_ClearMramData, new LocalizedString("DeviceModelResources", "ClearMramData", "fbc6c9c3-27da-b8e6-afdc-8c1ac6ece2d7", "Clear MRAM data", "no description available")),
                new EnumListItem(8, (uint)SensorReset_ENUM16_List.SensorReset_ClearEEPROMData, new LocalizedString("DeviceModelResources", "ClearEEPROMData", "10285343-1ab8-c3d9-c3dc-68c4c1c2c8af", "Clear EEPROM data", "no description available"))
                });

            return returnValue;
        }
    }

    /// <summary>
    /// Provider for choosing between a point and a comma.
    /// </summary>
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Point is 33025 and Comma 32832, so the numeric order is the reverse of the list order.
        /// </summary>
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            SeparationCharacterSelector_Point = 33025,
            SeparationCharacterSelector_Comma = 32832, 
        }

        /// <summary>
        /// The default texts are the characters "." and "," themselves rather than words, while the
        /// keys are Point and Comma.
        /// </summary>
        public EnumItemsList GetList()
        {
            var returnValue = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "eed5e2c1-23e3-ccd9-d2e0-a2fed1eff311", ".", "-")),
                new EnumListItem(1, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "eed5e2c1-23d6-ccdd-d1cd-a2f1d1f3f2fd", ",", "-"))
            });

            return returnValue;
        }
    }
}
