/*
 * Supplies fixed lists of choices for device parameters, each pairing a list position with a
 * numeric device code and a localized text. Every provider class builds its list in GetList from a
 * nested uint enum: the enum holds the codes, and GetList holds the order and the texts, so the
 * two must be edited together. The six enumeration providers return an EnumItemsList of
 * alternatives for one value. The single bit-enumeration provider returns a BitEnumItemsList whose
 * entries are independent bits of one value. No state is shared and the calls need no order, since
 * each GetList builds a new list every time.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataProperties.Enum;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    #region Enumeration Lists
    #region Enum16
    /// <summary>
    /// Lists four temperature units, where list position and device code are separate values.
    /// Position 2 carries Kelvin with code 1000, the lowest code, while position 0 carries Celsius
    /// with code 1001, so code order and display order differ.
    /// </summary>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates a new list from constant data on each call, so repeated calls return equal but
        /// distinct lists and nothing is cached. The first EnumListItem argument is the list
        /// position, the second is the code cast from the nested enum, and the third is the text.
        /// The fourth LocalizedString argument carries the same unit text as the comment on the
        /// matching enum member.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 3 without gaps, in the same order as the items are written here.
            return new EnumItemsList(
                    new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources", "Celsius", "cda9dedd-fcd6-ece4-7475-507b746251ac", "°C", "no description available")),
                    new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources", "Fahrenheit", "d3cfedd0-cfce-dfe3-d9e6-b4dcdcd24aa1", "°F", "no description available")),
                    new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources", "Kelvin", "b9cbe5e7-f2db-7771-747d-507b77624a98", "K", "no description available")),
                    new EnumListItem(3, (uint)Temperature_ENUM16_List.Temperature_Rankine, new LocalizedString("DeviceModelResources", "Rankine", "cdb8dadf-f4d6-e5d6-7484-4c7d6c624a9e", "°R", "no description available"))
                    );
        }

        /// <summary>
        /// Holds the numeric codes as uint to match the casts in GetList. Codes 1000 to 1003 are
        /// contiguous but assigned in a different order than the list positions, so mapping a code
        /// to a position, or back, must go through the list rather than arithmetic.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
            /// <summary>
            /// Example: a code of 1001 maps to position 0 and the °C text, and a code outside 1000
            /// to 1003 has no entry in this list.
            /// </summary>
            Temperature_Celsius = 1001, //°C
            Temperature_Fahrenheit = 1002, //°F
            Temperature_Kelvin = 1000, //K
            Temperature_Rankine = 1003 //°R
        }
    }

    /// <summary>
    /// Offers two choices whose codes, 32896 and 200, are far apart, so the set is not a range and
    /// each code must be matched exactly.
    /// </summary>
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 holds code 32896 and position 1 holds code 200, so list order runs
            // opposite to code order. Only the second item has its own description text; the first
            // uses the placeholder text.
            return new EnumItemsList(
                    new EnumListItem(0, (uint)StateValueSelector_ENUM16_List.StateValueSelector_EPD, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "241c0621-3b3f-4218-4974-224263173667", "Partially filled pipe detection", "no description available")),
                    new EnumListItem(1, (uint)StateValueSelector_ENUM16_List.StateValueSelector_LFC, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "25aca0d0-cddc-e1a5-e60e-c7b5eadbccf2", "Low flow cut off", "List element for Low Flow Cutoff"))
                    );
        }

        /// <summary>
        /// The two codes share no numeric pattern, so adding a member means picking its exact code
        /// rather than extending a sequence.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_EPD = 32896, //Partially filled pipe detection
            /// <summary>
            /// Among the single-choice lists in this file, 200 is the only code below 1000.
            /// </summary>
            StateValueSelector_LFC = 200 //Low flow cut off
        }
    }

    /// <summary>
    /// Offers four input choices, one of which is Off.
    /// </summary>
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Off sits at position 0 with code 33004, and the other three follow at positions 1 to
            // 3 with codes 33122, 32961 and 33093. The item at position 3 uses the text and key
            // CorrectedVolumeFlow while its enum member is named StdVolumeFlow, so search by code
            // rather than by text when tracing it.
            return new EnumItemsList(
                    new EnumListItem(0, (uint)TICInputSelector_ENUM16_List.TICInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "adcec6eb-ef4b-6a78-7a95-5f7e73580f75", "Off", "no description available")),
                    new EnumListItem(1, (uint)TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "20545cea-cfb7-d9ef-d9eb-ceeae8c57bc4", "Volume flow", "no description available")),
                    new EnumListItem(2, (uint)TICInputSelector_ENUM16_List.TICInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "bae2bdf1-f8c2-c9c5-db09-d2c4dfc78470", "Mass flow", "no description available")),
                    new EnumListItem(3, (uint)TICInputSelector_ENUM16_List.TICInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "11295b57-630f-3f2b-5c72-3c242337fcf5", "Corrected volume flow", "no description available"))
                    );
        }

        /// <summary>
        /// The codes lie between 32961 and 33122 in an order unrelated to the list. Sorting by code
        /// would give MassFlow, Off, StdVolumeFlow, VolumeFlow.
        /// </summary>
        public enum TICInputSelector_ENUM16_List : uint
        {
            TICInputSelector_Off = 33004, //Off
            TICInputSelector_VolumeFlow = 33122, //Volume flow
            TICInputSelector_MassFlow = 32961, //Mass flow
            TICInputSelector_StdVolumeFlow = 33093 //Corrected volume flow
        }
    }

    /// <summary>
    /// Lists eight volume units whose codes fall in three groups: 1573 to 1576, the single code
    /// 1053, and 32852, 32857 and 32862.
    /// </summary>
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // In the first four positions the codes swap in pairs: position 0 holds 1574 and
            // position 1 holds 1573, and position 2 holds 1576 and position 3 holds 1575. The list
            // therefore shows each liter unit before the cubic meter unit of the same kind.
            return new EnumItemsList(
                    new EnumListItem(0, (uint)StdVolume_ENUM16_List.StdVolume_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiter", "b9e2d2d3-f1cf-d1bb-f0f0-c1e4d2b654a4", "Nl", "no description available")),
                    new EnumListItem(1, (uint)StdVolume_ENUM16_List.StdVolume_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeter", "203d2438-5c37-3c2c-d214-caddcec7c308", "Nm³", "no description available")),
                    new EnumListItem(2, (uint)StdVolume_ENUM16_List.StdVolume_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiter", "2357d8f7-e1b0-d8c0-f7f7-bae5c6b6b8f0", "Sl", "no description available")),
                    new EnumListItem(3, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeter", "3c37405e-322c-3c12-6167-125ac3d8b3f4", "Sm³", "no description available")),
                    new EnumListItem(4, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFoot", "2e36524b-3230-1a43-585b-cdd4d0ceb006", "Scf", "no description available")),
                    new EnumListItem(5, (uint)StdVolume_ENUM16_List.StdVolume_SusGallon, new LocalizedString("DeviceModelResources", "SusGallon", "b3c3e8f8-c9be-d0cb-f914-32706d645a9e", "Sgal (us)", "no description available")),
                    new EnumListItem(6, (uint)StdVolume_ENUM16_List.StdVolume_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrel", "b3c3e8f8-c4be-d6d1-ef12-2d70736a509c", "Sbbl (us;liq.)", "no description available")),
                    new EnumListItem(7, (uint)StdVolume_ENUM16_List.StdVolume_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallon", "c2cfc6ee-efcd-abc0-ea0c-cac46264579f", "Sgal (imp)", "no description available"))
                    );
        }

        public enum StdVolume_ENUM16_List : uint
        {
            StdVolume_NormalLiter = 1574, //Nl
            StdVolume_NormalcubicMeter = 1573, //Nm³
            StdVolume_StandardLiter = 1576, //Sl
            StdVolume_StandardcubicMeter = 1575, //Sm³
            /// <summary>
            /// 1053 stands apart from both the 157x group and the 328xx group, so it cannot be
            /// derived from its neighbours.
            /// </summary>
            StdVolume_StandardcubicFoot = 1053, //Scf
            /// <summary>
            /// The three codes starting at 32852 step by 5. The four codes between each pair are
            /// the per second to per day codes of the same unit in StdVolumeFlow_ENUM16. For
            /// example, 32852 is followed there by 32853 to 32856, and 32857 by 32858 to 32861.
            /// </summary>
            StdVolume_SusGallon = 32852, //Sgal (US)
            StdVolume_SusBarrel = 32857, //Sbbl (US;liq.)
            StdVolume_SimpGallon = 32862 //Sgal (imp)
        }
    }

    /// <summary>
    /// Lists 28 flow units at positions 0 to 27. There are seven base units, and each has a per
    /// second, per minute, per hour and per day form.
    /// </summary>
    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Like the other providers, the list is rebuilt on every call, which here means 28 items
        /// and 28 localized strings each time.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions go in groups of four in the time order second, minute, hour, day, so
            // position = 4 × group + time step. For example, group 3 (Scf) with step 1 (minute)
            // gives position 13. The codes do not follow that formula and must be read from the
            // enum.
            return new EnumItemsList(
                    new EnumListItem(0, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second, new LocalizedString("DeviceModelResources", "NormalLiter_per_Second", "977b7ece-bdac-7ab9-3685-1e16482d3865", "Nl/s", "no description available")),
                    new EnumListItem(1, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute, new LocalizedString("DeviceModelResources", "NormalLiter_per_Minute", "987b78d2-c8b2-80ba-3685-1e104c383e6b", "Nl/min", "no description available")),
                    new EnumListItem(2, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalLiter_per_Hour", "579bc4d9-493c-f652-5e81-1c0550453d50", "Nl/h ", "no description available")),
                    new EnumListItem(3, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day, new LocalizedString("DeviceModelResources", "NormalLiter_per_Day", "91a84a5b-541c-145d-4f8e-091237561724", "Nl/d", "no description available")),
                    new EnumListItem(4, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecond", "71a8cbb1-bd5f-6dc2-b9d5-8c80b9a3155a", "Nm³/s", "no description available")),
                    new EnumListItem(5, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinute", "7caed1b2-bd5f-6dc2-b3d9-9786bfa40f5e", "Nm³/min", "no description available")),
                    new EnumListItem(6, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHour", "aaabba86-c0a5-4eae-dae4-32103f40ed66", "Nm³/h", "no description available")),
                    new EnumListItem(7, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDay", "9fa587bc-d072-5bc3-5c84-1f17392a0267", "Nm³/d", "no description available")),
                    new EnumListItem(8, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecond", "ec0fa4bb-b389-8894-b8c0-929e9c8186d9", "Sm³/s", "no description available")),
                    new EnumListItem(9, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinute", "ec14afc1-b98a-8894-b8c0-929e968591df", "Sm³/min", "no description available")),
                    new EnumListItem(10, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHour", "67b59ac0-cb78-9b8d-a5e5-68a9c17f3469", "Sm³/h", "no description available")),
                    new EnumListItem(11, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDay", "5d91b6bc-b0a6-66af-a8b4-92a54b1f2170", "Sm³/d", "no description available")),
                    new EnumListItem(12, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecond", "7dafaa9d-cb8e-7ca0-91f9-719d9b929dc1", "Scf/s", "no description available")),
                    new EnumListItem(13, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinute", "81bab0a3-cc8e-7ca0-91f9-6ba1a698a3bc", "Scf/min", "no description available")),
                    new EnumListItem(14, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHour", "889eb9b7-bf84-7bbc-77e9-a1ad29342e46", "Scf/h", "no description available")),
                    new EnumListItem(15, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDay", "5dcba6b0-bc86-9584-8d05-1e3a3b21353c", "Scf/d", "no description available")),
                    new EnumListItem(16, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerSecond, new LocalizedString("DeviceModelResources", "SusGallonPerSecond", "34244460-3f32-2c1c-4f7f-0d363e3af36b", "Sgal/s (us)", "no description available")),
                    new EnumListItem(17, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerMinute, new LocalizedString("DeviceModelResources", "SusGallonPerMinute", "34244460-3f32-2c16-538a-0d404a40f96c", "Sgal/min (us)", "no description available")),
                    new EnumListItem(18, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerHour, new LocalizedString("DeviceModelResources", "SusGallonPerHour", "22494f63-4113-2333-3c8e-3234c9e0a5d8", "Sgal/h (us)", "no description available")),
                    new EnumListItem(19, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusGallonPerDay, new LocalizedString("DeviceModelResources", "SusGallonPerDay", "2d495262-2328-3001-479c-a9b5ebde79f2", "Sgal/d (us)", "no description available")),
                    new EnumListItem(20, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerSecond, new LocalizedString("DeviceModelResources", "SusBarrelPerSecond", "3a253a64-4528-2a1c-4f7f-0d363e3aee6b", "Sbbl/s (us;liq.)", "no description available")),
                    new EnumListItem(21, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerMinute, new LocalizedString("DeviceModelResources", "SusBarrelPerMinute", "3a253a64-4528-2a16-538a-0d404a40f46c", "Sbbl/min (us;liq.)", "no description available")),
                    new EnumListItem(22, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerHour, new LocalizedString("DeviceModelResources", "SusBarrelPerHour", "28554b57-3f13-2333-3c8e-3234c9e0a0d3", "Sbbl/h (us;liq.)", "no description available")),
                    new EnumListItem(23, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SusBarrelPerDay, new LocalizedString("DeviceModelResources", "SusBarrelPerDay", "39553e5e-2328-3001-479c-a9b5ebde6ff2", "Sbbl/d (us;liq.)", "no description available")),
                    new EnumListItem(24, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerSecond, new LocalizedString("DeviceModelResources", "SimpGallonPerSecond", "8dae503c-521a-1d5a-465f-13442c2f1e3a", "Sgal/s (imp)", "no description available")),
                    new EnumListItem(25, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerMinute, new LocalizedString("DeviceModelResources", "SimpGallonPerMinute", "93af503c-521a-1d5a-4063-1e4a2c342940", "Sgal/min (imp)", "no description available")),
                    new EnumListItem(26, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerHour, new LocalizedString("DeviceModelResources", "SimpGallonPerHour", "26244161-5d1d-1f3b-328b-08443f2bc4e4", "Sgal/h (imp)", "no description available")),
                    new EnumListItem(27, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_SimpGallonPerDay, new LocalizedString("DeviceModelResources", "SimpGallonPerDay", "fc3e4c61-601c-0150-3b4f-253bbdcec8e7", "Sgal/d (imp)", "no description available"))
                    );
        }

        /// <summary>
        /// Most groups use four consecutive codes ordered from per second to per day, such as 1592
        /// to 1595 for the Nl group. The exceptions are noted on the members below.
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The Nl group, at positions 0 to 3, has codes 1592 to 1595. These are above the Nm³
            /// group at positions 4 to 7, which has codes 1588 to 1591, so code order is the
            /// reverse of group order here.
            /// </summary>
            StdVolumeFlow_NormalLiter_per_Second = 1592, //Nl/s
            StdVolumeFlow_NormalLiter_per_Minute = 1593, //Nl/min
            StdVolumeFlow_NormalLiter_per_Hour = 1594, //Nl/h
            StdVolumeFlow_NormalLiter_per_Day = 1595, //Nl/d
            StdVolumeFlow_NormalcubicMeterPerSecond = 1588, //Nm³/s
            StdVolumeFlow_NormalcubicMeterPerMinute = 1589, //Nm³/min
            StdVolumeFlow_NormalcubicMeterPerHour = 1590, //Nm³/h
            StdVolumeFlow_NormalcubicMeterPerDay = 1591, //Nm³/d
            StdVolumeFlow_StandardcubicMeterPerSecond = 1596, //Sm³/s
            StdVolumeFlow_StandardcubicMeterPerMinute = 1597, //Sm³/min
            StdVolumeFlow_StandardcubicMeterPerHour = 1598, //Sm³/h
            StdVolumeFlow_StandardcubicMeterPerDay = 1599, //Sm³/d
            /// <summary>
            /// The Scf group breaks the consecutive pattern: per second and per day use 1604 and
            /// 1605, while per minute and per hour use 1360 and 1361. Position 12 therefore maps to
            /// 1604 and position 13 to 1360.
            /// </summary>
            StdVolumeFlow_StandardcubicFootPerSecond = 1604, //Scf/s
            StdVolumeFlow_StandardcubicFootPerMinute = 1360, //Scf/min
            StdVolumeFlow_StandardcubicFootPerHour = 1361, //Scf/h
            StdVolumeFlow_StandardcubicFootPerDay = 1605, //Scf/d
            /// <summary>
            /// From here to the end, the codes run from 32853 to 32866 but skip 32857 and 32862,
            /// which are volume codes in StdVolume_ENUM16.
            /// </summary>
            StdVolumeFlow_SusGallonPerSecond = 32853, //Sgal/s (US)
            StdVolumeFlow_SusGallonPerMinute = 32854, //Sgal/min (US)
            StdVolumeFlow_SusGallonPerHour = 32855, //Sgal/h (US)
            StdVolumeFlow_SusGallonPerDay = 32856, //Sgal/d (US)
            StdVolumeFlow_SusBarrelPerSecond = 32858, //Sbbl/s (US;liq.)
            StdVolumeFlow_SusBarrelPerMinute = 32859, //Sbbl/min (US;liq.)
            StdVolumeFlow_SusBarrelPerHour = 32860, //Sbbl/h (US;liq.)
            StdVolumeFlow_SusBarrelPerDay = 32861, //Sbbl/d (US;liq.)
            StdVolumeFlow_SimpGallonPerSecond = 32863, //Sgal/s (imp)
            StdVolumeFlow_SimpGallonPerMinute = 32864, //Sgal/min (imp)
            StdVolumeFlow_SimpGallonPerHour = 32865, //Sgal/h (imp)
            StdVolumeFlow_SimpGallonPerDay = 32866 //Sgal/d (imp)
        }
    }

    /// <summary>
    /// Lists five density units with codes 32840 to 32844 in list order, so position n carries code
    /// 32840 + n. For example, position 3 gives 32843.
    /// </summary>
    public class StdDensity_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each item's code is the enum member of the same name, and each text matches that
            // member's comment.
            return new EnumItemsList(
                    new EnumListItem(0, (uint)StdDensity_ENUM16_List.StdDensity_kiloGramPerNormCubicMeter, new LocalizedString("DeviceModelResources", "kiloGramPerNormCubicMeter", "726ec89d-c3b1-8086-cbd0-8347081e3075", "kg/Nm³", "no description available")),
                    new EnumListItem(1, (uint)StdDensity_ENUM16_List.StdDensity_kiloGramPerNormalLiter, new LocalizedString("DeviceModelResources", "kiloGramPerNormalLiter", "48a1cb7e-d240-591d-525a-0f62204a0d75", "kg/Nl", "no description available")),
                    new EnumListItem(2, (uint)StdDensity_ENUM16_List.StdDensity_gramPerStandardCubiccentimeter, new LocalizedString("DeviceModelResources", "gramPerStandardCubiccentimeter", "ee092223-2ab5-858b-c6d1-86937fa393d5", "g/Scm³", "no description available")),
                    new EnumListItem(3, (uint)StdDensity_ENUM16_List.StdDensity_kiloGramPerStandardCubicMeter, new LocalizedString("DeviceModelResources", "kiloGramPerStandardCubicMeter", "c6e9439d-d391-b9ab-b2c0-7896889d53cb", "kg/Sm³", "no description available")),
                    new EnumListItem(4, (uint)StdDensity_ENUM16_List.StdDensity_PoundPerStandardCubicfoot, new LocalizedString("DeviceModelResources", "PoundPerStandardCubicfoot", "7c9e6ad6-baa5-b886-7df8-8a5b2a1d2473", "lb/Scf", "no description available"))
                    );
        }

        /// <summary>
        /// This is the only single-choice enum in this file whose code order matches its list
        /// order.
        /// </summary>
        public enum StdDensity_ENUM16_List : uint
        {
            StdDensity_kiloGramPerNormCubicMeter = 32840, //kg/Nm³
            StdDensity_kiloGramPerNormalLiter = 32841, //kg/Nl
            StdDensity_gramPerStandardCubiccentimeter = 32842, //g/Scm³
            StdDensity_kiloGramPerStandardCubicMeter = 32843, //kg/Sm³
            StdDensity_PoundPerStandardCubicfoot = 32844 //lb/Scf
        }
    }

    #endregion
    #endregion

    #region Bit Enumeration Lists

    /// <summary>
    /// Describes seven software options as separate bits of one value, so any combination of them
    /// can be set at once.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each BitEnumListItem pairs a bit position with the mask for that bit, so the mask equals
        /// 1 shifted left by the position. For example, position 0 gives 1 and position 6 gives 64.
        /// The text of each item repeats its resource key rather than giving a separate label.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                    new BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAndTrend", "32080910-048c-a2af-a4f3-8999686323e7", "ExtendedHistoROMAndTrend", "no description available")),
                    new BitEnumListItem(1, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption1Available, new LocalizedString("DeviceModelResources", "SwOption1Available", "7789b8b9-ae69-b17e-a7ef-09533309e372", "SwOption1Available", "no description available")),
                    new BitEnumListItem(2, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption2Available, new LocalizedString("DeviceModelResources", "SwOption2Available", "7889b8b9-ae69-b17e-a7ef-0953330ae372", "SwOption2Available", "no description available")),
                    new BitEnumListItem(3, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available, new LocalizedString("DeviceModelResources", "SwOption3Available", "7989b8b9-ae69-b17e-a7ef-0953330be372", "SwOption3Available", "no description available")),
                    new BitEnumListItem(4, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available, new LocalizedString("DeviceModelResources", "SwOption4Available", "7a89b8b9-ae69-b17e-a7ef-0953330ce372", "SwOption4Available", "no description available")),
                    new BitEnumListItem(5, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available, new LocalizedString("DeviceModelResources", "SwOption5Available", "7b89b8b9-ae69-b17e-a7ef-0953330de372", "SwOption5Available", "no description available")),
                    new BitEnumListItem(6, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available, new LocalizedString("DeviceModelResources", "SwOption6Available", "7c89b8b9-ae69-b17e-a7ef-0953330ee372", "SwOption6Available", "no description available"))
                    );
        }

        /// <summary>
        /// Only bits 0 to 6 are defined, so the value with every listed option set is 127, and any
        /// bit from 7 upward has no matching item.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            //Bit | Meaning
            //  0 | ExtendedHistoROMAndTrend
            //  1 | SwOption1Available
            //  2 | SwOption2Available
            //  3 | SwOption3Available
            //  4 | SwOption4Available
            //  5 | SwOption5Available
            //  6 | SwOption6Available

            //Bit enumeration values
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1, //ExtendedHistoROMAndTrend
            /// <summary>
            /// Worked example: a value of 10 is 8 + 2, which means SwOption3Available and
            /// SwOption1Available are set and every other listed option is not.
            /// </summary>
            SWOptionEnabledOverview_SwOption1Available = 2, //SwOption1Available
            SWOptionEnabledOverview_SwOption2Available = 4, //SwOption2Available
            SWOptionEnabledOverview_SwOption3Available = 8, //SwOption3Available
            SWOptionEnabledOverview_SwOption4Available = 16, //SwOption4Available
            SWOptionEnabledOverview_SwOption5Available = 32, //SwOption5Available
            /// <summary>
            /// A further option would take the next power of two, 128, at bit position 7, both here
            /// and in a new BitEnumListItem in GetList. Otherwise the mask and the position no
            /// longer agree.
            /// </summary>
            SWOptionEnabledOverview_SwOption6Available = 64 //SwOption6Available
        }
    }

    #endregion
}
