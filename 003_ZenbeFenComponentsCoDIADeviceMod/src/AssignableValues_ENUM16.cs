/*
 * Supplies a fixed list of 49 selectable entries. Each entry pairs a list position with a numeric
 * code from the nested enumeration and a localized display text. GetList is the only behaviour: it
 * writes the entries out in the enumeration's declaration order, numbers them 0 to 48 and wraps
 * the array in an EnumItemsList. The class keeps no state, so calls may come in any order and each
 * call builds new objects. The numeric codes are neither contiguous nor sorted, so an entry's
 * position and its code are unrelated numbers that must not be confused.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with GetList as its sole member. It has no fields and
    /// no constructor logic, so every instance, however created, yields the same list content.
    /// </summary>
    public class AssignableValues_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, so each member can be cast directly to the second
        /// EnumListItem argument; every value shown is below 65536. All 49 values are distinct,
        /// which keeps a reverse lookup from a number to a member name unambiguous, so a new member
        /// needs a value not already used here.
        /// </summary>
        public enum AssignableValues_ENUM16_List : uint
        {
            /// <summary>
            /// Off carries 33004, one of the five five-digit codes, yet it is declared first and so
            /// lands at position 0 in GetList. BatchInputSelector_ENUM16 uses the same 33004 for
            /// its Off entry, also at position 0.
            /// </summary>
            AssignableValues_Off = 33004,
            AssignableValues_RawVolumeFlow = 1136,
            /// <summary>
            /// CtrlState1 and CtrlState2 use the adjacent codes 1030 and 1031 at positions 2 and 3;
            /// their short names ControlStateX_1 and ControlStateX_2 and texts "Control State 1"
            /// and "Control State 2" follow the member suffix.
            /// </summary>
            AssignableValues_CtrlState1 = 1030,
            AssignableValues_CtrlState2 = 1031,
            AssignableValues_RawResistance1 = 1033,
            /// <summary>
            /// RawDensity, RawMassFlow and RawTemperature use the three-digit codes 140, 141 and
            /// 142, well apart from the 1030–1076 block that surrounds them; in GetList they occupy
            /// positions 5 to 7.
            /// </summary>
            AssignableValues_RawDensity = 140,
            AssignableValues_RawMassFlow = 141,
            AssignableValues_RawTemperature = 142,
            /// <summary>
            /// The codes 1046 to 1053 run upward in step with positions 8 to 15, one of the few
            /// stretches where code minus 1038 equals the position; for example, RawASens21 is 1052
            /// at position 14.
            /// </summary>
            AssignableValues_SupervU0 = 1046,
            AssignableValues_SupervU1 = 1047,
            AssignableValues_SupervU02 = 1048,
            AssignableValues_SupervU12 = 1049,
            AssignableValues_RawASens11 = 1050,
            AssignableValues_RawASens12 = 1051,
            AssignableValues_RawASens21 = 1052,
            AssignableValues_RawASens22 = 1053,
            AssignableValues_SupervDampStdDev1 = 1054,
            AssignableValues_SupervDampStdDev2 = 1055,
            /// <summary>
            /// SupervExcCurrent (1058) and SupervExcCurrent2 (1059) are declared before
            /// RawExcCurrent (1056) and RawExcCurrent2 (1057). GetList follows declaration order,
            /// so positions 18 to 21 carry 1058, 1059, 1056, 1057, and sorting the members by code
            /// would change which position each entry gets.
            /// </summary>
            AssignableValues_SupervExcCurrent = 1058,
            AssignableValues_SupervExcCurrent2 = 1059,
            AssignableValues_RawExcCurrent = 1056,
            AssignableValues_RawExcCurrent2 = 1057,
            /// <summary>
            /// The same interleaving continues from here: positions 22 to 29 carry 1060, 1062,
            /// 1061, 1063, 1064, 1066, 1065, 1067, alternating rather than ascending, so the code
            /// of a neighbouring entry cannot be inferred from this one.
            /// </summary>
            AssignableValues_RawDamping = 1060,
            AssignableValues_SupervFreqStdDev = 1062,
            AssignableValues_RawDamping2 = 1061,
            AssignableValues_SupervFreqStdDev2 = 1063,
            AssignableValues_SupervFreq = 1064,
            AssignableValues_RawFrequency = 1066,
            AssignableValues_SupervFreq2 = 1065,
            AssignableValues_RawFrequency2 = 1067,
            /// <summary>
            /// SupervULimit and SupervULimit2 (1073, 1074) and the two CorrectingZeroPoint members
            /// (1075, 1076) ascend again at positions 30 to 33, ending the 1030–1076 block; the
            /// codes 1068, 1070 and 1071 to 1072 appear later in the list, not here.
            /// </summary>
            AssignableValues_SupervULimit = 1073,
            AssignableValues_SupervULimit2 = 1074,
            AssignableValues_CorrectingZeroPoint = 1075,
            AssignableValues_CorrectingZeroPointStdDev = 1076,
            /// <summary>
            /// VolumeFlow (33122, position 34) comes before MassFlow (32961, position 35) here,
            /// while BatchInputSelector_ENUM16 lists MassFlow before VolumeFlow. Both files use the
            /// same two numbers, so only the code, not the position, matches an entry across the
            /// two lists.
            /// </summary>
            AssignableValues_VolumeFlow = 33122,
            AssignableValues_MassFlow = 32961,
            AssignableValues_Density = 32850,
            /// <summary>
            /// The entry for Temperature at position 37 is the only one in this list whose fifth
            /// LocalizedString argument is "-" rather than "no description available".
            /// </summary>
            AssignableValues_Temperature = 33101,
            AssignableValues_Asymmetry = 1125,
            AssignableValues_TestSignalAsymmetry = 1165,
            AssignableValues_OscillationAmplitude = 1124,
            /// <summary>
            /// OscillationAmplitude2 uses 876, the only code below 1000 outside the 140–142 group.
            /// In GetList it sits at position 41, directly after OscillationAmplitude at 1124.
            /// </summary>
            AssignableValues_OscillationAmplitude2 = 876,
            /// <summary>
            /// RawFlowValue (1069) at position 42 and TestPoint/TestPoint2 (1071, 1072) at
            /// positions 47 and 48 fall inside the numeric range of the earlier block but are
            /// placed near the end, again because list order is declaration order, not code order.
            /// </summary>
            AssignableValues_RawFlowValue = 1069,
            AssignableValues_SupervUTest0 = 1166,
            AssignableValues_SupervUTest1 = 1167,
            AssignableValues_Damping = 1117,
            AssignableValues_Damping2 = 1118,
            AssignableValues_TestPoint = 1071,
            AssignableValues_TestPoint2 = 1072
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the whole list on each call: a new array of 49 EnumListItem objects and a new
        /// EnumItemsList around it, so nothing is cached and no instance is shared between callers.
        /// For each entry the first argument is its position, the second is the enum member cast to
        /// uint, and the third is a LocalizedString built from five strings: the shared
        /// "DeviceModelResources", a short name such as "RawDensity", an identifier-like string,
        /// the English text and a description.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Assigned only once, after the array is complete; returning the constructor call
            // directly would give the same result.
            EnumItemsList list;
            // Positions run from 0 to 48 without gaps, in exactly the enum's declaration order.
            // Keeping array order and position numbers in step, as they are now, means that
            // inserting an entry in the middle renumbers every later one; for example, a new item
            // at position 5 would move RawDensity to 6 and TestPoint2 to 49. Entries are written
            // out by hand, not generated from the enum, so a new enum member appears in the list
            // only if an entry for it is also added here.
            IEnumListItem[] listItems = new IEnumListItem[] {
            new EnumListItem(0, (uint)AssignableValues_ENUM16_List.AssignableValues_Off, new LocalizedString("DeviceModelResources", "Off", "d9e8e9e1-f6fd-848a-8974-725e73767455", "Off", "no description available")),
            new EnumListItem(1, (uint)AssignableValues_ENUM16_List.AssignableValues_RawVolumeFlow, new LocalizedString("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "a1cebfea-cbde-7ec5-abc4-4748321e4439", "RawVolumeFlow", "no description available")),
            new EnumListItem(2, (uint)AssignableValues_ENUM16_List.AssignableValues_CtrlState1, new LocalizedString("DeviceModelResources", "ControlStateX_1", "54486b47-795e-514f-ebd3-b5cde1eae6b8", "Control State 1", "no description available")),
            new EnumListItem(3, (uint)AssignableValues_ENUM16_List.AssignableValues_CtrlState2, new LocalizedString("DeviceModelResources", "ControlStateX_2", "54486b47-795e-514f-edd3-b5cde1eae6b8", "Control State 2", "no description available")),
            new EnumListItem(4, (uint)AssignableValues_ENUM16_List.AssignableValues_RawResistance1, new LocalizedString("DeviceModelResources", "RawResistanceX_1", "4c4c426b-6d74-6c60-5946-3b1c0407c6b9", "Raw resistance 1", "no description available")),
            new EnumListItem(5, (uint)AssignableValues_ENUM16_List.AssignableValues_RawDensity, new LocalizedString("DeviceModelResources", "RawDensity", "48634371-fe0b-edfe-03d3-c4bfeabad9c6", "Raw density", "no description available")),
            new EnumListItem(6, (uint)AssignableValues_ENUM16_List.AssignableValues_RawMassFlow, new LocalizedString("DeviceModelResources", "RawMassFlowX", "486d1e60-7382-23f6-f8eb-d1b0d4edc1b9", "Raw mass flow ", "no description available")),
            new EnumListItem(7, (uint)AssignableValues_ENUM16_List.AssignableValues_RawTemperature, new LocalizedString("DeviceModelResources", "RawTemperature", "4c4e4465-6e6d-5c5e-5f5e-5a36d8d5c6b9", "Raw temperature", "no description available")),
            new EnumListItem(8, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervU0, new LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_0", "c3bcb4a7-7d56-2853-4c48-37414f5d2e14", "Sensor 0 supervision voltage ", "no description available")),
            new EnumListItem(9, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervU1, new LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_1", "c3bcb4a8-7d56-2953-4c48-37414f5d2e14", "Sensor 1 supervision voltage ", "no description available")),
            new EnumListItem(10, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervU02, new LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_0_2", "a3cdb9c9-a9c2-5030-5237-462356525b13", "Sensor 0 supervision voltage 2", "no description available")),
            new EnumListItem(11, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervU12, new LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_1_2", "a3cdb9c9-aac2-5130-5237-462356525b13", "Sensor 1 supervision voltage 2", "no description available")),
            new EnumListItem(12, (uint)AssignableValues_ENUM16_List.AssignableValues_RawASens11, new LocalizedString("DeviceModelResources", "RawSensorXAmplitudeY_1_1", "a79a3e3e-3773-6828-2448-3a24502339f7", "Raw sensor 1 amplitude 1", "no description available")),
            new EnumListItem(13, (uint)AssignableValues_ENUM16_List.AssignableValues_RawASens12, new LocalizedString("DeviceModelResources", "RawSensorXAmplitudeY_1_2", "a79b3e3e-3773-6828-2548-3a24502339f7", "Raw sensor 1 amplitude 2", "no description available")),
            new EnumListItem(14, (uint)AssignableValues_ENUM16_List.AssignableValues_RawASens21, new LocalizedString("DeviceModelResources", "RawSensorXAmplitudeY_2_1", "a79a3e3e-3773-6829-2448-3a24502339f8", "Raw sensor 2 amplitude 1", "no description available")),
            new EnumListItem(15, (uint)AssignableValues_ENUM16_List.AssignableValues_RawASens22, new LocalizedString("DeviceModelResources", "RawSensorXAmplitudeY_2_2", "a79b3e3e-3773-6829-2548-3a24502339f8", "Raw sensor 2 amplitude 2", "no description available")),
            new EnumListItem(16, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervDampStdDev1, new LocalizedString("DeviceModelResources", "SupervisionDampingStandardDeviationX_0", "261e3c37-390f-fac5-cea3-ba7561b3c15c", "Tube damping fluctuation 0", "no description available")),
            new EnumListItem(17, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervDampStdDev2, new LocalizedString("DeviceModelResources", "SupervisionDampingStandardDeviationX_1", "261e3c37-390f-fbc5-cea3-ba7561b3c15d", "Tube damping fluctuation 1", "no description available")),
            new EnumListItem(18, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervExcCurrent, new LocalizedString("DeviceModelResources", "SupervisionExciterCurrentX_1", "a1daa3df-ebc5-cbcf-aab1-b2475148522d", "Supervision exciter current 1", "no description available")),
            new EnumListItem(19, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervExcCurrent2, new LocalizedString("DeviceModelResources", "SupervisionExciterCurrentX_2", "bcabd7b8-e1c1-e5bc-aec7-ac9e505d4cf4", "Supervision exciter current 2", "no description available")),
            new EnumListItem(20, (uint)AssignableValues_ENUM16_List.AssignableValues_RawExcCurrent, new LocalizedString("DeviceModelResources", "ExciterCurrentX_0", "3e6e357d-3750-6c6f-6148-552b32ebecbb", "Exciter current 0", "no description available")),
            new EnumListItem(21, (uint)AssignableValues_ENUM16_List.AssignableValues_RawExcCurrent2, new LocalizedString("DeviceModelResources", "ExciterCurrentX_1", "38634470-661e-6f6f-6e3f-4f47fd35ead0", "Exciter current 1", "no description available")),
            new EnumListItem(22, (uint)AssignableValues_ENUM16_List.AssignableValues_RawDamping, new LocalizedString("DeviceModelResources", "RawDampingX", "45633d5b-5608-edf8-f0d3-c4bfeabad5c5", "Raw damping ", "no description available")),
            new EnumListItem(23, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervFreqStdDev, new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_0", "034b2d53-3b21-2102-c898-c76d6ea6d297", "Frequency fluctuation 0", "no description available")),
            new EnumListItem(24, (uint)AssignableValues_ENUM16_List.AssignableValues_RawDamping2, new LocalizedString("DeviceModelResources", "RawDampingX_2", "426a3862-6560-4d2b-f0a6-d1b0d4edb8b9", "Raw damping 2", "no description available")),
            new EnumListItem(25, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervFreqStdDev2, new LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_1", "270d4842-5512-3a1a-0e95-b7a36292b573", "Frequency fluctuation 1", "no description available")),
            new EnumListItem(26, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervFreq, new LocalizedString("DeviceModelResources", "SupervisionFrequencyX", "52665974-7524-6955-6c49-2b4247553fcf", "Supervision frequency ", "no description available")),
            new EnumListItem(27, (uint)AssignableValues_ENUM16_List.AssignableValues_RawFrequency, new LocalizedString("DeviceModelResources", "OscillationFrequencyX_0", "99c56279-5f78-6836-6a3d-5d3328583b3b", "Oscillation frequency 0", "no description available")),
            new EnumListItem(28, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervFreq2, new LocalizedString("DeviceModelResources", "SupervisionFrequencyX_2", "be8e636e-764c-3d62-6018-4717574a5324", "Supervision frequency 2", "no description available")),
            new EnumListItem(29, (uint)AssignableValues_ENUM16_List.AssignableValues_RawFrequency2, new LocalizedString("DeviceModelResources", "OscillationFrequencyX_1", "b7be9c97-6a72-695e-3e4a-5102482b561f", "Oscillation frequency 1", "no description available")),
            new EnumListItem(30, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervULimit, new LocalizedString("DeviceModelResources", "SupervisionVoltageLimitX", "c8d2cdd0-705c-3f4a-664a-5b1f2e513128", "Supervision voltage limit ", "no description available")),
            new EnumListItem(31, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervULimit2, new LocalizedString("DeviceModelResources", "SupervisionVoltageLimitX_2", "b7d2cfe2-d2b5-7262-4d4d-530534314f16", "Supervision voltage limit 2", "no description available")),
            new EnumListItem(32, (uint)AssignableValues_ENUM16_List.AssignableValues_CorrectingZeroPoint, new LocalizedString("DeviceModelResources", "CorrectingZeropoint", "c0d9cba4-d1f2-605e-5443-413f4a214925", "Correcting zeropoint", "no description available")),
            new EnumListItem(33, (uint)AssignableValues_ENUM16_List.AssignableValues_CorrectingZeroPointStdDev, new LocalizedString("DeviceModelResources", "CorrectingZeroPointStdDev", "204eb7c6-bdc2-c2bf-bf7b-b5b7a8a0ab6b", "Correcting zero point standard deviation", "no description available")),
            new EnumListItem(34, (uint)AssignableValues_ENUM16_List.AssignableValues_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "295b6f77-f5dd-f0f9-01d3-c8cddfebe1c1", "Volume flow", "no description available")),
            new EnumListItem(35, (uint)AssignableValues_ENUM16_List.AssignableValues_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "d4f5fdd8-fc07-fbe9-d6d5-e5d1b9e2e3ca", "Mass flow", "no description available")),
            new EnumListItem(36, (uint)AssignableValues_ENUM16_List.AssignableValues_Density, new LocalizedString("DeviceModelResources", "Density", "d8f0fdfb-0511-e3ce-eee2-e5c7e7ef744a", "Density", "no description available")),
            new EnumListItem(37, (uint)AssignableValues_ENUM16_List.AssignableValues_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "4b516f6d-755e-f800-fbd9-d1b2d8e3e4bf", "Temperature", "-")),
            new EnumListItem(38, (uint)AssignableValues_ENUM16_List.AssignableValues_Asymmetry, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "5a75656d-5b80-697d-e8c7-dbc5e1d7e088", "Signal asymmetry", "no description available")),
            new EnumListItem(39, (uint)AssignableValues_ENUM16_List.AssignableValues_TestSignalAsymmetry, new LocalizedString("DeviceModelResources", "TestsignalAsymmetry", "b8dcc3ae-d1eb-675f-5f1d-54394d254d48", "Testsignal asymmetry", "no description available")),
            new EnumListItem(40, (uint)AssignableValues_ENUM16_List.AssignableValues_OscillationAmplitude, new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_0", "c9bac5c7-c0e1-c0c2-bdae-45404d524c0b", "Oscillation amplitude 0", "no description available")),
            new EnumListItem(41, (uint)AssignableValues_ENUM16_List.AssignableValues_OscillationAmplitude2, new LocalizedString("DeviceModelResources", "OscillationAmplitudeX_1", "9db7c99d-c5bc-e1bb-c7a7-7f5e584c4d38", "Oscillation amplitude 1", "no description available")),
            new EnumListItem(42, (uint)AssignableValues_ENUM16_List.AssignableValues_RawFlowValue, new LocalizedString("DeviceModelResources", "RawFlowValue", "41694855-617b-5051-f5e9-d7bdc5d7eb9e", "Raw flow value", "no description available")),
            new EnumListItem(43, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervUTest0, new LocalizedString("DeviceModelResources", "SensorXSupervisionTestSignalVoltage_1", "fcd99bc1-e3cb-9fce-c9c1-829b97b19c91", "Sensor 1 Spv. test signal Voltage", "no description available")),
            new EnumListItem(44, (uint)AssignableValues_ENUM16_List.AssignableValues_SupervUTest1, new LocalizedString("DeviceModelResources", "SensorXSupervisionTestSignalVoltage_2", "fdd99bc1-e3cb-9fce-c9c1-839b97b19c91", "Sensor 2 Spv. test signal Voltage", "no description available")),
            new EnumListItem(45, (uint)AssignableValues_ENUM16_List.AssignableValues_Damping, new LocalizedString("DeviceModelResources", "OscillationDampingX_0", "445e3f5d-6c6f-4d48-6430-3bfadfd7e8b3", "Oscillation damping 0", "no description available")),
            new EnumListItem(46, (uint)AssignableValues_ENUM16_List.AssignableValues_Damping2, new LocalizedString("DeviceModelResources", "OscillationDampingX_1", "3e5f6940-606c-2753-474f-2e2711e2d5be", "Oscillation damping 1", "no description available")),
            new EnumListItem(47, (uint)AssignableValues_ENUM16_List.AssignableValues_TestPoint, new LocalizedString("DeviceModelResources", "TestPointX", "476a57e2-0001-f2fe-e8c8-d7d1e7c6e3c3", "Testpoint ", "no description available")),
            new EnumListItem(48, (uint)AssignableValues_ENUM16_List.AssignableValues_TestPoint2, new LocalizedString("DeviceModelResources", "TestPointX_2", "4264733b-5f33-f2fe-bbd3-c6c3e6eac4c9", "Testpoint 2", "no description available"))
            };

            // The constructor receives the array built above. GetList keeps no reference of its
            // own to either object once it returns.
            list = new EnumItemsList(listItems);

            // The caller gets its own list; a later call returns a different EnumItemsList built
            // from the same literals.
            return list;
        }

        #endregion
    }
}
