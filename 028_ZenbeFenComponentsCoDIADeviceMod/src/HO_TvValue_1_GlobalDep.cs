/*
 * Sets display attributes of device parameters from the current values of other parameters. One
 * class picks the unit of a float value from a selector code. Most of the others decide whether a
 * parameter may be written to the device from bits of a 16-bit bit-enumerated word, and the last
 * one also switches an enumeration item on or off from an integer threshold. Each class overrides
 * DoCalculate, gets its target through DataObject and its inputs from _arguments by fixed
 * position, changes the target, and then passes the names of the attributes it set to
 * calcInfo.CheckAttribute. The argument order is therefore part of each class's contract, since a
 * reordered list would make the as-casts yield null or the wrong object.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Infrastructure.FeatureFlags;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Verfication;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Sets the Unit of a float parameter from the code in _arguments[50] (p51). Depending on the
    /// code, the unit is either copied from the current item of one of several enumeration
    /// selectors or set to a fixed localized string.
    /// </summary>
    public class HO_TvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDFloatDataObject; any other type makes the as-cast yield
            // null, and the later Unit assignment then throws.
            var src = ((AttributeDependency)this).DataObject as EDDFloatDataObject;
            
            // Arguments 0–3 and 46–51 are cast to EDDEnumerated16DataObject because these are the
            // only ones whose current item or value is read below; the rest are taken uncast.
            var p1 = _arguments[0] as EDDEnumerated16DataObject;
            var p2 = _arguments[1] as EDDEnumerated16DataObject;
            var p3 = _arguments[2] as EDDEnumerated16DataObject;
            var p4 = _arguments[3] as EDDEnumerated16DataObject;
            var p5 = _arguments[4];
            var p6 = _arguments[5];
            var p7 = _arguments[6];
            var p8 = _arguments[7];
            var p9 = _arguments[8];
            var p10 = _arguments[9];
            var p11 = _arguments[10];
            var p12 = _arguments[11];
            var p13 = _arguments[12];
            var p14 = _arguments[13];
            var p15 = _arguments[14];
            var p16 = _arguments[15];
            var p17 = _arguments[16];
            var p18 = _arguments[17];
            var p19 = _arguments[18];
            var p20 = _arguments[19];
            var p21 = _arguments[20];
            var p22 = _arguments[21];
            var p23 = _arguments[22];
            var p24 = _arguments[23];
            var p25 = _arguments[24];
            var p26 = _arguments[25];
            var p27 = _arguments[26];
            var p28 = _arguments[27];
            var p29 = _arguments[28];
            var p30 = _arguments[29];
            var p31 = _arguments[30];
            var p32 = _arguments[31];
            var p33 = _arguments[32];
            var p34 = _arguments[33];
            var p35 = _arguments[34];
            var p36 = _arguments[35];
            var p37 = _arguments[36];
            var p38 = _arguments[37];
            var p39 = _arguments[38];
            var p40 = _arguments[39];
            var p41 = _arguments[40];
            var p42 = _arguments[41];
            var p43 = _arguments[42];
            var p44 = _arguments[43];
            var p45 = _arguments[44];
            var p46 = _arguments[45];
            var p47 = _arguments[46] as EDDEnumerated16DataObject;
            var p48 = _arguments[47] as EDDEnumerated16DataObject;
            var p49 = _arguments[48] as EDDEnumerated16DataObject;
            var p50 = _arguments[49] as EDDEnumerated16DataObject;
            var p51 = _arguments[50] as EDDEnumerated16DataObject;
            var p52 = _arguments[51] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument(p51);
            EnumListItem selectedEnu1, selectedEnu2, selectedEnu3, selectedEnu4, selectedEnu5, selectedEnu6, selectedEnu7, selectedEnu8, selectedEnu9, selectedEnu10, selectedEnu11, selectedEnu12;
            
            // The code is read as an unsigned 16-bit value. A code with no case leaves Unit
            // unchanged, but the CheckAttribute calls at the end still run. Example: code 69 reads
            // the current item of p2 and copies its Description into Unit.
            switch(((U16DataObject)p51).Value)
            {
                // Each selector case follows the same pattern: check the one argument it reads,
                // take its current item, and copy that item's Description into Unit. If no item is
                // current, Unit keeps its previous value and an error naming the selector's Tag is
                // logged instead.
                case 709:
                    calcInfo.CheckArgument(p4);
                    selectedEnu1 = p4.GetCurrentItem();
                    if (selectedEnu1 != null)
                        src.Unit = selectedEnu1.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p4.Tag);
                    break;
                // Codes 69 and 465 both take the unit from p2.
                case 69:
                    calcInfo.CheckArgument(p2);
                    selectedEnu2 = p2.GetCurrentItem();
                    if (selectedEnu2 != null)
                        src.Unit = selectedEnu2.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p2.Tag);
                    break;
                // Codes 708, 710, 711 and 32989 set a fixed LocalizedString directly instead of
                // reading a selector, so no argument is checked for them.
                case 708:
                    src.Unit = new LocalizedString("DeviceModelResources","Meter_per_Second_m/s", "6e417ea0-61a4-14d1-f0f6-37f3f70f0b08", "m/s", "UNIT");;
                    break;
                case 465:
                    calcInfo.CheckArgument(p2);
                    selectedEnu5 = p2.GetCurrentItem();
                    if (selectedEnu5 != null)
                        src.Unit = selectedEnu5.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p2.Tag);
                    break;
                // Codes 32961, 467 and 466 all take the unit from p3.
                case 32961:
                    calcInfo.CheckArgument(p3);
                    selectedEnu6 = p3.GetCurrentItem();
                    if (selectedEnu6 != null)
                        src.Unit = selectedEnu6.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p3.Tag);
                    break;
                case 467:
                    calcInfo.CheckArgument(p3);
                    selectedEnu7 = p3.GetCurrentItem();
                    if (selectedEnu7 != null)
                        src.Unit = selectedEnu7.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p3.Tag);
                    break;
                case 32989:
                    // Codes 32989 and 711 both use the "NoUnit" key, with different ids and a
                    // single-space fallback text, so the parameter shows a blank unit.
                    src.Unit = new LocalizedString("DeviceModelResources","NoUnit", "aa885ea3-8d79-5a62-656d-8245815e7658", " ", "UNIT");;
                    break;
                case 466:
                    calcInfo.CheckArgument(p3);
                    selectedEnu12 = p3.GetCurrentItem();
                    if (selectedEnu12 != null)
                        src.Unit = selectedEnu12.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p3.Tag);
                    break;
                case 711:
                    src.Unit = new LocalizedString("DeviceModelResources","NoUnit", "a3eac316-ecc7-cdad-dedf-0763767c5664", " ", "UNIT");;
                    break;
                // Code 33093 is the only case that reads p1.
                case 33093:
                    calcInfo.CheckArgument(p1);
                    selectedEnu8 = p1.GetCurrentItem();
                    if (selectedEnu8 != null)
                        src.Unit = selectedEnu8.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p1.Tag);
                    break;
                case 710:
                    src.Unit = new LocalizedString("DeviceModelResources","PercentSteamQuality_%", "6e417e58-3231-14d1-f0f6-37f3f70f0b08", "%", "UNIT");;
                    break;
                // Codes 33101, 33436, 33435, 33434 and 33122 each read one of p47–p50 or p52; p51
                // itself is never a unit source because it supplies the switch code.
                case 33101:
                    calcInfo.CheckArgument(p47);
                    selectedEnu3 = p47.GetCurrentItem();
                    if (selectedEnu3 != null)
                        src.Unit = selectedEnu3.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p47.Tag);
                    break;
                case 33436:
                    calcInfo.CheckArgument(p48);
                    selectedEnu9 = p48.GetCurrentItem();
                    if (selectedEnu9 != null)
                        src.Unit = selectedEnu9.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p48.Tag);
                    break;
                case 33435:
                    calcInfo.CheckArgument(p49);
                    selectedEnu10 = p49.GetCurrentItem();
                    if (selectedEnu10 != null)
                        src.Unit = selectedEnu10.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p49.Tag);
                    break;
                case 33434:
                    calcInfo.CheckArgument(p50);
                    selectedEnu11 = p50.GetCurrentItem();
                    if (selectedEnu11 != null)
                        src.Unit = selectedEnu11.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p50.Tag);
                    break;
                case 33122:
                    calcInfo.CheckArgument(p52);
                    selectedEnu4 = p52.GetCurrentItem();
                    if (selectedEnu4 != null)
                        src.Unit = selectedEnu4.Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: " + p52.Tag);
                    break;
            }

            // Both attribute names are passed after the switch for every code, including codes
            // that matched no case and left Unit untouched.
            calcInfo.CheckAttribute(src, "Unit");
            calcInfo.CheckAttribute(src, "Default");
        }
    }
    /// <summary>
    /// Makes a U8 parameter writable to the device only while it is online and none of the bit
    /// values 256, 1024 or 4096 is set in the bit-enumerated word p1.
    /// </summary>
    public class HO_VendorID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var src = ((AttributeDependency)this).DataObject as EDDU8DataObject;
            
            var p1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // Marks an offline parameter read-only before p1 is examined.
            if (!calcInfo.IsParameterOnline(src))
            {
                src.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_VendorID_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p1);
            // Each test masks one bit and requires it to be clear. Example: a word of 512 passes
            // all three tests, so an online parameter becomes writable. A word of 1280 (256 +
            // 1024) fails the first test and makes the parameter read-only. Unlike the burst
            // classes below, bit 512 is not tested here.
            if (((((U16DataObject)p1).Value & 256) != 256) &&
                ((((U16DataObject)p1).Value & 1024) != 1024) &&
                ((((U16DataObject)p1).Value & 4096) != 4096))
            {
                 // Even when no blocking bit is set, writability still follows the online state,
                 // so an offline parameter stays read-only.
                 if (!calcInfo.IsParameterOnline(src))
                {
                    src.IsDeviceWritable = false;
                }
                else
                {
                    src.IsDeviceWritable = true;
                }                
            }
            else
            {
                src.IsDeviceWritable = false;
            }
            
            // "Handling" is reported on every path, because IsDeviceWritable is assigned on each
            // branch.
            calcInfo.CheckAttribute(src, "Handling");
        }
    }
    /// <summary>
    /// Uses the same rule as HO_VendorID_1_GlobalDep, but bit 512 also blocks writing. Example: a
    /// word of 512 leaves this parameter read-only, while the vendor ID stays writable.
    /// </summary>
    public class HO_BurstDevVarCode4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var src = ((AttributeDependency)this).DataObject as EDDU8DataObject;
            
            var p1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(src))
            {
                src.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_BurstDevVarCode4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p1);
            // All four bits (256, 512, 1024, 4096) must be clear, that is, (value & 0x1700) == 0,
            // before the online state is consulted.
            if (((((U16DataObject)p1).Value & 256) != 256) &&
                ((((U16DataObject)p1).Value & 1024) != 1024) &&
                ((((U16DataObject)p1).Value & 512) != 512) &&
                ((((U16DataObject)p1).Value & 4096) != 4096))
            {
                 if (!calcInfo.IsParameterOnline(src))
                {
                    src.IsDeviceWritable = false;
                }
                else
                {
                    src.IsDeviceWritable = true;
                }                
            }
            else
            {
                src.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(src, "Handling");
        }
    }
    /// <summary>
    /// Applies the same four-bit and online rule as HO_BurstDevVarCode4_1_GlobalDep to another U8
    /// parameter.
    /// </summary>
    public class HO_BurstDevVarCode3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var src = ((AttributeDependency)this).DataObject as EDDU8DataObject;
            
            var p1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(src))
            {
                src.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_BurstDevVarCode3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p1);
            if (((((U16DataObject)p1).Value & 256) != 256) &&
                ((((U16DataObject)p1).Value & 1024) != 1024) &&
                ((((U16DataObject)p1).Value & 512) != 512) &&
                ((((U16DataObject)p1).Value & 4096) != 4096))
            {
                 if (!calcInfo.IsParameterOnline(src))
                {
                    src.IsDeviceWritable = false;
                }
                else
                {
                    src.IsDeviceWritable = true;
                }                
            }
            else
            {
                src.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(src, "Handling");
        }
    }
    /// <summary>
    /// Applies the same four-bit and online rule as HO_BurstDevVarCode4_1_GlobalDep to another U8
    /// parameter.
    /// </summary>
    public class HO_BurstDevVarCode2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var src = ((AttributeDependency)this).DataObject as EDDU8DataObject;
            
            var p1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(src))
            {
                src.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_BurstDevVarCode2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p1);
            if (((((U16DataObject)p1).Value & 256) != 256) &&
                ((((U16DataObject)p1).Value & 1024) != 1024) &&
                ((((U16DataObject)p1).Value & 512) != 512) &&
                ((((U16DataObject)p1).Value & 4096) != 4096))
            {
                 if (!calcInfo.IsParameterOnline(src))
                {
                    src.IsDeviceWritable = false;
                }
                else
                {
                    src.IsDeviceWritable = true;
                }                
            }
            else
            {
                src.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(src, "Handling");
        }
    }
    /// <summary>
    /// Sets writability of an 8-bit enumerated parameter from the same four bits, but without any
    /// online check. When no blocking bit is set, the parameter becomes writable whether or not it
    /// is online.
    /// </summary>
    public class HO_BurstCmd_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var src = ((AttributeDependency)this).DataObject as EDDEnumerated8DataObject;
            
            var p1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: HO_BurstCmd_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p1);
            // Example: a word of 0 passes every test and gives writable; a word of 4096 fails the
            // last test and gives read-only.
            if (((((U16DataObject)p1).Value & 256) != 256) &&
                ((((U16DataObject)p1).Value & 1024) != 1024) &&
                ((((U16DataObject)p1).Value & 512) != 512) &&
                ((((U16DataObject)p1).Value & 4096) != 4096))
            {
                src.IsDeviceWritable = true;
            }
            else
            {
                src.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(src, "Handling");
        }
    }
    /// <summary>
    /// Combines two rules on a 16-bit enumerated parameter. Writability follows the four-bit test
    /// on p2, with no online check. The validity of enumeration item 0 follows the integer in p1.
    /// </summary>
    public class HO_SVSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var src = ((AttributeDependency)this).DataObject as EDDEnumerated16DataObject;
            
            // p1 is an I32 parameter that drives item validity; p2 is the bit-enumerated word that
            // drives writability.
            var p1 = _arguments[0] as EDDI32DataObject;
            var p2 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: HO_SVSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p2);
            // The same four blocking bits (256, 512, 1024, 4096) as the burst classes decide
            // writability here.
            if (((((U16DataObject)p2).Value & 256) != 256) &&
                ((((U16DataObject)p2).Value & 1024) != 1024) &&
                ((((U16DataObject)p2).Value & 512) != 512) &&
                ((((U16DataObject)p2).Value & 4096) != 4096))
            {
                src.IsDeviceWritable = true;
            }
            else
            {
                src.IsDeviceWritable = false;
            }
            
            // "Handling" is reported before the enumeration list is changed; the list change is
            // reported separately at the end.
            calcInfo.CheckAttribute(src, "Handling");
            Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(p2);
            
            // Item 0 is valid only when p1 is at least 5. Example: a value of 4 marks it invalid,
            // and values of 5 or more mark it valid. The comparison is signed, so negative values
            // also mark it invalid.
            if (((I32DataObject)p1).Value >= 5)
            {
                src.SetItemValidity(0, true);
            }
            else
            {
                src.SetItemValidity(0, false);
            }
            
            // "EDDEnumerationlist" is reported after the validity change on both branches, so
            // either outcome of the threshold test is passed on.
            calcInfo.CheckAttribute(src, "EDDEnumerationlist");
        }
    }
}
