/*
 * Sets the unit and value range of a float parameter from one 8-bit enumeration and its visibility
 * from another. A switch on the first argument picks one of four temperature units with matching
 * Min and Max, and Unit, Range and Default are then flagged to calcInfo. The second argument
 * decides visibility from a list of ten values, and printability is cleared in every case.
 * Validity and Handling are flagged last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary mdxid="**********.**********">
    /// This dependency calculates the IsVisible depending on SensorType2 (MVD).
    /// </summary>
    public class ST2_FixedRjValue_1_SIL_Local_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// _arguments[0] selects the unit and _arguments[1] the visibility; both must be 8-bit
        /// enumeration objects.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Result DO
            EDDFloatDataObject resultFloatDataObject = this.DataObject as EDDFloatDataObject;

            // Reference DO
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;

            // Product DO
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            // arg2 is checked before arg1, although arg1 is the one read first, by the switch.
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg1);
            // There is no default branch. A value outside 32 to 37 leaves Unit, Min and Max as
            // they were, yet Unit, Range and Default are still flagged below.
            switch (arg1.Value)
            {
                // Cases 32, 36 and 37 give the same Celsius unit and the same -50 to 87 range. The
                // order of the cases does not matter, since each one ends in break.
                case (byte)32:
                    {
                        resultFloatDataObject.Unit = new LocalizedString(
                                                                            "DeviceModelResources",
                                                                            "Celsius_°C",
                                                                            "6623472a-1d36-0f08-f9f4-29f311283e24",
                        "°C",
                                                                            "UNIT");
                        resultFloatDataObject.Min = -50;
                        resultFloatDataObject.Max = 87;
                        break;
                    }

                case (byte)33:
                    {
                        resultFloatDataObject.Unit = new LocalizedString(
                                                                            "DeviceModelResources",
                                                                            "Fahrenheit_°F",
                                                                            "6623472a-2036-0f08-f9f4-29f311283e24",
                        "°F",
                                                                            "UNIT");
                        // The Fahrenheit limits are the Celsius range converted: -50 × 1.8 + 32 =
                        // -58 and 87 × 1.8 + 32 = 188.6.
                        resultFloatDataObject.Min = -58;
                        resultFloatDataObject.Max = 188.6F;
                        break;
                    }

                case (byte)35:
                    {
                        resultFloatDataObject.Unit = new LocalizedString(
                                                                            "DeviceModelResources",
                                                                            "Kelvin_K",
                                                                            "66234755-d936-0f08-f9f4-29f311283e24",
                        "K",
                                                                            "UNIT");
                        // Kelvin adds 273.15 to the Celsius limits: -50 + 273.15 = 223.15 and 87 +
                        // 273.15 = 360.15.
                        resultFloatDataObject.Min = 223.15F;
                        resultFloatDataObject.Max = 360.15F;
                        break;
                    }

                case (byte)36:
                    {
                        resultFloatDataObject.Unit = new LocalizedString(
                                                                            "DeviceModelResources",
                                                                            "Celsius_°C",
                                                                            "6623472a-1d36-0f08-f9f4-29f311283e24",
                        "°C",
                                                                            "UNIT");
                        resultFloatDataObject.Min = -50;
                        resultFloatDataObject.Max = 87;
                        break;
                    }

                case (byte)37:
                    {
                        resultFloatDataObject.Unit = new LocalizedString(
                                                                            "DeviceModelResources",
                                                                            "Celsius_°C",
                                                                            "6623472a-1d36-0f08-f9f4-29f311283e24",
                        "°C",
                                                                            "UNIT");
                        resultFloatDataObject.Min = -50;
                        resultFloatDataObject.Max = 87;
                        break;
                    }

                case (byte)34:
                    {
                        resultFloatDataObject.Unit = new LocalizedString(
                                                                            "DeviceModelResources",
                                                                            "Rankine_°R",
                                                                            "6623472a-2c36-0f08-f9f4-29f311283e24",
                        "°R",
                                                                            "UNIT");
                        // Rankine adds 459.67 to the Fahrenheit limits: -58 + 459.67 = 401.67 and
                        // 188.6 + 459.67 = 648.27. Every unit therefore describes the same span.
                        resultFloatDataObject.Min = 401.67F;
                        resultFloatDataObject.Max = 648.27F;
                        break;
                    }
            }

            // Unit, Range and Default are flagged only after the switch, so each attribute is
            // reported once whichever case ran.
            calcInfo.CheckAttribute(resultFloatDataObject, "Unit");
            calcInfo.CheckAttribute(resultFloatDataObject, "Range");
            calcInfo.CheckAttribute(resultFloatDataObject, "Default");
            // IsPrintable is cleared regardless of the unit or the visibility, and it is never set
            // back.
            resultFloatDataObject.IsPrintable = false;

            // Visibility depends on arg2, not on the unit selector. The multiples of 5 from 5 to
            // 50 show the parameter, so 40 shows it while 0 or 33 hide it.
            if (arg2.Value == 05 || arg2.Value == 10 || arg2.Value == 15 ||
               arg2.Value == 20 || arg2.Value == 25 || arg2.Value == 30 ||
               arg2.Value == 35 || arg2.Value == 40 || arg2.Value == 45 ||
               arg2.Value == 50)
            {
                resultFloatDataObject.IsVisible = true;
            }
            else
            {
                resultFloatDataObject.IsVisible = false;
            }

            // Validity and Handling are flagged after the visibility flags have their final
            // values.
            calcInfo.CheckAttribute(resultFloatDataObject, "Validity");
            calcInfo.CheckAttribute(resultFloatDataObject, "Handling");
        }
    }
}
