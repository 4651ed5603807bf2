using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class MS_Unit_1_OfflineUnitDep : FarValueDependency
    {
        #region Constants

        private const int ValueArgumentCount = 62;

        private const byte UnitDegreesCelsius = 32;
        private const byte UnitDegreesFahrenheit = 33;
        private const byte UnitDegreesRankine = 34;
        private const byte UnitKelvin = 35;
        private const byte UnitOhm = 37;

        /// <summary>
        /// Absolute temperatures that are converted only outside of upload, download and restore.
        /// </summary>
        private static readonly int[] AbsoluteIndicesOutsideTransfer =
        {
            3, 4, 7, 8, 12, 14, 15, 19, 22, 25, 26, 31, 32, 36, 38, 39, 11, 41, 44, 47, 48, 49, 60, 61, 62
        };

        /// <summary>
        /// Absolute temperatures that are converted on every offline unit change.
        /// </summary>
        private static readonly int[] AbsoluteIndicesAlways =
        {
            1, 2, 5, 6, 9, 10, 13, 16, 17, 18, 20, 21, 23, 24, 27, 28, 29, 30, 33, 34, 35, 37, 40, 42, 43, 45, 46, 50
        };

        /// <summary>
        /// Absolute temperatures and temperature differences that are converted only outside of upload, download and restore.
        /// </summary>
        private static readonly int[] MixedIndicesOutsideTransfer = { 51, 52, 53, 55, 59 };

        /// <summary>
        /// Temperature differences that are converted on every offline unit change.
        /// </summary>
        private static readonly int[] DifferenceIndicesAlways = { 54, 56, 57, 58 };

        /// <summary>
        /// Arguments holding a temperature difference instead of an absolute temperature.
        /// </summary>
        private static readonly int[] TemperatureDifferenceIndices = { 51, 53, 54, 56, 57, 58, 59 };

        #endregion

        #region Methods [public]

        /// <summary>
        /// Is Called after Changes.
        /// When the unit is changed offline, converts the temperature arguments
        /// from the previous unit into the new unit and remembers the new unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A forced calculation is not a user unit change, so nothing is converted and the
            // stored old unit stays as it was.
            if (calcInfo.Reason.ForcedCalculate || _ForcedCalculate)
                return;

            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObjectOldValue = _arguments[0] as EDDEnumerated8DataObject;

            // Arrays have one extra slot so argument numbers map directly to indices; slot 0 stays
            // empty because argument 0 is the old unit.
            FloatDataObject[] temperatures = new FloatDataObject[ValueArgumentCount + 1];
            float[] values = new float[ValueArgumentCount + 1];
            for (int index = 1; index <= ValueArgumentCount; index++)
                temperatures[index] = _arguments[index] as EDDFloatDataObject;
            for (int index = 1; index <= ValueArgumentCount; index++)
                values[index] = temperatures[index].Default;

            // These values are converted even during upload, download and restore, as long as the
            // unit changed offline.
            if (!calcInfo.IsParameterOnline(dataObject) && dataObjectOldValue.Value != dataObject.Value)
            {
                ConvertTemperatures(temperatures, values, AbsoluteIndicesAlways, dataObjectOldValue.Value, dataObject.Value);
            }

            // Skipped during upload, download and restore, because the device or backup delivers
            // these values already in the new unit.
            if (!calcInfo.IsParameterOnline(dataObject) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && dataObjectOldValue.Value != dataObject.Value)
            {
                ConvertTemperatures(temperatures, values, AbsoluteIndicesOutsideTransfer, dataObjectOldValue.Value, dataObject.Value);
            }

            if (!calcInfo.IsParameterOnline(dataObject) && dataObjectOldValue.Value != dataObject.Value && !this.IsUpOrDownloadActive() && !this.IsRestoreActive())
            {
                // Of these, 51, 53 and 59 are differences and 52 and 55 absolute;
                // IsTemperatureDifference picks the rule per index.
                ConvertTemperatures(temperatures, values, MixedIndicesOutsideTransfer, dataObjectOldValue.Value, dataObject.Value);
            }

            if (!calcInfo.IsParameterOnline(dataObject) && dataObjectOldValue.Value != dataObject.Value)
            {
                ConvertTemperatures(temperatures, values, DifferenceIndicesAlways, dataObjectOldValue.Value, dataObject.Value);
            }

            // Storing the new unit as the old one makes the next change convert from this unit;
            // without it the same values would be converted twice.
            dataObjectOldValue.Value = dataObject.Value;
        }

        #endregion

        #region Methods [private]

        /// <summary>
        /// Converts the given arguments into degrees Celsius using the old unit
        /// and writes them back in the new unit.
        /// </summary>
        private static void ConvertTemperatures(FloatDataObject[] temperatures, float[] values, int[] indices, byte oldUnit, byte newUnit)
        {
            // Codes 32 to 37 count as known, including 36 and Ohm; those fall to the default
            // branch and pass through unchanged.
            if (IsKnownUnit(oldUnit))
            {
                foreach (int index in indices)
                    values[index] = ToBaseUnit(temperatures[index].Value, oldUnit, IsTemperatureDifference(index));
            }

            if (!IsKnownUnit(newUnit))
                return;

            foreach (int index in indices)
                temperatures[index].Value = FromBaseUnit(values[index], newUnit, IsTemperatureDifference(index));
        }

        private static bool IsKnownUnit(byte unit)
        {
            return unit >= UnitDegreesCelsius && unit <= UnitOhm;
        }

        /// <summary>
        /// Linear search over seven entries; an index outside TemperatureDifferenceIndices is
        /// treated as absolute.
        /// </summary>
        private static bool IsTemperatureDifference(int index)
        {
            return Array.IndexOf(TemperatureDifferenceIndices, index) >= 0;
        }

        /// <summary>
        /// Converts a value of the given unit into degrees Celsius.
        /// </summary>
        private static float ToBaseUnit(float value, byte unit, bool isDifference)
        {
            switch (unit)
            {
                case UnitDegreesFahrenheit:
                    // Example: 32 °F gives 32 * 0.5556 - 17.78 = 0 °C.
                    return isDifference ? (float)(value / 1.8) : (float)(value * 0.555555555555556 + -17.77777777777778);
                case UnitDegreesRankine:
                    return isDifference ? (float)(value / 1.8) : (float)(value * 0.5555556 + -273.15);
                case UnitKelvin:
                    // Example: 300 K gives 26.85 °C; a Kelvin difference equals a Celsius
                    // difference.
                    return isDifference ? value : (float)(value + -273.15);
                default:
                    return value;
            }
        }

        /// <summary>
        /// Converts a value in degrees Celsius into the given unit.
        /// </summary>
        private static float FromBaseUnit(float value, byte unit, bool isDifference)
        {
            switch (unit)
            {
                case UnitDegreesFahrenheit:
                    // Inverse of ToBaseUnit: 100 °C gives 100 / 0.5556 + 32 = 212 °F.
                    return isDifference ? (float)(value * 1.8) : (float)(value / 0.555555555555556 - -31.999999999999975);
                case UnitDegreesRankine:
                    return isDifference ? (float)(value * 1.8) : (float)(value / 0.5555556 - -491.6699606664031);
                case UnitKelvin:
                    // Example: 0 °C gives 273.15 K.
                    return isDifference ? value : (float)(value - -273.15);
                default:
                    return value;
            }
        }

        #endregion
    }
}
