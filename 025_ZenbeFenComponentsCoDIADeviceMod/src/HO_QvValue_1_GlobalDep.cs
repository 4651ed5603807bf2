/*
 * Works out the engineering unit, visibility and printability of a float data object from a
 * sensor-type enumeration. DoCalculate reads eight arguments by position and switches on the raw
 * value of the sensor type. Depending on that value, it either assigns a fixed localized unit or
 * copies the description of the current item of one of several unit or type enumerations. After
 * the switch it passes the Unit and Default attribute names to calcInfo.CheckAttribute. It then
 * sets the two display flags and passes Validity last. HO_SvValue_1_GlobalDep repeats the same
 * sequence for the SV value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ItemBase;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;

//________________________________________________

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
//________________________________________________
{
    /// <summary>
    /// The DataObject must be an EDDFloatDataObject. Otherwise the as cast in DoCalculate yields
    /// null, and the first attribute write to result throws.
    /// </summary>
    [Serializable]
    public class HO_QvValue_1_GlobalDep : AttributeDependency
    {
        //
        // DoCalculate
        //
        ///<summary>
        /// Performs the dependency calculation for the QV value attribute.
        ///</summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Ansättning von Attributen und Standards
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            // The arguments are read by fixed index, so the registered argument list must keep
            // this order and these types. A type mismatch leaves the local null, and reading it
            // throws.
            EDDFloatDataObject v1 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject d_piv_sensor_type = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensor_type = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperature_conversion_tc_sensor = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperature_unit_tc = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperature_unit_pt = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject d_piv_table_unit = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject piv_sens_unit = _arguments[7] as EDDEnumerated16DataObject;

            // Abfrage der aktuellen Parameter
            calcInfo.CheckArgument(sensor_type);

            // Implementierung von den short forms: Ermitteln der Standards
            ushort uValue = sensor_type.Value;

            // The switch branches on the raw 16-bit sensor type. A value with no case leaves
            // result.Unit as it was, but Unit is still passed to CheckAttribute below. For
            // example, 0xD3 (211) always sets volts, while 0x305 (773) copies the unit text from
            // temperature_unit_tc.
            switch (uValue)
            {
                case 0xD3: // 211 Kommt als Enumeter, aber mit key in Dev.
                    result.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4f1f6-3c37-f3f7-0f0b-081ece0f12c8", "V", "UNIT");
                    break;
                // Cases 0x305, 0x306, 0x307, 0x86A, 0x8058 and 0x8075 follow one pattern. Each
                // passes a single enumeration to CheckArgument before reading it, then copies that
                // enumeration's current item Description into result.Unit.
                case 0x305: { // = 773 Kommt als Enumeter, aber mit key in Dev.
                        CalcInfo calcInfo1 = calcInfo;
                        EDDEnumerated16DataObject d = temperature_unit_tc;
                        calcInfo1.CheckArgument(d);
                        EnumListItem d1 = d.GetCurrentItem();
                        // When GetCurrentItem returns null, the unit is not changed. Only an error
                        // naming the enumeration's Tag is logged, and the calculation continues.
                        if (d1 != null)
                        {
                            result.Unit = d1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + d.Tag);
                        }
                        break;
                    }
                case 0x306: // = 774 Kommt als Enumeter, aber mit key in Dev.
                    {
                        CalcInfo calcInfo1 = calcInfo;
                        EDDEnumerated16DataObject d = temperature_unit_pt;
                        calcInfo1.CheckArgument(d);
                        EnumListItem d1 = d.GetCurrentItem();
                        if (d1 != null)
                        {
                            result.Unit = d1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + d.Tag);
                        }
                        break;
                    }

                case 0x307: // = 775 Kommt als Enumeter, aber mit key in Dev.
                    {
                        CalcInfo calcInfo1 = calcInfo;
                        EDDEnumerated16DataObject d = d_piv_table_unit;
                        calcInfo1.CheckArgument(d);
                        EnumListItem d1 = d.GetCurrentItem();
                        if (d1 != null)
                        {
                            result.Unit = d1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + d.Tag);
                        }
                        break;
                    }
                case 0x86A: // = 2154 Kommt als Enumeter, aber mit key in Dev.
                    {
                        CalcInfo calcInfo1 = calcInfo;
                        EDDEnumerated16DataObject d = piv_sens_unit;
                        calcInfo1.CheckArgument(d);
                        EnumListItem d1 = d.GetCurrentItem();
                        if (d1 != null)
                        {
                            result.Unit = d1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + d.Tag);
                        }
                        break;
                    }
                case 0x8058: // = 32856
                    {
                        CalcInfo calcInfo1 = calcInfo;
                        EDDEnumerated16DataObject d = d_piv_sensor_type;
                        calcInfo1.CheckArgument(d);
                        // This branch also passes v1 to CheckArgument, in addition to the
                        // enumeration whose description it copies.
                        calcInfo1.CheckArgument(v1);
                        EnumListItem d1 = d.GetCurrentItem();
                        if (d1 != null)
                        {
                            result.Unit = d1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + d.Tag);
                        }
                        break;
                    }
                case 0x8075: // = 32885
                    {
                        CalcInfo calcInfo1 = calcInfo;
                        EDDEnumerated16DataObject d = temperature_conversion_tc_sensor;
                        calcInfo1.CheckArgument(d);
                        EnumListItem d1 = d.GetCurrentItem();
                        if (d1 != null)
                        {
                            result.Unit = d1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + d.Tag);
                        }
                        break;
                    }
                // Three sensor types fall through to one shared fixed decibel unit.
                case 0x8011: // = 32785
                case 0x8012: // = 32786
                case 0x8114: // = 33044
                    result.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f6-3c37-f3f7-0f0b-081ece0f200b", "dB", "UNIT");
                    break;
                // Only sensor type 0x80A9 (32937) yields the decibel-per-millimetre unit.
                case 0x80A9: // = 32937
                    {
                        result.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "34625ff6-3c37-f3f7-0f0b-081ece0f200b", "dB/mm", "UNIT");
                        break;
                    }
                // Both 0x80B5 and 0x80E4 set a blank unit, each through its own resource entry.
                // Only 0x80E4 also hides the value further down.
                case 0x80B5: // = 32949
                    result.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d397870-b58f-5660-785d-5d4f8aee2c24", " ", "UNIT");
                    break;
                case 0x80E4: // = 32996
                    result.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b826e-a596-5c76-6856-5e3b8458a024", " ", "UNIT");
                    break;
            }


            // Standards werden überprüft
            calcInfo.CheckAttribute(result, "Unit");
            // Unit and Default are passed to CheckAttribute after the switch whichever branch ran,
            // including when no case matched.
            calcInfo.CheckAttribute(result, "Default");

            // Dynamik der Variable
            Log.Debug(this, "IsVisible Dependency: IsQVAssigned");
            calcInfo.CheckArgument(sensor_type);
            // Visibility and printability always change together. Only sensor type 0x80E4 (32996)
            // hides the value and excludes it from printing. Every other value, including ones the
            // switch does not handle, makes it visible and printable.
            if (sensor_type.Value != 0x80E4)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }
            // Validity is passed to CheckAttribute last, after both display flags are set.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }
}
