/*
 * Recomputes the unit, allowed range, visibility and print flag of a float parameter from five
 * inputs each time DoCalculate runs. The unit argument picks one of six units. For the four
 * temperature units, a second enumerated argument then picks one of three fixed minimums, each the
 * same temperature written in that unit, or else a fixed -10000 to 10000 range. Every other tier
 * and the two electrical units take the maximum as the span between the upper and lower range
 * inputs. A sensor type value then decides visibility, and CheckAttribute is called for each
 * attribute once its value is set.
 */
using System;
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using DataObjectBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    
    /// <summary>
    /// Bound to one float data object through the AttributeDependency base, which supplies
    /// DataObject and the _arguments array read below.
    /// </summary>
    public class ST2_SensorLowerLimit_1_SIL_Local_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects DataObject to be an EDDFloatDataObject and _arguments to hold at least five
        /// entries; a failed as cast yields null, and the first member access on it then throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* Cast the item that is calculated */
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            /* Cast the arguments */
            EDDEnumerated8DataObject ST2_DisplayLanguage = _arguments[0] as EDDEnumerated8DataObject;
            // Position in _arguments fixes meaning: index 0 is read as the display value, 1 as the
            // unit selector, 2 and 3 as the lower and upper range values, and 4 as the sensor
            // type, so a different argument order feeds the wrong value into every branch.
            EDDEnumerated8DataObject ST2_SensorUnit_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDFloatDataObject ST2_SensorLowerRangeValue_1 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject ST2_SensorUpperRangeValue_1 = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated8DataObject ST2_SensorType_1 = _arguments[4] as EDDEnumerated8DataObject;
            /* Check, whether the arguments are valid */
            calcInfo.CheckArgument(ST2_SensorUnit_1);
            calcInfo.CheckArgument(ST2_DisplayLanguage);
            calcInfo.CheckArgument(ST2_SensorLowerRangeValue_1);
            calcInfo.CheckArgument(ST2_SensorType_1);
            
            // Only the six listed values change anything; any other unit value leaves Unit, Min
            // and Max as they were before this call, while the flags and checks after the switch
            // still run.
            switch (ST2_SensorUnit_1.Value)
            {
                /* Celsius */
                case 32:
                    dataObject.Unit = new LocalizedString("DeviceModelResources",
                    "Celsius",
                    "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT", new object[0]);
                    // The display values 3, 247 and 240 select three minimum tiers, and the same
                    // three tiers recur in every temperature case below.
                    if (ST2_DisplayLanguage.Value == 3)
                    {
                        dataObject.Min = -200;
                        // Max is the span, upper minus lower, not the upper value itself: with
                        // lower -50 and upper 150 it becomes 200, and a lower value above the
                        // upper gives a negative Max.
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else if (ST2_DisplayLanguage.Value == 247)
                    {
                        dataObject.Min = -180;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else if (ST2_DisplayLanguage.Value == 240)
                    {
                        dataObject.Min = -60;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else
                    {
                        // Any display value other than 3, 247 or 240 falls back to a symmetric
                        // range that ignores both range inputs.
                        dataObject.Min = -10000;
                        dataObject.Max = 10000;
                    }
                    break;

                /* Fahrenheit */
                case 33:
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "Fahrenheit",
                    "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT", new object[0]);
                    if (ST2_DisplayLanguage.Value == 3)
                    {
                        // -328 °F is -200 °C converted (-200 × 9/5 + 32), so this tier matches the
                        // Celsius one; a change to one unit's minimum needs the same change in all
                        // four units.
                        dataObject.Min = -328;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else if (ST2_DisplayLanguage.Value == 247)
                    {
                        // -292 °F is -180 °C (-180 × 1.8 + 32), and the -76 °F below is -60 °C in
                        // the same way.
                        dataObject.Min = -292;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else if (ST2_DisplayLanguage.Value == 240)
                    {
                        dataObject.Min = -76;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else
                    {
                        dataObject.Min = -10000;
                        dataObject.Max = 10000;
                    }
                    break;

                /* Kelvin */
                case 35:
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "Kelvin",
                    "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT", new object[0]);
                    if (ST2_DisplayLanguage.Value == 3)
                    {
                        // 73.15 K is -200 °C plus 273.15; the 93.15 and 213.15 below are -180 °C
                        // and -60 °C converted the same way.
                        dataObject.Min = 73.15F;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else if (ST2_DisplayLanguage.Value == 247)
                    {
                        dataObject.Min = 93.15F;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else if (ST2_DisplayLanguage.Value == 240)
                    {
                        dataObject.Min = 213.15F;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else
                    {
                        dataObject.Min = -10000;
                        dataObject.Max = 10000;
                    }
                    break;

                /* Rankine */
                case 34:
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "Rankine",
                    "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT", new object[0]);
                    if (ST2_DisplayLanguage.Value == 3)
                    {
                        // Rankine is Kelvin times 1.8: 73.15 × 1.8 = 131.67, and 167.67 and 383.67
                        // follow from 93.15 and 213.15.
                        dataObject.Min = 131.67F;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else if (ST2_DisplayLanguage.Value == 247)
                    {
                        dataObject.Min = 167.67F;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else if (ST2_DisplayLanguage.Value == 240)
                    {
                        dataObject.Min = 383.67F;
                        dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    }
                    else
                    {
                        dataObject.Min = -10000;
                        dataObject.Max = 10000;
                    }
                    break;

                /* Millivolt */
                case 36:
                    // The millivolt and ohm cases do not read the display value at all; they
                    // always take a fixed minimum with the span as maximum.
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "milliVolt",
                    "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT", new object[0]);
                    dataObject.Min = -20;
                    dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    break;

                /* Ohm */
                case 37:
                    dataObject.Unit = new  LocalizedString("DeviceModelResources",
                    "Ohm",
                    "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT", new object[0]);
                    dataObject.Min = 10;
                    dataObject.Max = ST2_SensorUpperRangeValue_1.Value - ST2_SensorLowerRangeValue_1.Value;
                    break;
            }
            
            // These checks come after the switch, so they see the Unit, Min and Max just assigned,
            // or the earlier values when no case matched.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            ((DataObjectBase)dataObject).IsPrintable = false;
            // Visible only for sensor type values 5 to 50 in steps of 5. The single bar operator
            // evaluates every comparison, which gives the same result as || here. IsPrintable, set
            // just above, stays false whatever the type.
            if (ST2_SensorType_1.Value == 5
                | ST2_SensorType_1.Value == 10
                | ST2_SensorType_1.Value == 15
                | ST2_SensorType_1.Value == 20
                | ST2_SensorType_1.Value == 25
                | ST2_SensorType_1.Value == 30
                | ST2_SensorType_1.Value == 35
                | ST2_SensorType_1.Value == 40
                | ST2_SensorType_1.Value == 45
                | ST2_SensorType_1.Value == 50)
            {
                ((DataObjectBase)dataObject).IsVisible = true;
            }
            else
            {
                ((DataObjectBase)dataObject).IsVisible = false;
            }
            // Validity and Handling are checked last, after IsVisible has been settled.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
