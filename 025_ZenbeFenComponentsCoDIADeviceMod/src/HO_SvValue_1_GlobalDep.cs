/*
 * Works out the unit, visibility and printability of a float data object from a sensor-type
 * enumeration, following the same steps as HO_QvValue_1_GlobalDep does for the QV value.
 * DoCalculate reads eight positional arguments and switches on the raw value of the sensor type.
 * It either assigns a fixed localized unit or copies the current item description of the
 * enumeration tied to that sensor type. It then passes Unit and Default to CheckAttribute, sets
 * both display flags, and finishes with Validity. Here the fourth argument is a temperature
 * conversion enumeration named for the SV value, and the localized resource identifiers differ
 * from the QV version.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ItemBase;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.FunctionBlock;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

//________________________________________________

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
//________________________________________________
{
    /// <summary>
    /// The DataObject must be an EDDFloatDataObject. If it is not, result is null and the first
    /// attribute write throws.
    /// </summary>
    [Serializable]
    public class HO_SvValue_1_GlobalDep : AttributeDependency
    {
        //
        // DoCalculate
        //
        ///<summary>
        /// Performs the dependency calculation for the SV value attribute.
        ///</summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Bearbeiteren Objekte anlegen
            // Ansättnung von Attributen und Standards
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;   
            // The argument indices are fixed, so the registered argument list must keep this order
            // and these types. A mismatch leaves the local null, and reading it throws.
            EDDFloatDataObject v1 = _arguments[0] as EDDFloatDataObject;         // value_of_lower_range_value
            EDDEnumerated16DataObject d_piv_sensor_type = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensor_type = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperature_conversion_tc_sensor_sv = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperature_unit_tc = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperature_unit_pt = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject d_piv_table_unit = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject piv_sens_unit = _arguments[7] as EDDEnumerated16DataObject;

            // Abfrage der aktuellen Parameter
            calcInfo.CheckArgument(sensor_type);

                // Implementierung von den short forms: Ermitteln der Standards

                ushort uValue = sensor_type.Value;

                // A value without a case leaves result.Unit unchanged. For example, a sensor type
                // of 0x306 (774) copies the current item description of temperature_unit_pt, while
                // 0xD3 (211) always sets volts.
                switch (uValue)
                { 
                    case 0xd3: // 211 Kommt als Enumeter, aber mit key in Dev.
                        // Unit
                            result.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "05f4f1f6-3e37-f3f7-0f0b-081ece0f12c8", "V", "UNIT");
                            break;
                    // Each enumeration-driven case passes only the enumeration it reads to
                    // CheckArgument. It then copies that object's current item Description into
                    // result.Unit.
                    case 0x305: // = 773 Kommt als Enumeter, aber mit key in Dev
                        {         
                            CalcInfo calcInfo1 = calcInfo;
                            EDDEnumerated16DataObject d = temperature_unit_tc;
                            calcInfo1.CheckArgument(d);
                            EnumListItem d1 = d.GetCurrentItem();
                            // If GetCurrentItem returns null, the unit stays as it was and an
                            // error with the enumeration's Tag is logged. The calculation then
                            // goes on.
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
                    case 0x307: // = 775 Kommt als Enumeter, aber mit key in Dev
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

                    case 0x86a: // = 2154 Kommt als Enumeter, aber mit key in Dev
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
                            // This is the only branch that also passes v1 to CheckArgument.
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
                            // This case reads the fourth argument, the temperature conversion
                            // enumeration named for the SV value, rather than the one the QV rule
                            // uses.
                            EDDEnumerated16DataObject d = temperature_conversion_tc_sensor_sv;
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

                    // Three sensor types fall through to the same fixed decibel unit.
                    case 0x8011: // = 32785
                    case 0x8012: // = 32786
                    case 0x8114: // = 33044
                       
                        result.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "05f4f1f6-3e37-f3f7-0f0b-081ece0f200b", "dB", "UNIT"); 
                        
                        break;
                    // Only sensor type 0x80A9 (32937) gives the decibel-per-millimetre unit.
                    case 0x80a9: // = 32937
                        
                        result.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "34625ff6-3e37-f3f7-0f0b-081ece0f200b", "dB/mm", "UNIT");
                       
                        break;
                    // Both 0x80B5 and 0x80E4 give a blank unit, each from its own resource entry.
                    // Only 0x80E4 also hides the value below.
                    case 0x80b5: // = 32949
                            result.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d397872-b58f-5660-785d-5d4f8aee2c24", " ", "UNIT");
                        break;
                    case 0x80e4: // = 32996
                            result.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4d3b8270-a596-5c76-6856-5e3b8458a024", " ", "UNIT");
                       
                        break;     
                }

                // Standards werden überprüft
              calcInfo.CheckAttribute(result, "Unit");
              // Unit and Default go to CheckAttribute after the switch in every case, even when no
              // case matched.
              calcInfo.CheckAttribute(result, "Default");

            // Dynamik der Variable
              Log.Debug(this, "IsVisible Dependency: IsSVAssigned");
              calcInfo.CheckArgument(sensor_type);
              // Only sensor type 0x80E4 (32996) hides the value and excludes it from printing. Any
              // other value, handled by the switch or not, makes it visible and printable.
              if (sensor_type.Value != 0x80e4) 
              {
                  result.IsVisible = true;
                  result.IsPrintable = true;
              }
              else
              {
                  result.IsVisible = false;
                  result.IsPrintable = false;
              }

              // Validity is passed to CheckAttribute after both flags are set.
              calcInfo.CheckAttribute(result, "Validity");
        }
    }
}
