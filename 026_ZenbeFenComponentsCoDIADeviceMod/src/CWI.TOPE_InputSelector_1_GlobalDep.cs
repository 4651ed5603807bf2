/*
 * Decides, each time DoCalculate runs, whether the enumerated data object this dependency is
 * attached to may be written to the device, and which of its enumeration items are valid. It takes
 * 109 data objects from the inherited _arguments list by fixed position (indices 0 to 108). Each
 * rule passes the arguments it reads to calcInfo.CheckArgument and then makes one SetItemValidity
 * call for one item index between 0 and 323. No item index is set twice and no rule reads
 * doResult, so the rules could run in any order with the same outcome. The write flag comes from
 * one bit of a bit-enumerated argument. The item flags come from comparing argument values with
 * fixed codes or thresholds, and calcInfo.CheckAttribute is called after the write flag and again
 * at the very end.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Persistence;
using CoDIA.Infrastructure.Eventing;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Services.Uid.Framework;
using CoDIA.Extension.Basic.Base;
using CoDIA.Extension.Basic.Session;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObject;

using CoDIA.Extension.Frameworks.StandardAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class TOPE_InputSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The steps run in a fixed order: cast every argument, set IsDeviceWritable, check the
        /// handling attribute, set every item flag, then check the enumeration-list attribute. The
        /// outcome depends only on the argument values at call time, so two runs with the same
        /// inputs give the same flags.
        /// </summary>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the object this dependency writes into. If it is not an
            // EDDEnumerated16DataObject, the `as` cast yields null and the first property write
            // below throws a NullReferenceException.
            EDDEnumerated16DataObject doResult = this.DataObject as EDDEnumerated16DataObject;
            // Positions in _arguments are fixed and every rule below relies on them. Indices 0 and
            // 1 hold the first two device value objects. Inserting or removing an argument
            // anywhere shifts every later index and silently rewires the rules that follow.
            EDDEnumerated16DataObject doDevice1Value = _arguments[0] as EDDEnumerated16DataObject;
            // The device 2 value object, read only by items 269 to 272.
            EDDEnumerated16DataObject doDevice2Value = _arguments[1] as EDDEnumerated16DataObject;
            // Indices 2 to 16 hold the fifteen per-device enabled objects, with device n at index
            // n + 1. Each is later compared with 33138 to drive six items in that device's block.
            EDDEnumerated16DataObject doDevice1Enabled = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice2Enabled = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice3Enabled = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice4Enabled = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice5Enabled = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice6Enabled = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice7Enabled = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice8Enabled = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice9Enabled = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice10Enabled = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice11Enabled = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice12Enabled = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice13Enabled = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice14Enabled = _arguments[15] as EDDEnumerated16DataObject;
            // Last of the enabled objects, at index 16; it feeds items 248 to 253.
            EDDEnumerated16DataObject doDevice15Enabled = _arguments[16] as EDDEnumerated16DataObject;
            // Index 17 is a signed 32-bit object, unlike the 16-bit enumerations around it. It is
            // only ever compared with the threshold 5.
            EDDI32DataObject doIsDynamicEnum = _arguments[17] as EDDI32DataObject;
            // Index 18 is an unsigned 8-bit object, so its Value lies between 0 and 255. It alone
            // drives the count ladder of items 40 to 55.
            EDDU8DataObject uTempElements = _arguments[18] as EDDU8DataObject;
            // Indices 19 to 22 are the four analog objects behind items 259 to 286, each owning
            // seven consecutive items.
            EDDEnumerated16DataObject doAnalogIO1 = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doAnalogIO2 = _arguments[20] as EDDEnumerated16DataObject;
            // The IP objects at indices 21 and 22 use slightly different tests from the IO objects
            // at 19 and 20; see items 273 onward.
            EDDEnumerated16DataObject doAnalogIp1 = _arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doAnalogIP2 = _arguments[22] as EDDEnumerated16DataObject;
            // Indices 23 to 37 are the density objects, device n at index n + 22. Each is tested
            // against 1839 for one item per device.
            EDDEnumerated16DataObject doDevice1DensityEnabled = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice2DensityEnabled = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice3DensityEnabled = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice4DensityEnabled = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice5DensityEnabled = _arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice6DensityEnabled = _arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice7DensityEnabled = _arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice8DensityEnabled = _arguments[30] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice9DensityEnabled = _arguments[31] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice10DensityEnabled = _arguments[32] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice11DensityEnabled = _arguments[33] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice12DensityEnabled = _arguments[34] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice13DensityEnabled = _arguments[35] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice14DensityEnabled = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice15DensityEnabled = _arguments[37] as EDDEnumerated16DataObject;
            // Indices 38 to 52 are the level objects, device n at index n + 37. In the argument
            // list level comes after density, but in each device's item block the level item comes
            // first.
            EDDEnumerated16DataObject doDevice1LevelEnabled = _arguments[38] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice2LevelEnabled = _arguments[39] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice3LevelEnabled = _arguments[40] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice4LevelEnabled = _arguments[41] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice5LevelEnabled = _arguments[42] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice6LevelEnabled = _arguments[43] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice7LevelEnabled = _arguments[44] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice8LevelEnabled = _arguments[45] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice9LevelEnabled = _arguments[46] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice10LevelEnabled = _arguments[47] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice11LevelEnabled = _arguments[48] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice12LevelEnabled = _arguments[49] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice13LevelEnabled = _arguments[50] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice14LevelEnabled = _arguments[51] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice15LevelEnabled = _arguments[52] as EDDEnumerated16DataObject;
            // Indices 53 to 67 are the pressure objects, device n at index n + 52.
            EDDEnumerated16DataObject doDevice1PressureEnabled = _arguments[53] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice2PressureEnabled = _arguments[54] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice3PressureEnabled = _arguments[55] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice4PressureEnabled = _arguments[56] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice5PressureEnabled = _arguments[57] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice6PressureEnabled = _arguments[58] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice7PressureEnabled = _arguments[59] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice8PressureEnabled = _arguments[60] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice9PressureEnabled = _arguments[61] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice10PressureEnabled = _arguments[62] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice11PressureEnabled = _arguments[63] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice12PressureEnabled = _arguments[64] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice13PressureEnabled = _arguments[65] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice14PressureEnabled = _arguments[66] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice15PressureEnabled = _arguments[67] as EDDEnumerated16DataObject;
            // Indices 68 to 82 are the temperature objects, device n at index n + 67.
            EDDEnumerated16DataObject doDevice1TemperatureEnabled = _arguments[68] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice2TemperatureEnabled = _arguments[69] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice3TemperatureEnabled = _arguments[70] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice4TemperatureEnabled = _arguments[71] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice5TemperatureEnabled = _arguments[72] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice6TemperatureEnabled = _arguments[73] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice7TemperatureEnabled = _arguments[74] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice8TemperatureEnabled = _arguments[75] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice9TemperatureEnabled = _arguments[76] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice10TemperatureEnabled = _arguments[77] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice11TemperatureEnabled = _arguments[78] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice12TemperatureEnabled = _arguments[79] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice13TemperatureEnabled = _arguments[80] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice14TemperatureEnabled = _arguments[81] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice15TemperatureEnabled = _arguments[82] as EDDEnumerated16DataObject;
            // Indices 83 to 97 are the vapor temp objects, device n at index n + 82. Each is the
            // last of the five type items in its device block.
            EDDEnumerated16DataObject doDevice1VaporTempEnabled = _arguments[83] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice2VaporTempEnabled = _arguments[84] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice3VaporTempEnabled = _arguments[85] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice4VaporTempEnabled = _arguments[86] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice5VaporTempEnabled = _arguments[87] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice6VaporTempEnabled = _arguments[88] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice7VaporTempEnabled = _arguments[89] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice8VaporTempEnabled = _arguments[90] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice9VaporTempEnabled = _arguments[91] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice10VaporTempEnabled = _arguments[92] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice11VaporTempEnabled = _arguments[93] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice12VaporTempEnabled = _arguments[94] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice13VaporTempEnabled = _arguments[95] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice14VaporTempEnabled = _arguments[96] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice15VaporTempEnabled = _arguments[97] as EDDEnumerated16DataObject;
            // Index 98 is read only by items 292 to 295, together with the CIF1 selection object.
            EDDEnumerated16DataObject doVirtualModule2Type = _arguments[98] as EDDEnumerated16DataObject;
            // Index 99 is the only bit-enumerated argument. Its Value is masked with 512 to decide
            // the write flag.
            EDDBitEnumerated16DataObject tReadRealtime = _arguments[99] as EDDBitEnumerated16DataObject;
            // Indices 100 and 101 are the two selection objects. Each slot group in items 292 to
            // 323 compares one of them with a code from 2772 to 2775.
            EDDEnumerated16DataObject doCIF1ModbusSlotSelection = _arguments[100] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doCIF2ModbusSlotSelection = _arguments[101] as EDDEnumerated16DataObject;
            // Indices 102 to 105 are the four slot objects, each compared with 1306. The slot A
            // object at 102 is read only by items 296 to 299, not by items 292 to 295.
            EDDEnumerated16DataObject doModbusSlotAEnabled = _arguments[102] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doModbusSlotBEnabled = _arguments[103] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doModbusSlotCEnabled = _arguments[104] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doModbusSlotDEnabled = _arguments[105] as EDDEnumerated16DataObject;
            // Index 106 is an 8-bit enumerated object, compared with exactly 1 or exactly 2 for
            // item 64 and items 72 to 93.
            EDDEnumerated8DataObject doTGDevice = _arguments[106] as EDDEnumerated8DataObject;
            // The device 3 and 4 value objects sit at the end of the list, at indices 107 and 108,
            // not beside indices 0 and 1. Items 276 to 279 and 283 to 286 read them.
            EDDEnumerated16DataObject doDevice3Value = _arguments[107] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDevice4Value = _arguments[108] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start WriteProtection Dependency");
            // The bit-enumerated object goes to CheckArgument before its Value is read for the
            // write flag.
            calcInfo.CheckArgument(tReadRealtime);

            // 512 is the single bit 1 << 9; all other bits are ignored. Example: Value 513 has
            // that bit (513 & 512 = 512), so writing is switched off. Value 256 gives 0, so
            // writing stays on.
            if ((tReadRealtime.Value & 512) != 512)
            {
                // Bit 9 is clear, so the device may write the result object.
                doResult.IsDeviceWritable = true;  
            }
            else
            {
                // Bit 9 is set, so the result object is marked not writable to the device. Item
                // validity is still computed below either way.
                doResult.IsDeviceWritable = false;  
            }

            // The handling attribute is checked right after IsDeviceWritable changes and before
            // any item flag is touched.
            calcInfo.CheckAttribute(doResult, "Handling");
            // Items 0 to 7 share one rule: each is valid only when the Int32 at index 17 is at
            // least 5. Example: Value 4 makes all eight invalid, while 5 or 9 makes all eight
            // valid. The same rule returns later for items 56 to 63, 92 and 291.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            // The comparison is inclusive and signed, so 5 passes and any negative value fails.
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(0, true);
            }
            else
            {
                doResult.SetItemValidity(0, false);
            }
            // Item 1 uses exactly the same test as item 0, so the two always end up equal after a
            // run.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(1, true);
            }
            else
            {
                doResult.SetItemValidity(1, false);
            }
            // Item 2 follows the index-17 threshold as well.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(2, true);
            }
            else
            {
                doResult.SetItemValidity(2, false);
            }
            // Item 3 follows the same threshold. Items 8 to 39 are not set anywhere in this
            // method.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(3, true);
            }
            else
            {
                doResult.SetItemValidity(3, false);
            }
            // Item 4, same threshold of 5 on index 17.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(4, true);
            }
            else
            {
                doResult.SetItemValidity(4, false);
            }
            // Item 5, same threshold.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(5, true);
            }
            else
            {
                doResult.SetItemValidity(5, false);
            }
            // Item 6, same threshold.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(6, true);
            }
            else
            {
                doResult.SetItemValidity(6, false);
            }
            // Item 7 is the last of the first threshold group. Items 0 to 7 therefore switch as
            // one block.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(7, true);
            }
            else
            {
                doResult.SetItemValidity(7, false);
            }
            // Items 40 to 55 form a ladder on the 8-bit count at index 18: item 40 + k is valid
            // when the count is at least k + 1. Example: count 3 validates 40, 41 and 42 and
            // invalidates 43 to 55. Count 0 invalidates all sixteen, and any count from 16 to 255
            // validates all sixteen.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsElementsVisible");
            calcInfo.CheckArgument(uTempElements);
            // The base rung: any nonzero count validates item 40.
            if (uTempElements.Value > 0)
            {
                doResult.SetItemValidity(40, true);
            }
            else
            {
                doResult.SetItemValidity(40, false);
            }
            // Second rung, for item 41, which needs a count of at least 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements2");
            calcInfo.CheckArgument(uTempElements);
            // Here and on every later rung, the '>= n' test alone decides the outcome, because any
            // value that meets it is also above 0.
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 2))
            {
                doResult.SetItemValidity(41, true);
            }
            else
            {
                doResult.SetItemValidity(41, false);
            }
            // Third rung, for item 42: count 2 leaves it invalid, and count 3 validates it.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements3");
            calcInfo.CheckArgument(uTempElements);
            // Threshold 3. With count 3 this is the highest valid rung.
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 3))
            {
                doResult.SetItemValidity(42, true);
            }
            else
            {
                doResult.SetItemValidity(42, false);
            }
            // Fourth rung, for item 43, which needs at least 4.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements4");
            calcInfo.CheckArgument(uTempElements);
            // Example: count 4 validates items 40 to 43, while items 44 and above stay invalid.
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 4))
            {
                doResult.SetItemValidity(43, true);
            }
            else
            {
                doResult.SetItemValidity(43, false);
            }
            // Fifth rung, for item 44, which needs at least 5.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements5");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 5))
            {
                doResult.SetItemValidity(44, true);
            }
            else
            {
                doResult.SetItemValidity(44, false);
            }
            // Sixth rung, for item 45, which needs at least 6.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements6");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 6))
            {
                doResult.SetItemValidity(45, true);
            }
            else
            {
                doResult.SetItemValidity(45, false);
            }
            // Seventh rung, for item 46, which needs at least 7.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements7");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 7))
            {
                doResult.SetItemValidity(46, true);
            }
            else
            {
                doResult.SetItemValidity(46, false);
            }
            // Eighth rung, for item 47, which needs at least 8.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements8");
            calcInfo.CheckArgument(uTempElements);
            // Example: count 8 validates items 40 to 47, exactly eight items. On this ladder the
            // count equals the number of valid items, up to 16.
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 8))
            {
                doResult.SetItemValidity(47, true);
            }
            else
            {
                doResult.SetItemValidity(47, false);
            }
            // Ninth rung, for item 48, which needs at least 9.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements9");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 9))
            {
                doResult.SetItemValidity(48, true);
            }
            else
            {
                doResult.SetItemValidity(48, false);
            }
            // Tenth rung, for item 49, which needs at least 10.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements10");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 10))
            {
                doResult.SetItemValidity(49, true);
            }
            else
            {
                doResult.SetItemValidity(49, false);
            }
            // Eleventh rung, for item 50, which needs at least 11.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements11");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 11))
            {
                doResult.SetItemValidity(50, true);
            }
            else
            {
                doResult.SetItemValidity(50, false);
            }
            // Twelfth rung, for item 51, which needs at least 12.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements12");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 12))
            {
                doResult.SetItemValidity(51, true);
            }
            else
            {
                doResult.SetItemValidity(51, false);
            }
            // Thirteenth rung, for item 52, which needs at least 13.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements13");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 13))
            {
                doResult.SetItemValidity(52, true);
            }
            else
            {
                doResult.SetItemValidity(52, false);
            }
            // Fourteenth rung, for item 53, which needs at least 14.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements14");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 14))
            {
                doResult.SetItemValidity(53, true);
            }
            else
            {
                doResult.SetItemValidity(53, false);
            }
            // Fifteenth rung, for item 54, which needs at least 15.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements15");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 15))
            {
                doResult.SetItemValidity(54, true);
            }
            else
            {
                doResult.SetItemValidity(54, false);
            }
            // The top rung, item 55, needs at least 16. Counts above 16 validate nothing further,
            // because no item above 55 reads index 18.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements16");
            calcInfo.CheckArgument(uTempElements);
            if ((uTempElements.Value > 0) && ((uTempElements.Value) >= 16))
            {
                doResult.SetItemValidity(55, true);
            }
            else
            {
                doResult.SetItemValidity(55, false);
            }
            // Items 56 to 63 go back to the index-17 threshold of 5, so they always agree with
            // items 0 to 7.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(56, true);
            }
            else
            {
                doResult.SetItemValidity(56, false);
            }
            // Item 57 uses the same threshold as item 56.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(57, true);
            }
            else
            {
                doResult.SetItemValidity(57, false);
            }
            // Item 58, same index-17 threshold.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(58, true);
            }
            else
            {
                doResult.SetItemValidity(58, false);
            }
            // Item 59, same threshold.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(59, true);
            }
            else
            {
                doResult.SetItemValidity(59, false);
            }
            // Item 60, same threshold.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(60, true);
            }
            else
            {
                doResult.SetItemValidity(60, false);
            }
            // Item 61, same threshold.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(61, true);
            }
            else
            {
                doResult.SetItemValidity(61, false);
            }
            // Item 62, same threshold.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(62, true);
            }
            else
            {
                doResult.SetItemValidity(62, false);
            }
            // Item 63 closes this threshold group. With index 17 at 4, items 0 to 7 and 56 to 63
            // are all invalid.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(63, true);
            }
            else
            {
                doResult.SetItemValidity(63, false);
            }
            // Item 64 is valid only when the 8-bit object at index 106 equals exactly 2. Items 65
            // to 71 are not set by this method.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            // An exact match is required: values 0, 1, 3 and above all invalidate item 64.
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(64, true);
            }
            else
            {
                doResult.SetItemValidity(64, false);
            }
            // Items 72 and 73 are the only ones tied to value 1 at index 106. With value 2 they
            // are invalid while 64, 74 to 91 and 93 are valid, so the two sets never overlap. Any
            // other value, for example 0 or 3, makes every item in both sets invalid.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
            calcInfo.CheckArgument(doTGDevice);
            // Exact match with 1.
            if (doTGDevice.Value == 1)
            {
                doResult.SetItemValidity(72, true);
            }
            else
            {
                doResult.SetItemValidity(72, false);
            }
            // Item 73 takes the same value-1 test as item 72, so the two always agree.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 1)
            {
                doResult.SetItemValidity(73, true);
            }
            else
            {
                doResult.SetItemValidity(73, false);
            }
            // Items 74 to 91 all return to the value-2 test at index 106 and switch together with
            // item 64.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(74, true);
            }
            else
            {
                doResult.SetItemValidity(74, false);
            }
            // Item 75, value 2 at index 106.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(75, true);
            }
            else
            {
                doResult.SetItemValidity(75, false);
            }
            // Item 76, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(76, true);
            }
            else
            {
                doResult.SetItemValidity(76, false);
            }
            // Item 77, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(77, true);
            }
            else
            {
                doResult.SetItemValidity(77, false);
            }
            // Item 78, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(78, true);
            }
            else
            {
                doResult.SetItemValidity(78, false);
            }
            // Item 79, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(79, true);
            }
            else
            {
                doResult.SetItemValidity(79, false);
            }
            // Item 80, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(80, true);
            }
            else
            {
                doResult.SetItemValidity(80, false);
            }
            // Item 81, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(81, true);
            }
            else
            {
                doResult.SetItemValidity(81, false);
            }
            // Item 82, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(82, true);
            }
            else
            {
                doResult.SetItemValidity(82, false);
            }
            // Item 83, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(83, true);
            }
            else
            {
                doResult.SetItemValidity(83, false);
            }
            // Item 84, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(84, true);
            }
            else
            {
                doResult.SetItemValidity(84, false);
            }
            // Item 85, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(85, true);
            }
            else
            {
                doResult.SetItemValidity(85, false);
            }
            // Item 86, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(86, true);
            }
            else
            {
                doResult.SetItemValidity(86, false);
            }
            // Item 87, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(87, true);
            }
            else
            {
                doResult.SetItemValidity(87, false);
            }
            // Item 88, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(88, true);
            }
            else
            {
                doResult.SetItemValidity(88, false);
            }
            // Item 89, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(89, true);
            }
            else
            {
                doResult.SetItemValidity(89, false);
            }
            // Item 90, value 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(90, true);
            }
            else
            {
                doResult.SetItemValidity(90, false);
            }
            // Item 91 closes the run that started at 74. With index 106 at 2, items 64 and 74 to
            // 91 make nineteen valid items from this object, and item 93 adds a twentieth.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(91, true);
            }
            else
            {
                doResult.SetItemValidity(91, false);
            }
            // Item 92 sits between two index-106 items but uses the index-17 threshold of 5
            // instead.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(92, true);
            }
            else
            {
                doResult.SetItemValidity(92, false);
            }
            // Item 93 goes back to the value-2 test at index 106.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(doTGDevice);
            if (doTGDevice.Value == 2)
            {
                doResult.SetItemValidity(93, true);
            }
            else
            {
                doResult.SetItemValidity(93, false);
            }
            // From item 94 on, each device n from 1 to 15 owns eleven items starting at 94 + 11·(n
            // − 1). Six items are valid when its enabled object equals 33138. Then come one item
            // each for level, pressure, density, temperature and vapor temp, each valid when that
            // object is anything but 1839. Example: device 3 starts at 94 + 22 = 116, its enabled
            // items are 116 to 121, and its level item is 122.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(doDevice1Enabled);
            // Only the single value 33138 validates; every other value, including 0, invalidates
            // all six of device 1's enabled items.
            if (doDevice1Enabled.Value == 33138)
            {
                doResult.SetItemValidity(94, true);
            }
            else
            {
                doResult.SetItemValidity(94, false);
            }
            // Item 95, second of device 1's enabled items; it always equals item 94.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(doDevice1Enabled);
            if (doDevice1Enabled.Value == 33138)
            {
                doResult.SetItemValidity(95, true);
            }
            else
            {
                doResult.SetItemValidity(95, false);
            }
            // Item 96, third enabled item for device 1.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(doDevice1Enabled);
            if (doDevice1Enabled.Value == 33138)
            {
                doResult.SetItemValidity(96, true);
            }
            else
            {
                doResult.SetItemValidity(96, false);
            }
            // Item 97, fourth enabled item for device 1.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(doDevice1Enabled);
            if (doDevice1Enabled.Value == 33138)
            {
                doResult.SetItemValidity(97, true);
            }
            else
            {
                doResult.SetItemValidity(97, false);
            }
            // Item 98, fifth enabled item for device 1.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(doDevice1Enabled);
            if (doDevice1Enabled.Value == 33138)
            {
                doResult.SetItemValidity(98, true);
            }
            else
            {
                doResult.SetItemValidity(98, false);
            }
            // Item 99 is the last enabled item for device 1. The next five items switch on a
            // different object each.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(doDevice1Enabled);
            if (doDevice1Enabled.Value == 33138)
            {
                doResult.SetItemValidity(99, true);
            }
            else
            {
                doResult.SetItemValidity(99, false);
            }
            // The five type items use the opposite sense to the enabled items: they are valid for
            // every value except 1839, so an object holding 0 validates them. They do not look at
            // the device's enabled object, so a type item can be valid while all six enabled items
            // are invalid.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");
            calcInfo.CheckArgument(doDevice1LevelEnabled);
            // Item 100 reads the level object at index 38.
            if (doDevice1LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(100, true);
            }
            else
            {
                doResult.SetItemValidity(100, false);
            }
            // Item 101 reads the pressure object at index 53.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");
            calcInfo.CheckArgument(doDevice1PressureEnabled);
            if (doDevice1PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(101, true);
            }
            else
            {
                doResult.SetItemValidity(101, false);
            }
            // Item 102 reads the density object at index 23. Density is first among the arguments
            // but third among the items.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1DensityEnabled");
            calcInfo.CheckArgument(doDevice1DensityEnabled);
            if (doDevice1DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(102, true);
            }
            else
            {
                doResult.SetItemValidity(102, false);
            }
            // Item 103 reads the temperature object at index 68.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1TemperatureEnabled");
            calcInfo.CheckArgument(doDevice1TemperatureEnabled);
            if (doDevice1TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(103, true);
            }
            else
            {
                doResult.SetItemValidity(103, false);
            }
            // Item 104 reads the vapor temp object at index 83 and ends device 1's block.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1VaporTempEnabled");
            calcInfo.CheckArgument(doDevice1VaporTempEnabled);
            if (doDevice1VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(104, true);
            }
            else
            {
                doResult.SetItemValidity(104, false);
            }
            // Device 2 block, items 105 to 115: enabled object at index 3, level at 39, pressure
            // at 54, density at 24, temperature at 69 and vapor temp at 84.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(doDevice2Enabled);
            if (doDevice2Enabled.Value == 33138)
            {
                doResult.SetItemValidity(105, true);
            }
            else
            {
                doResult.SetItemValidity(105, false);
            }
            // Item 106, same 33138 test on index 3.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(doDevice2Enabled);
            if (doDevice2Enabled.Value == 33138)
            {
                doResult.SetItemValidity(106, true);
            }
            else
            {
                doResult.SetItemValidity(106, false);
            }
            // Item 107, device 2 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(doDevice2Enabled);
            if (doDevice2Enabled.Value == 33138)
            {
                doResult.SetItemValidity(107, true);
            }
            else
            {
                doResult.SetItemValidity(107, false);
            }
            // Item 108, device 2 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(doDevice2Enabled);
            if (doDevice2Enabled.Value == 33138)
            {
                doResult.SetItemValidity(108, true);
            }
            else
            {
                doResult.SetItemValidity(108, false);
            }
            // Item 109, device 2 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(doDevice2Enabled);
            if (doDevice2Enabled.Value == 33138)
            {
                doResult.SetItemValidity(109, true);
            }
            else
            {
                doResult.SetItemValidity(109, false);
            }
            // Item 110, last of device 2's six enabled items.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(doDevice2Enabled);
            if (doDevice2Enabled.Value == 33138)
            {
                doResult.SetItemValidity(110, true);
            }
            else
            {
                doResult.SetItemValidity(110, false);
            }
            // Item 111: device 2 level, valid unless index 39 holds 1839.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");
            calcInfo.CheckArgument(doDevice2LevelEnabled);
            if (doDevice2LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(111, true);
            }
            else
            {
                doResult.SetItemValidity(111, false);
            }
            // Item 112: device 2 pressure, index 54 compared with 1839.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");
            calcInfo.CheckArgument(doDevice2PressureEnabled);
            if (doDevice2PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(112, true);
            }
            else
            {
                doResult.SetItemValidity(112, false);
            }
            // Item 113: device 2 density, index 24 compared with 1839.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2DensityEnabled");
            calcInfo.CheckArgument(doDevice2DensityEnabled);
            if (doDevice2DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(113, true);
            }
            else
            {
                doResult.SetItemValidity(113, false);
            }
            // Item 114: device 2 temperature, index 69 compared with 1839.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2TemperatureEnabled");
            calcInfo.CheckArgument(doDevice2TemperatureEnabled);
            if (doDevice2TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(114, true);
            }
            else
            {
                doResult.SetItemValidity(114, false);
            }
            // Item 115: device 2 vapor temp, index 84 compared with 1839.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2VaporTempEnabled");
            calcInfo.CheckArgument(doDevice2VaporTempEnabled);
            if (doDevice2VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(115, true);
            }
            else
            {
                doResult.SetItemValidity(115, false);
            }
            // Device 3 block, items 116 to 126: enabled object at index 4, level at 40, pressure
            // at 55, density at 25, temperature at 70 and vapor temp at 85.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(doDevice3Enabled);
            if (doDevice3Enabled.Value == 33138)
            {
                doResult.SetItemValidity(116, true);
            }
            else
            {
                doResult.SetItemValidity(116, false);
            }
            // Item 117, device 3 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(doDevice3Enabled);
            if (doDevice3Enabled.Value == 33138)
            {
                doResult.SetItemValidity(117, true);
            }
            else
            {
                doResult.SetItemValidity(117, false);
            }
            // Item 118, device 3 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(doDevice3Enabled);
            if (doDevice3Enabled.Value == 33138)
            {
                doResult.SetItemValidity(118, true);
            }
            else
            {
                doResult.SetItemValidity(118, false);
            }
            // Item 119, device 3 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(doDevice3Enabled);
            if (doDevice3Enabled.Value == 33138)
            {
                doResult.SetItemValidity(119, true);
            }
            else
            {
                doResult.SetItemValidity(119, false);
            }
            // Item 120, device 3 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(doDevice3Enabled);
            if (doDevice3Enabled.Value == 33138)
            {
                doResult.SetItemValidity(120, true);
            }
            else
            {
                doResult.SetItemValidity(120, false);
            }
            // Item 121, last enabled item for device 3.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(doDevice3Enabled);
            if (doDevice3Enabled.Value == 33138)
            {
                doResult.SetItemValidity(121, true);
            }
            else
            {
                doResult.SetItemValidity(121, false);
            }
            // Item 122: device 3 level at index 40. Example: 1839 invalidates it, and 1838 or 0
            // validates it.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");
            calcInfo.CheckArgument(doDevice3LevelEnabled);
            if (doDevice3LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(122, true);
            }
            else
            {
                doResult.SetItemValidity(122, false);
            }
            // Item 123: device 3 pressure at index 55.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");
            calcInfo.CheckArgument(doDevice3PressureEnabled);
            if (doDevice3PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(123, true);
            }
            else
            {
                doResult.SetItemValidity(123, false);
            }
            // Item 124: device 3 density at index 25.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3DensityEnabled");
            calcInfo.CheckArgument(doDevice3DensityEnabled);
            if (doDevice3DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(124, true);
            }
            else
            {
                doResult.SetItemValidity(124, false);
            }
            // Item 125: device 3 temperature at index 70.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3TemperatureEnabled");
            calcInfo.CheckArgument(doDevice3TemperatureEnabled);
            if (doDevice3TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(125, true);
            }
            else
            {
                doResult.SetItemValidity(125, false);
            }
            // Item 126: device 3 vapor temp at index 85.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3VaporTempEnabled");
            calcInfo.CheckArgument(doDevice3VaporTempEnabled);
            if (doDevice3VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(126, true);
            }
            else
            {
                doResult.SetItemValidity(126, false);
            }
            // Device 4 block, items 127 to 137: enabled object at index 5, level at 41, pressure
            // at 56, density at 26, temperature at 71 and vapor temp at 86.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(doDevice4Enabled);
            if (doDevice4Enabled.Value == 33138)
            {
                doResult.SetItemValidity(127, true);
            }
            else
            {
                doResult.SetItemValidity(127, false);
            }
            // Item 128, device 4 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(doDevice4Enabled);
            if (doDevice4Enabled.Value == 33138)
            {
                doResult.SetItemValidity(128, true);
            }
            else
            {
                doResult.SetItemValidity(128, false);
            }
            // Item 129, device 4 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(doDevice4Enabled);
            if (doDevice4Enabled.Value == 33138)
            {
                doResult.SetItemValidity(129, true);
            }
            else
            {
                doResult.SetItemValidity(129, false);
            }
            // Item 130, device 4 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(doDevice4Enabled);
            if (doDevice4Enabled.Value == 33138)
            {
                doResult.SetItemValidity(130, true);
            }
            else
            {
                doResult.SetItemValidity(130, false);
            }
            // Item 131, device 4 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(doDevice4Enabled);
            if (doDevice4Enabled.Value == 33138)
            {
                doResult.SetItemValidity(131, true);
            }
            else
            {
                doResult.SetItemValidity(131, false);
            }
            // Item 132, last enabled item for device 4.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(doDevice4Enabled);
            if (doDevice4Enabled.Value == 33138)
            {
                doResult.SetItemValidity(132, true);
            }
            else
            {
                doResult.SetItemValidity(132, false);
            }
            // Item 133: device 4 level at index 41.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");
            calcInfo.CheckArgument(doDevice4LevelEnabled);
            if (doDevice4LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(133, true);
            }
            else
            {
                doResult.SetItemValidity(133, false);
            }
            // Item 134: device 4 pressure at index 56.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");
            calcInfo.CheckArgument(doDevice4PressureEnabled);
            if (doDevice4PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(134, true);
            }
            else
            {
                doResult.SetItemValidity(134, false);
            }
            // Item 135: device 4 density at index 26.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4DensityEnabled");
            calcInfo.CheckArgument(doDevice4DensityEnabled);
            if (doDevice4DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(135, true);
            }
            else
            {
                doResult.SetItemValidity(135, false);
            }
            // Item 136: device 4 temperature at index 71.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4TemperatureEnabled");
            calcInfo.CheckArgument(doDevice4TemperatureEnabled);
            if (doDevice4TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(136, true);
            }
            else
            {
                doResult.SetItemValidity(136, false);
            }
            // Item 137: device 4 vapor temp at index 86.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4VaporTempEnabled");
            calcInfo.CheckArgument(doDevice4VaporTempEnabled);
            if (doDevice4VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(137, true);
            }
            else
            {
                doResult.SetItemValidity(137, false);
            }
            // Device 5 block, items 138 to 148: enabled object at index 6, level at 42, pressure
            // at 57, density at 27, temperature at 72 and vapor temp at 87.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(doDevice5Enabled);
            if (doDevice5Enabled.Value == 33138)
            {
                doResult.SetItemValidity(138, true);
            }
            else
            {
                doResult.SetItemValidity(138, false);
            }
            // Item 139, device 5 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(doDevice5Enabled);
            if (doDevice5Enabled.Value == 33138)
            {
                doResult.SetItemValidity(139, true);
            }
            else
            {
                doResult.SetItemValidity(139, false);
            }
            // Item 140, device 5 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(doDevice5Enabled);
            if (doDevice5Enabled.Value == 33138)
            {
                doResult.SetItemValidity(140, true);
            }
            else
            {
                doResult.SetItemValidity(140, false);
            }
            // Item 141, device 5 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(doDevice5Enabled);
            if (doDevice5Enabled.Value == 33138)
            {
                doResult.SetItemValidity(141, true);
            }
            else
            {
                doResult.SetItemValidity(141, false);
            }
            // Item 142, device 5 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(doDevice5Enabled);
            if (doDevice5Enabled.Value == 33138)
            {
                doResult.SetItemValidity(142, true);
            }
            else
            {
                doResult.SetItemValidity(142, false);
            }
            // Item 143, last enabled item for device 5.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(doDevice5Enabled);
            if (doDevice5Enabled.Value == 33138)
            {
                doResult.SetItemValidity(143, true);
            }
            else
            {
                doResult.SetItemValidity(143, false);
            }
            // Item 144: device 5 level at index 42.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");
            calcInfo.CheckArgument(doDevice5LevelEnabled);
            if (doDevice5LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(144, true);
            }
            else
            {
                doResult.SetItemValidity(144, false);
            }
            // Item 145: device 5 pressure at index 57.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");
            calcInfo.CheckArgument(doDevice5PressureEnabled);
            if (doDevice5PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(145, true);
            }
            else
            {
                doResult.SetItemValidity(145, false);
            }
            // Item 146: device 5 density at index 27.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5DensityEnabled");
            calcInfo.CheckArgument(doDevice5DensityEnabled);
            if (doDevice5DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(146, true);
            }
            else
            {
                doResult.SetItemValidity(146, false);
            }
            // Item 147: device 5 temperature at index 72.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5TemperatureEnabled");
            calcInfo.CheckArgument(doDevice5TemperatureEnabled);
            if (doDevice5TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(147, true);
            }
            else
            {
                doResult.SetItemValidity(147, false);
            }
            // Item 148: device 5 vapor temp at index 87.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5VaporTempEnabled");
            calcInfo.CheckArgument(doDevice5VaporTempEnabled);
            if (doDevice5VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(148, true);
            }
            else
            {
                doResult.SetItemValidity(148, false);
            }
            // Device 6 block, items 149 to 159: enabled object at index 7, level at 43, pressure
            // at 58, density at 28, temperature at 73 and vapor temp at 88.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(doDevice6Enabled);
            if (doDevice6Enabled.Value == 33138)
            {
                doResult.SetItemValidity(149, true);
            }
            else
            {
                doResult.SetItemValidity(149, false);
            }
            // Item 150, device 6 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(doDevice6Enabled);
            if (doDevice6Enabled.Value == 33138)
            {
                doResult.SetItemValidity(150, true);
            }
            else
            {
                doResult.SetItemValidity(150, false);
            }
            // Item 151, device 6 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(doDevice6Enabled);
            if (doDevice6Enabled.Value == 33138)
            {
                doResult.SetItemValidity(151, true);
            }
            else
            {
                doResult.SetItemValidity(151, false);
            }
            // Item 152, device 6 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(doDevice6Enabled);
            if (doDevice6Enabled.Value == 33138)
            {
                doResult.SetItemValidity(152, true);
            }
            else
            {
                doResult.SetItemValidity(152, false);
            }
            // Item 153, device 6 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(doDevice6Enabled);
            if (doDevice6Enabled.Value == 33138)
            {
                doResult.SetItemValidity(153, true);
            }
            else
            {
                doResult.SetItemValidity(153, false);
            }
            // Item 154, last enabled item for device 6.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(doDevice6Enabled);
            if (doDevice6Enabled.Value == 33138)
            {
                doResult.SetItemValidity(154, true);
            }
            else
            {
                doResult.SetItemValidity(154, false);
            }
            // Item 155: device 6 level at index 43.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");
            calcInfo.CheckArgument(doDevice6LevelEnabled);
            if (doDevice6LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(155, true);
            }
            else
            {
                doResult.SetItemValidity(155, false);
            }
            // Item 156: device 6 pressure at index 58.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");
            calcInfo.CheckArgument(doDevice6PressureEnabled);
            if (doDevice6PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(156, true);
            }
            else
            {
                doResult.SetItemValidity(156, false);
            }
            // Item 157: device 6 density at index 28.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6DensityEnabled");
            calcInfo.CheckArgument(doDevice6DensityEnabled);
            if (doDevice6DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(157, true);
            }
            else
            {
                doResult.SetItemValidity(157, false);
            }
            // Item 158: device 6 temperature at index 73.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6TemperatureEnabled");
            calcInfo.CheckArgument(doDevice6TemperatureEnabled);
            if (doDevice6TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(158, true);
            }
            else
            {
                doResult.SetItemValidity(158, false);
            }
            // Item 159: device 6 vapor temp at index 88.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6VaporTempEnabled");
            calcInfo.CheckArgument(doDevice6VaporTempEnabled);
            if (doDevice6VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(159, true);
            }
            else
            {
                doResult.SetItemValidity(159, false);
            }
            // Device 7 block, items 160 to 170: enabled object at index 8, level at 44, pressure
            // at 59, density at 29, temperature at 74 and vapor temp at 89.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(doDevice7Enabled);
            if (doDevice7Enabled.Value == 33138)
            {
                doResult.SetItemValidity(160, true);
            }
            else
            {
                doResult.SetItemValidity(160, false);
            }
            // Item 161, device 7 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(doDevice7Enabled);
            if (doDevice7Enabled.Value == 33138)
            {
                doResult.SetItemValidity(161, true);
            }
            else
            {
                doResult.SetItemValidity(161, false);
            }
            // Item 162, device 7 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(doDevice7Enabled);
            if (doDevice7Enabled.Value == 33138)
            {
                doResult.SetItemValidity(162, true);
            }
            else
            {
                doResult.SetItemValidity(162, false);
            }
            // Item 163, device 7 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(doDevice7Enabled);
            if (doDevice7Enabled.Value == 33138)
            {
                doResult.SetItemValidity(163, true);
            }
            else
            {
                doResult.SetItemValidity(163, false);
            }
            // Item 164, device 7 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(doDevice7Enabled);
            if (doDevice7Enabled.Value == 33138)
            {
                doResult.SetItemValidity(164, true);
            }
            else
            {
                doResult.SetItemValidity(164, false);
            }
            // Item 165, last enabled item for device 7.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(doDevice7Enabled);
            if (doDevice7Enabled.Value == 33138)
            {
                doResult.SetItemValidity(165, true);
            }
            else
            {
                doResult.SetItemValidity(165, false);
            }
            // Item 166: device 7 level at index 44.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");
            calcInfo.CheckArgument(doDevice7LevelEnabled);
            if (doDevice7LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(166, true);
            }
            else
            {
                doResult.SetItemValidity(166, false);
            }
            // Item 167: device 7 pressure at index 59.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");
            calcInfo.CheckArgument(doDevice7PressureEnabled);
            if (doDevice7PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(167, true);
            }
            else
            {
                doResult.SetItemValidity(167, false);
            }
            // Item 168: device 7 density at index 29.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7DensityEnabled");
            calcInfo.CheckArgument(doDevice7DensityEnabled);
            if (doDevice7DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(168, true);
            }
            else
            {
                doResult.SetItemValidity(168, false);
            }
            // Item 169: device 7 temperature at index 74.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7TemperatureEnabled");
            calcInfo.CheckArgument(doDevice7TemperatureEnabled);
            if (doDevice7TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(169, true);
            }
            else
            {
                doResult.SetItemValidity(169, false);
            }
            // Item 170: device 7 vapor temp at index 89.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7VaporTempEnabled");
            calcInfo.CheckArgument(doDevice7VaporTempEnabled);
            if (doDevice7VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(170, true);
            }
            else
            {
                doResult.SetItemValidity(170, false);
            }
            // Device 8 block, items 171 to 181: enabled object at index 9, level at 45, pressure
            // at 60, density at 30, temperature at 75 and vapor temp at 90.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(doDevice8Enabled);
            if (doDevice8Enabled.Value == 33138)
            {
                doResult.SetItemValidity(171, true);
            }
            else
            {
                doResult.SetItemValidity(171, false);
            }
            // Item 172, device 8 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(doDevice8Enabled);
            if (doDevice8Enabled.Value == 33138)
            {
                doResult.SetItemValidity(172, true);
            }
            else
            {
                doResult.SetItemValidity(172, false);
            }
            // Item 173, device 8 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(doDevice8Enabled);
            if (doDevice8Enabled.Value == 33138)
            {
                doResult.SetItemValidity(173, true);
            }
            else
            {
                doResult.SetItemValidity(173, false);
            }
            // Item 174, device 8 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(doDevice8Enabled);
            if (doDevice8Enabled.Value == 33138)
            {
                doResult.SetItemValidity(174, true);
            }
            else
            {
                doResult.SetItemValidity(174, false);
            }
            // Item 175, device 8 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(doDevice8Enabled);
            if (doDevice8Enabled.Value == 33138)
            {
                doResult.SetItemValidity(175, true);
            }
            else
            {
                doResult.SetItemValidity(175, false);
            }
            // Item 176, last enabled item for device 8.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(doDevice8Enabled);
            if (doDevice8Enabled.Value == 33138)
            {
                doResult.SetItemValidity(176, true);
            }
            else
            {
                doResult.SetItemValidity(176, false);
            }
            // Item 177: device 8 level at index 45.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");
            calcInfo.CheckArgument(doDevice8LevelEnabled);
            if (doDevice8LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(177, true);
            }
            else
            {
                doResult.SetItemValidity(177, false);
            }
            // Item 178: device 8 pressure at index 60.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");
            calcInfo.CheckArgument(doDevice8PressureEnabled);
            if (doDevice8PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(178, true);
            }
            else
            {
                doResult.SetItemValidity(178, false);
            }
            // Item 179: device 8 density at index 30.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8DensityEnabled");
            calcInfo.CheckArgument(doDevice8DensityEnabled);
            if (doDevice8DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(179, true);
            }
            else
            {
                doResult.SetItemValidity(179, false);
            }
            // Item 180: device 8 temperature at index 75.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8TemperatureEnabled");
            calcInfo.CheckArgument(doDevice8TemperatureEnabled);
            if (doDevice8TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(180, true);
            }
            else
            {
                doResult.SetItemValidity(180, false);
            }
            // Item 181: device 8 vapor temp at index 90.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8VaporTempEnabled");
            calcInfo.CheckArgument(doDevice8VaporTempEnabled);
            if (doDevice8VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(181, true);
            }
            else
            {
                doResult.SetItemValidity(181, false);
            }
            // Device 9 block, items 182 to 192: enabled object at index 10, level at 46, pressure
            // at 61, density at 31, temperature at 76 and vapor temp at 91.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(doDevice9Enabled);
            if (doDevice9Enabled.Value == 33138)
            {
                doResult.SetItemValidity(182, true);
            }
            else
            {
                doResult.SetItemValidity(182, false);
            }
            // Item 183, device 9 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(doDevice9Enabled);
            if (doDevice9Enabled.Value == 33138)
            {
                doResult.SetItemValidity(183, true);
            }
            else
            {
                doResult.SetItemValidity(183, false);
            }
            // Item 184, device 9 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(doDevice9Enabled);
            if (doDevice9Enabled.Value == 33138)
            {
                doResult.SetItemValidity(184, true);
            }
            else
            {
                doResult.SetItemValidity(184, false);
            }
            // Item 185, device 9 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(doDevice9Enabled);
            if (doDevice9Enabled.Value == 33138)
            {
                doResult.SetItemValidity(185, true);
            }
            else
            {
                doResult.SetItemValidity(185, false);
            }
            // Item 186, device 9 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(doDevice9Enabled);
            if (doDevice9Enabled.Value == 33138)
            {
                doResult.SetItemValidity(186, true);
            }
            else
            {
                doResult.SetItemValidity(186, false);
            }
            // Item 187, last enabled item for device 9.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(doDevice9Enabled);
            if (doDevice9Enabled.Value == 33138)
            {
                doResult.SetItemValidity(187, true);
            }
            else
            {
                doResult.SetItemValidity(187, false);
            }
            // Item 188: device 9 level at index 46.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");
            calcInfo.CheckArgument(doDevice9LevelEnabled);
            if (doDevice9LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(188, true);
            }
            else
            {
                doResult.SetItemValidity(188, false);
            }
            // Item 189: device 9 pressure at index 61.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");
            calcInfo.CheckArgument(doDevice9PressureEnabled);
            if (doDevice9PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(189, true);
            }
            else
            {
                doResult.SetItemValidity(189, false);
            }
            // Item 190: device 9 density at index 31.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9DensityEnabled");
            calcInfo.CheckArgument(doDevice9DensityEnabled);
            if (doDevice9DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(190, true);
            }
            else
            {
                doResult.SetItemValidity(190, false);
            }
            // Item 191: device 9 temperature at index 76.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9TemperatureEnabled");
            calcInfo.CheckArgument(doDevice9TemperatureEnabled);
            if (doDevice9TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(191, true);
            }
            else
            {
                doResult.SetItemValidity(191, false);
            }
            // Item 192: device 9 vapor temp at index 91.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9VaporTempEnabled");
            calcInfo.CheckArgument(doDevice9VaporTempEnabled);
            if (doDevice9VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(192, true);
            }
            else
            {
                doResult.SetItemValidity(192, false);
            }
            // Device 10 block, items 193 to 203: enabled object at index 11, level at 47, pressure
            // at 62, density at 32, temperature at 77 and vapor temp at 92.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(doDevice10Enabled);
            if (doDevice10Enabled.Value == 33138)
            {
                doResult.SetItemValidity(193, true);
            }
            else
            {
                doResult.SetItemValidity(193, false);
            }
            // Item 194, device 10 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(doDevice10Enabled);
            if (doDevice10Enabled.Value == 33138)
            {
                doResult.SetItemValidity(194, true);
            }
            else
            {
                doResult.SetItemValidity(194, false);
            }
            // Item 195, device 10 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(doDevice10Enabled);
            if (doDevice10Enabled.Value == 33138)
            {
                doResult.SetItemValidity(195, true);
            }
            else
            {
                doResult.SetItemValidity(195, false);
            }
            // Item 196, device 10 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(doDevice10Enabled);
            if (doDevice10Enabled.Value == 33138)
            {
                doResult.SetItemValidity(196, true);
            }
            else
            {
                doResult.SetItemValidity(196, false);
            }
            // Item 197, device 10 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(doDevice10Enabled);
            if (doDevice10Enabled.Value == 33138)
            {
                doResult.SetItemValidity(197, true);
            }
            else
            {
                doResult.SetItemValidity(197, false);
            }
            // Item 198, last enabled item for device 10.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(doDevice10Enabled);
            if (doDevice10Enabled.Value == 33138)
            {
                doResult.SetItemValidity(198, true);
            }
            else
            {
                doResult.SetItemValidity(198, false);
            }
            // Item 199: device 10 level at index 47.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");
            calcInfo.CheckArgument(doDevice10LevelEnabled);
            if (doDevice10LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(199, true);
            }
            else
            {
                doResult.SetItemValidity(199, false);
            }
            // Item 200: device 10 pressure at index 62.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");
            calcInfo.CheckArgument(doDevice10PressureEnabled);
            if (doDevice10PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(200, true);
            }
            else
            {
                doResult.SetItemValidity(200, false);
            }
            // Item 201: device 10 density at index 32.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10DensityEnabled");
            calcInfo.CheckArgument(doDevice10DensityEnabled);
            if (doDevice10DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(201, true);
            }
            else
            {
                doResult.SetItemValidity(201, false);
            }
            // Item 202: device 10 temperature at index 77.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10TemperatureEnabled");
            calcInfo.CheckArgument(doDevice10TemperatureEnabled);
            if (doDevice10TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(202, true);
            }
            else
            {
                doResult.SetItemValidity(202, false);
            }
            // Item 203: device 10 vapor temp at index 92.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10VaporTempEnabled");
            calcInfo.CheckArgument(doDevice10VaporTempEnabled);
            if (doDevice10VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(203, true);
            }
            else
            {
                doResult.SetItemValidity(203, false);
            }
            // Device 11 block, items 204 to 214: enabled object at index 12, level at 48, pressure
            // at 63, density at 33, temperature at 78 and vapor temp at 93.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(doDevice11Enabled);
            if (doDevice11Enabled.Value == 33138)
            {
                doResult.SetItemValidity(204, true);
            }
            else
            {
                doResult.SetItemValidity(204, false);
            }
            // Item 205, device 11 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(doDevice11Enabled);
            if (doDevice11Enabled.Value == 33138)
            {
                doResult.SetItemValidity(205, true);
            }
            else
            {
                doResult.SetItemValidity(205, false);
            }
            // Item 206, device 11 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(doDevice11Enabled);
            if (doDevice11Enabled.Value == 33138)
            {
                doResult.SetItemValidity(206, true);
            }
            else
            {
                doResult.SetItemValidity(206, false);
            }
            // Item 207, device 11 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(doDevice11Enabled);
            if (doDevice11Enabled.Value == 33138)
            {
                doResult.SetItemValidity(207, true);
            }
            else
            {
                doResult.SetItemValidity(207, false);
            }
            // Item 208, device 11 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(doDevice11Enabled);
            if (doDevice11Enabled.Value == 33138)
            {
                doResult.SetItemValidity(208, true);
            }
            else
            {
                doResult.SetItemValidity(208, false);
            }
            // Item 209, last enabled item for device 11.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(doDevice11Enabled);
            if (doDevice11Enabled.Value == 33138)
            {
                doResult.SetItemValidity(209, true);
            }
            else
            {
                doResult.SetItemValidity(209, false);
            }
            // Item 210: device 11 level at index 48.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");
            calcInfo.CheckArgument(doDevice11LevelEnabled);
            if (doDevice11LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(210, true);
            }
            else
            {
                doResult.SetItemValidity(210, false);
            }
            // Item 211: device 11 pressure at index 63.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");
            calcInfo.CheckArgument(doDevice11PressureEnabled);
            if (doDevice11PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(211, true);
            }
            else
            {
                doResult.SetItemValidity(211, false);
            }
            // Item 212: device 11 density at index 33.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11DensityEnabled");
            calcInfo.CheckArgument(doDevice11DensityEnabled);
            if (doDevice11DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(212, true);
            }
            else
            {
                doResult.SetItemValidity(212, false);
            }
            // Item 213: device 11 temperature at index 78.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11TemperatureEnabled");
            calcInfo.CheckArgument(doDevice11TemperatureEnabled);
            if (doDevice11TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(213, true);
            }
            else
            {
                doResult.SetItemValidity(213, false);
            }
            // Item 214: device 11 vapor temp at index 93.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11VaporTempEnabled");
            calcInfo.CheckArgument(doDevice11VaporTempEnabled);
            if (doDevice11VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(214, true);
            }
            else
            {
                doResult.SetItemValidity(214, false);
            }
            // Device 12 block, items 215 to 225: enabled object at index 13, level at 49, pressure
            // at 64, density at 34, temperature at 79 and vapor temp at 94.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(doDevice12Enabled);
            if (doDevice12Enabled.Value == 33138)
            {
                doResult.SetItemValidity(215, true);
            }
            else
            {
                doResult.SetItemValidity(215, false);
            }
            // Item 216, device 12 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(doDevice12Enabled);
            if (doDevice12Enabled.Value == 33138)
            {
                doResult.SetItemValidity(216, true);
            }
            else
            {
                doResult.SetItemValidity(216, false);
            }
            // Item 217, device 12 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(doDevice12Enabled);
            if (doDevice12Enabled.Value == 33138)
            {
                doResult.SetItemValidity(217, true);
            }
            else
            {
                doResult.SetItemValidity(217, false);
            }
            // Item 218, device 12 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(doDevice12Enabled);
            if (doDevice12Enabled.Value == 33138)
            {
                doResult.SetItemValidity(218, true);
            }
            else
            {
                doResult.SetItemValidity(218, false);
            }
            // Item 219, device 12 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(doDevice12Enabled);
            if (doDevice12Enabled.Value == 33138)
            {
                doResult.SetItemValidity(219, true);
            }
            else
            {
                doResult.SetItemValidity(219, false);
            }
            // Item 220, last enabled item for device 12.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(doDevice12Enabled);
            if (doDevice12Enabled.Value == 33138)
            {
                doResult.SetItemValidity(220, true);
            }
            else
            {
                doResult.SetItemValidity(220, false);
            }
            // Item 221: device 12 level at index 49.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");
            calcInfo.CheckArgument(doDevice12LevelEnabled);
            if (doDevice12LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(221, true);
            }
            else
            {
                doResult.SetItemValidity(221, false);
            }
            // Item 222: device 12 pressure at index 64.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");
            calcInfo.CheckArgument(doDevice12PressureEnabled);
            if (doDevice12PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(222, true);
            }
            else
            {
                doResult.SetItemValidity(222, false);
            }
            // Item 223: device 12 density at index 34.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12DensityEnabled");
            calcInfo.CheckArgument(doDevice12DensityEnabled);
            if (doDevice12DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(223, true);
            }
            else
            {
                doResult.SetItemValidity(223, false);
            }
            // Item 224: device 12 temperature at index 79.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12TemperatureEnabled");
            calcInfo.CheckArgument(doDevice12TemperatureEnabled);
            if (doDevice12TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(224, true);
            }
            else
            {
                doResult.SetItemValidity(224, false);
            }
            // Item 225: device 12 vapor temp at index 94.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12VaporTempEnabled");
            calcInfo.CheckArgument(doDevice12VaporTempEnabled);
            if (doDevice12VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(225, true);
            }
            else
            {
                doResult.SetItemValidity(225, false);
            }
            // Device 13 block, items 226 to 236: enabled object at index 14, level at 50, pressure
            // at 65, density at 35, temperature at 80 and vapor temp at 95.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(doDevice13Enabled);
            if (doDevice13Enabled.Value == 33138)
            {
                doResult.SetItemValidity(226, true);
            }
            else
            {
                doResult.SetItemValidity(226, false);
            }
            // Item 227, device 13 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(doDevice13Enabled);
            if (doDevice13Enabled.Value == 33138)
            {
                doResult.SetItemValidity(227, true);
            }
            else
            {
                doResult.SetItemValidity(227, false);
            }
            // Item 228, device 13 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(doDevice13Enabled);
            if (doDevice13Enabled.Value == 33138)
            {
                doResult.SetItemValidity(228, true);
            }
            else
            {
                doResult.SetItemValidity(228, false);
            }
            // Item 229, device 13 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(doDevice13Enabled);
            if (doDevice13Enabled.Value == 33138)
            {
                doResult.SetItemValidity(229, true);
            }
            else
            {
                doResult.SetItemValidity(229, false);
            }
            // Item 230, device 13 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(doDevice13Enabled);
            if (doDevice13Enabled.Value == 33138)
            {
                doResult.SetItemValidity(230, true);
            }
            else
            {
                doResult.SetItemValidity(230, false);
            }
            // Item 231, last enabled item for device 13.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(doDevice13Enabled);
            if (doDevice13Enabled.Value == 33138)
            {
                doResult.SetItemValidity(231, true);
            }
            else
            {
                doResult.SetItemValidity(231, false);
            }
            // Item 232: device 13 level at index 50.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");
            calcInfo.CheckArgument(doDevice13LevelEnabled);
            if (doDevice13LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(232, true);
            }
            else
            {
                doResult.SetItemValidity(232, false);
            }
            // Item 233: device 13 pressure at index 65.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");
            calcInfo.CheckArgument(doDevice13PressureEnabled);
            if (doDevice13PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(233, true);
            }
            else
            {
                doResult.SetItemValidity(233, false);
            }
            // Item 234: device 13 density at index 35.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13DensityEnabled");
            calcInfo.CheckArgument(doDevice13DensityEnabled);
            if (doDevice13DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(234, true);
            }
            else
            {
                doResult.SetItemValidity(234, false);
            }
            // Item 235: device 13 temperature at index 80.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13TemperatureEnabled");
            calcInfo.CheckArgument(doDevice13TemperatureEnabled);
            if (doDevice13TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(235, true);
            }
            else
            {
                doResult.SetItemValidity(235, false);
            }
            // Item 236: device 13 vapor temp at index 95.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13VaporTempEnabled");
            calcInfo.CheckArgument(doDevice13VaporTempEnabled);
            if (doDevice13VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(236, true);
            }
            else
            {
                doResult.SetItemValidity(236, false);
            }
            // Device 14 block, items 237 to 247: enabled object at index 15, level at 51, pressure
            // at 66, density at 36, temperature at 81 and vapor temp at 96.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(doDevice14Enabled);
            if (doDevice14Enabled.Value == 33138)
            {
                doResult.SetItemValidity(237, true);
            }
            else
            {
                doResult.SetItemValidity(237, false);
            }
            // Item 238, device 14 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(doDevice14Enabled);
            if (doDevice14Enabled.Value == 33138)
            {
                doResult.SetItemValidity(238, true);
            }
            else
            {
                doResult.SetItemValidity(238, false);
            }
            // Item 239, device 14 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(doDevice14Enabled);
            if (doDevice14Enabled.Value == 33138)
            {
                doResult.SetItemValidity(239, true);
            }
            else
            {
                doResult.SetItemValidity(239, false);
            }
            // Item 240, device 14 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(doDevice14Enabled);
            if (doDevice14Enabled.Value == 33138)
            {
                doResult.SetItemValidity(240, true);
            }
            else
            {
                doResult.SetItemValidity(240, false);
            }
            // Item 241, device 14 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(doDevice14Enabled);
            if (doDevice14Enabled.Value == 33138)
            {
                doResult.SetItemValidity(241, true);
            }
            else
            {
                doResult.SetItemValidity(241, false);
            }
            // Item 242, last enabled item for device 14.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(doDevice14Enabled);
            if (doDevice14Enabled.Value == 33138)
            {
                doResult.SetItemValidity(242, true);
            }
            else
            {
                doResult.SetItemValidity(242, false);
            }
            // Item 243: device 14 level at index 51.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");
            calcInfo.CheckArgument(doDevice14LevelEnabled);
            if (doDevice14LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(243, true);
            }
            else
            {
                doResult.SetItemValidity(243, false);
            }
            // Item 244: device 14 pressure at index 66.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");
            calcInfo.CheckArgument(doDevice14PressureEnabled);
            if (doDevice14PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(244, true);
            }
            else
            {
                doResult.SetItemValidity(244, false);
            }
            // Item 245: device 14 density at index 36.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14DensityEnabled");
            calcInfo.CheckArgument(doDevice14DensityEnabled);
            if (doDevice14DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(245, true);
            }
            else
            {
                doResult.SetItemValidity(245, false);
            }
            // Item 246: device 14 temperature at index 81.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14TemperatureEnabled");
            calcInfo.CheckArgument(doDevice14TemperatureEnabled);
            if (doDevice14TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(246, true);
            }
            else
            {
                doResult.SetItemValidity(246, false);
            }
            // Item 247: device 14 vapor temp at index 96.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14VaporTempEnabled");
            calcInfo.CheckArgument(doDevice14VaporTempEnabled);
            if (doDevice14VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(247, true);
            }
            else
            {
                doResult.SetItemValidity(247, false);
            }
            // Device 15 block, the last, items 248 to 258 (94 + 11·14 = 248): enabled object at
            // index 16, level at 52, pressure at 67, density at 37, temperature at 82 and vapor
            // temp at 97.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(doDevice15Enabled);
            if (doDevice15Enabled.Value == 33138)
            {
                doResult.SetItemValidity(248, true);
            }
            else
            {
                doResult.SetItemValidity(248, false);
            }
            // Item 249, device 15 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(doDevice15Enabled);
            if (doDevice15Enabled.Value == 33138)
            {
                doResult.SetItemValidity(249, true);
            }
            else
            {
                doResult.SetItemValidity(249, false);
            }
            // Item 250, device 15 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(doDevice15Enabled);
            if (doDevice15Enabled.Value == 33138)
            {
                doResult.SetItemValidity(250, true);
            }
            else
            {
                doResult.SetItemValidity(250, false);
            }
            // Item 251, device 15 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(doDevice15Enabled);
            if (doDevice15Enabled.Value == 33138)
            {
                doResult.SetItemValidity(251, true);
            }
            else
            {
                doResult.SetItemValidity(251, false);
            }
            // Item 252, device 15 enabled test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(doDevice15Enabled);
            if (doDevice15Enabled.Value == 33138)
            {
                doResult.SetItemValidity(252, true);
            }
            else
            {
                doResult.SetItemValidity(252, false);
            }
            // Item 253, last enabled item for device 15.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(doDevice15Enabled);
            if (doDevice15Enabled.Value == 33138)
            {
                doResult.SetItemValidity(253, true);
            }
            else
            {
                doResult.SetItemValidity(253, false);
            }
            // Item 254: device 15 level at index 52.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");
            calcInfo.CheckArgument(doDevice15LevelEnabled);
            if (doDevice15LevelEnabled.Value != 1839)
            {
                doResult.SetItemValidity(254, true);
            }
            else
            {
                doResult.SetItemValidity(254, false);
            }
            // Item 255: device 15 pressure at index 67.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");
            calcInfo.CheckArgument(doDevice15PressureEnabled);
            if (doDevice15PressureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(255, true);
            }
            else
            {
                doResult.SetItemValidity(255, false);
            }
            // Item 256: device 15 density at index 37.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15DensityEnabled");
            calcInfo.CheckArgument(doDevice15DensityEnabled);
            if (doDevice15DensityEnabled.Value != 1839)
            {
                doResult.SetItemValidity(256, true);
            }
            else
            {
                doResult.SetItemValidity(256, false);
            }
            // Item 257: device 15 temperature at index 82.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15TemperatureEnabled");
            calcInfo.CheckArgument(doDevice15TemperatureEnabled);
            if (doDevice15TemperatureEnabled.Value != 1839)
            {
                doResult.SetItemValidity(257, true);
            }
            else
            {
                doResult.SetItemValidity(257, false);
            }
            // Item 258: device 15 vapor temp at index 97. The per-device section ends here.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15VaporTempEnabled");
            calcInfo.CheckArgument(doDevice15VaporTempEnabled);
            if (doDevice15VaporTempEnabled.Value != 1839)
            {
                doResult.SetItemValidity(258, true);
            }
            else
            {
                doResult.SetItemValidity(258, false);
            }
            // Items 259 to 286 are four groups of seven, one per analog object at indices 19 to
            // 22. Each group has availability items followed by four items that pair the analog
            // object with the value object of device 1, 2, 3 or 4 in turn.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            calcInfo.CheckArgument(doAnalogIO1);
            // Both codes must be ruled out for the item to be valid. Example: 1557 validates it,
            // while 1556 or 1560 invalidates it.
            if ((doAnalogIO1.Value != 1556) && (doAnalogIO1.Value != 1560))
            {
                doResult.SetItemValidity(259, true);
            }
            else
            {
                doResult.SetItemValidity(259, false);
            }
            // Item 260 repeats the test for item 259.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            calcInfo.CheckArgument(doAnalogIO1);
            if ((doAnalogIO1.Value != 1556) && (doAnalogIO1.Value != 1560))
            {
                doResult.SetItemValidity(260, true);
            }
            else
            {
                doResult.SetItemValidity(260, false);
            }
            // Item 261, the third availability item for the index-19 object.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            calcInfo.CheckArgument(doAnalogIO1);
            if ((doAnalogIO1.Value != 1556) && (doAnalogIO1.Value != 1560))
            {
                doResult.SetItemValidity(261, true);
            }
            else
            {
                doResult.SetItemValidity(261, false);
            }
            // Items 262 to 265 need the index-19 object at 1783 or 1785 and then one specific
            // device 1 value each. The four value codes 32850, 32949, 33101 and 1119 differ, so at
            // most one of these four items is valid at a time.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
            calcInfo.CheckArgument(doAnalogIO1);
            calcInfo.CheckArgument(doDevice1Value);
            // Example: analog 1785 with device value 32949 fails here but passes item 263. Analog
            // 1560 fails all four, whatever the device value is.
            if (((doAnalogIO1.Value == 1783) || (doAnalogIO1.Value == 1785)) && (doDevice1Value.Value == 32850))
            {
                doResult.SetItemValidity(262, true);
            }
            else
            {
                doResult.SetItemValidity(262, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
            calcInfo.CheckArgument(doAnalogIO1);
            calcInfo.CheckArgument(doDevice1Value);
            // The same analog condition, now paired with device 1 value 32949.
            if (((doAnalogIO1.Value == 1783) || (doAnalogIO1.Value == 1785)) && (doDevice1Value.Value == 32949))
            {
                doResult.SetItemValidity(263, true);
            }
            else
            {
                doResult.SetItemValidity(263, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");
            calcInfo.CheckArgument(doAnalogIO1);
            calcInfo.CheckArgument(doDevice1Value);
            // The same analog condition, paired with 33101.
            if (((doAnalogIO1.Value == 1783) || (doAnalogIO1.Value == 1785)) && (doDevice1Value.Value == 33101))
            {
                doResult.SetItemValidity(264, true);
            }
            else
            {
                doResult.SetItemValidity(264, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");
            calcInfo.CheckArgument(doAnalogIO1);
            calcInfo.CheckArgument(doDevice1Value);
            // The same analog condition, paired with 1119. This is the last pairing for device 1.
            if (((doAnalogIO1.Value == 1783) || (doAnalogIO1.Value == 1785)) && (doDevice1Value.Value == 1119))
            {
                doResult.SetItemValidity(265, true);
            }
            else
            {
                doResult.SetItemValidity(265, false);
            }
            // Items 266 to 268 apply the same two-code exclusion to the index-20 object.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(doAnalogIO2);
            if ((doAnalogIO2.Value != 1556) && (doAnalogIO2.Value != 1560))
            {
                doResult.SetItemValidity(266, true);
            }
            else
            {
                doResult.SetItemValidity(266, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(doAnalogIO2);
            // Item 267, availability of the index-20 object.
            if ((doAnalogIO2.Value != 1556) && (doAnalogIO2.Value != 1560))
            {
                doResult.SetItemValidity(267, true);
            }
            else
            {
                doResult.SetItemValidity(267, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(doAnalogIO2);
            // Item 268, availability of the index-20 object.
            if ((doAnalogIO2.Value != 1556) && (doAnalogIO2.Value != 1560))
            {
                doResult.SetItemValidity(268, true);
            }
            else
            {
                doResult.SetItemValidity(268, false);
            }
            // Items 269 to 272 mirror items 262 to 265 but read the index-20 object and the device
            // 2 value at index 1.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
            calcInfo.CheckArgument(doAnalogIO2);
            calcInfo.CheckArgument(doDevice2Value);
            // Index-20 object at 1783 or 1785, and device 2 value 32850.
            if (((doAnalogIO2.Value == 1783) || (doAnalogIO2.Value == 1785)) && (doDevice2Value.Value == 32850))
            {
                doResult.SetItemValidity(269, true);
            }
            else
            {
                doResult.SetItemValidity(269, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
            calcInfo.CheckArgument(doAnalogIO2);
            calcInfo.CheckArgument(doDevice2Value);
            // Device 2 value 32949.
            if (((doAnalogIO2.Value == 1783) || (doAnalogIO2.Value == 1785)) && (doDevice2Value.Value == 32949))
            {
                doResult.SetItemValidity(270, true);
            }
            else
            {
                doResult.SetItemValidity(270, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");
            calcInfo.CheckArgument(doAnalogIO2);
            calcInfo.CheckArgument(doDevice2Value);
            // Device 2 value 33101.
            if (((doAnalogIO2.Value == 1783) || (doAnalogIO2.Value == 1785)) && (doDevice2Value.Value == 33101))
            {
                doResult.SetItemValidity(271, true);
            }
            else
            {
                doResult.SetItemValidity(271, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");
            calcInfo.CheckArgument(doAnalogIO2);
            calcInfo.CheckArgument(doDevice2Value);
            // Device 2 value 1119.
            if (((doAnalogIO2.Value == 1783) || (doAnalogIO2.Value == 1785)) && (doDevice2Value.Value == 1119))
            {
                doResult.SetItemValidity(272, true);
            }
            else
            {
                doResult.SetItemValidity(272, false);
            }
            // Items 273 to 275 exclude only 1556 for the index-21 object, unlike the two-code test
            // used for indices 19 and 20. A value of 1560 therefore validates these three.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(doAnalogIp1);
            if (doAnalogIp1.Value != 1556)
            {
                doResult.SetItemValidity(273, true);
            }
            else
            {
                doResult.SetItemValidity(273, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(doAnalogIp1);
            // Item 274, availability of the index-21 object.
            if (doAnalogIp1.Value != 1556)
            {
                doResult.SetItemValidity(274, true);
            }
            else
            {
                doResult.SetItemValidity(274, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(doAnalogIp1);
            // Item 275, availability of the index-21 object.
            if (doAnalogIp1.Value != 1556)
            {
                doResult.SetItemValidity(275, true);
            }
            else
            {
                doResult.SetItemValidity(275, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
            calcInfo.CheckArgument(doAnalogIp1);
            calcInfo.CheckArgument(doDevice3Value);
            // Item 276 needs the index-21 object not at 1556 and the device 3 value at index 107
            // equal to 32850.
            if ((doAnalogIp1.Value != 1556) && (doDevice3Value.Value == 32850))
            {
                doResult.SetItemValidity(276, true);
            }
            else
            {
                doResult.SetItemValidity(276, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
            calcInfo.CheckArgument(doAnalogIp1);
            calcInfo.CheckArgument(doDevice3Value);
            // Item 277 alone needs the index-21 object to equal exactly 32778, rather than merely
            // not being 1556. Example: index 21 at 1560 with device 3 value 32949 leaves 277
            // invalid, even though 273 to 275 are valid.
            if ((doAnalogIp1.Value == 32778) && (doDevice3Value.Value == 32949))
            {
                doResult.SetItemValidity(277, true);
            }
            else
            {
                doResult.SetItemValidity(277, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");
            calcInfo.CheckArgument(doAnalogIp1);
            calcInfo.CheckArgument(doDevice3Value);
            // Item 278: index 21 not at 1556, and device 3 value 33101.
            if ((doAnalogIp1.Value != 1556) && (doDevice3Value.Value == 33101))
            {
                doResult.SetItemValidity(278, true);
            }
            else
            {
                doResult.SetItemValidity(278, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");
            calcInfo.CheckArgument(doAnalogIp1);
            calcInfo.CheckArgument(doDevice3Value);
            // Item 279: index 21 not at 1556, and device 3 value 1119.
            if ((doAnalogIp1.Value != 1556) && (doDevice3Value.Value == 1119))
            {
                doResult.SetItemValidity(279, true);
            }
            else
            {
                doResult.SetItemValidity(279, false);
            }
            // Items 280 to 286 repeat the index-21 pattern for the index-22 object, paired with
            // the device 4 value at index 108.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(doAnalogIP2);
            if (doAnalogIP2.Value != 1556)
            {
                doResult.SetItemValidity(280, true);
            }
            else
            {
                doResult.SetItemValidity(280, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(doAnalogIP2);
            // Item 281, availability of the index-22 object.
            if (doAnalogIP2.Value != 1556)
            {
                doResult.SetItemValidity(281, true);
            }
            else
            {
                doResult.SetItemValidity(281, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(doAnalogIP2);
            // Item 282, availability of the index-22 object.
            if (doAnalogIP2.Value != 1556)
            {
                doResult.SetItemValidity(282, true);
            }
            else
            {
                doResult.SetItemValidity(282, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
            calcInfo.CheckArgument(doAnalogIP2);
            calcInfo.CheckArgument(doDevice4Value);
            // Item 283: index 22 not at 1556, and device 4 value 32850.
            if ((doAnalogIP2.Value != 1556) && (doDevice4Value.Value == 32850))
            {
                doResult.SetItemValidity(283, true);
            }
            else
            {
                doResult.SetItemValidity(283, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
            calcInfo.CheckArgument(doAnalogIP2);
            calcInfo.CheckArgument(doDevice4Value);
            // Like item 277, item 284 requires the exact value 32778 rather than the exclusion of
            // 1556.
            if ((doAnalogIP2.Value == 32778) && (doDevice4Value.Value == 32949))
            {
                doResult.SetItemValidity(284, true);
            }
            else
            {
                doResult.SetItemValidity(284, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");
            calcInfo.CheckArgument(doAnalogIP2);
            calcInfo.CheckArgument(doDevice4Value);
            // Item 285: device 4 value 33101.
            if ((doAnalogIP2.Value != 1556) && (doDevice4Value.Value == 33101))
            {
                doResult.SetItemValidity(285, true);
            }
            else
            {
                doResult.SetItemValidity(285, false);
            }
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");
            calcInfo.CheckArgument(doAnalogIP2);
            calcInfo.CheckArgument(doDevice4Value);
            // Item 286: device 4 value 1119. Items 287 to 290 are not set by this method.
            if ((doAnalogIP2.Value != 1556) && (doDevice4Value.Value == 1119))
            {
                doResult.SetItemValidity(286, true);
            }
            else
            {
                doResult.SetItemValidity(286, false);
            }
            // Item 291 returns to the index-17 threshold of 5 used by items 0 to 7.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(tReadRealtime);
            if (doIsDynamicEnum.Value >= 5)
            {
                doResult.SetItemValidity(291, true);
            }
            else
            {
                doResult.SetItemValidity(291, false);
            }
            // Items 292 to 295 read index 98 and the CIF1 selection object. When index 98 equals
            // 1306 it also differs from 32852, so the result rests on index 98 being 1306 and the
            // selection being 2772. The slot A object at index 102 is not read here.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(doVirtualModule2Type);
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            // Example: index 98 at 1306 with CIF1 selection 2773 makes all four invalid, while
            // selection 2772 makes all four valid.
            if ((doVirtualModule2Type.Value != 32852) && (doVirtualModule2Type.Value == 1306) && (doCIF1ModbusSlotSelection.Value == 2772))
            {
                doResult.SetItemValidity(292, true);
            }
            else
            {
                doResult.SetItemValidity(292, false);
            }
            // Item 293, same three-part test as item 292.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(doVirtualModule2Type);
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            if ((doVirtualModule2Type.Value != 32852) && (doVirtualModule2Type.Value == 1306) && (doCIF1ModbusSlotSelection.Value == 2772))
            {
                doResult.SetItemValidity(293, true);
            }
            else
            {
                doResult.SetItemValidity(293, false);
            }
            // Item 294, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(doVirtualModule2Type);
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            if ((doVirtualModule2Type.Value != 32852) && (doVirtualModule2Type.Value == 1306) && (doCIF1ModbusSlotSelection.Value == 2772))
            {
                doResult.SetItemValidity(294, true);
            }
            else
            {
                doResult.SetItemValidity(294, false);
            }
            // Item 295 ends the index-98 group.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(doVirtualModule2Type);
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            if ((doVirtualModule2Type.Value != 32852) && (doVirtualModule2Type.Value == 1306) && (doCIF1ModbusSlotSelection.Value == 2772))
            {
                doResult.SetItemValidity(295, true);
            }
            else
            {
                doResult.SetItemValidity(295, false);
            }
            // Items 296 to 299 need the CIF2 selection at 2772 and the slot A object at 1306.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotAEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2772) && (doModbusSlotAEnabled.Value == 1306))
            {
                doResult.SetItemValidity(296, true);
            }
            else
            {
                doResult.SetItemValidity(296, false);
            }
            // Item 297, same two-part test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotAEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2772) && (doModbusSlotAEnabled.Value == 1306))
            {
                doResult.SetItemValidity(297, true);
            }
            else
            {
                doResult.SetItemValidity(297, false);
            }
            // Item 298, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotAEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2772) && (doModbusSlotAEnabled.Value == 1306))
            {
                doResult.SetItemValidity(298, true);
            }
            else
            {
                doResult.SetItemValidity(298, false);
            }
            // Item 299 ends the slot A group.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotAEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2772) && (doModbusSlotAEnabled.Value == 1306))
            {
                doResult.SetItemValidity(299, true);
            }
            else
            {
                doResult.SetItemValidity(299, false);
            }
            // Slots B, C and D each get eight items: four keyed to the CIF1 selection, then four
            // keyed to the CIF2 selection. Both require the slot's own object to be 1306, with
            // codes 2773, 2774 and 2775 respectively. Because a selection object holds one value,
            // at most one CIF1 slot group can be valid at a time.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotBEnabled);
            // Example: CIF1 selection 2773 with the index-103 object at 1306 validates 300 to 303.
            // With the index-103 object at any other value, all four are invalid.
            if ((doCIF1ModbusSlotSelection.Value == 2773) && (doModbusSlotBEnabled.Value == 1306))
            {
                doResult.SetItemValidity(300, true);
            }
            else
            {
                doResult.SetItemValidity(300, false);
            }
            // Item 301, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotBEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2773) && (doModbusSlotBEnabled.Value == 1306))
            {
                doResult.SetItemValidity(301, true);
            }
            else
            {
                doResult.SetItemValidity(301, false);
            }
            // Item 302, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotBEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2773) && (doModbusSlotBEnabled.Value == 1306))
            {
                doResult.SetItemValidity(302, true);
            }
            else
            {
                doResult.SetItemValidity(302, false);
            }
            // Item 303 ends the CIF1 part for slot B.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotBEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2773) && (doModbusSlotBEnabled.Value == 1306))
            {
                doResult.SetItemValidity(303, true);
            }
            else
            {
                doResult.SetItemValidity(303, false);
            }
            // Items 304 to 307 use the CIF2 selection with the same slot B object. Nothing stops
            // both selections from holding 2773, so items 300 to 307 can all be valid together.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotBEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2773) && (doModbusSlotBEnabled.Value == 1306))
            {
                doResult.SetItemValidity(304, true);
            }
            else
            {
                doResult.SetItemValidity(304, false);
            }
            // Item 305, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotBEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2773) && (doModbusSlotBEnabled.Value == 1306))
            {
                doResult.SetItemValidity(305, true);
            }
            else
            {
                doResult.SetItemValidity(305, false);
            }
            // Item 306, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotBEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2773) && (doModbusSlotBEnabled.Value == 1306))
            {
                doResult.SetItemValidity(306, true);
            }
            else
            {
                doResult.SetItemValidity(306, false);
            }
            // Item 307 ends slot B.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotBEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2773) && (doModbusSlotBEnabled.Value == 1306))
            {
                doResult.SetItemValidity(307, true);
            }
            else
            {
                doResult.SetItemValidity(307, false);
            }
            // Items 308 to 311 need the CIF1 selection at 2774 and the index-104 object at 1306.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotCEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2774) && (doModbusSlotCEnabled.Value == 1306))
            {
                doResult.SetItemValidity(308, true);
            }
            else
            {
                doResult.SetItemValidity(308, false);
            }
            // Item 309, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotCEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2774) && (doModbusSlotCEnabled.Value == 1306))
            {
                doResult.SetItemValidity(309, true);
            }
            else
            {
                doResult.SetItemValidity(309, false);
            }
            // Item 310, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotCEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2774) && (doModbusSlotCEnabled.Value == 1306))
            {
                doResult.SetItemValidity(310, true);
            }
            else
            {
                doResult.SetItemValidity(310, false);
            }
            // Item 311 ends the CIF1 part for slot C.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotCEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2774) && (doModbusSlotCEnabled.Value == 1306))
            {
                doResult.SetItemValidity(311, true);
            }
            else
            {
                doResult.SetItemValidity(311, false);
            }
            // Items 312 to 315 need the CIF2 selection at 2774 and the same index-104 object at
            // 1306.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotCEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2774) && (doModbusSlotCEnabled.Value == 1306))
            {
                doResult.SetItemValidity(312, true);
            }
            else
            {
                doResult.SetItemValidity(312, false);
            }
            // Item 313, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotCEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2774) && (doModbusSlotCEnabled.Value == 1306))
            {
                doResult.SetItemValidity(313, true);
            }
            else
            {
                doResult.SetItemValidity(313, false);
            }
            // Item 314, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotCEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2774) && (doModbusSlotCEnabled.Value == 1306))
            {
                doResult.SetItemValidity(314, true);
            }
            else
            {
                doResult.SetItemValidity(314, false);
            }
            // Item 315 ends slot C.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotCEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2774) && (doModbusSlotCEnabled.Value == 1306))
            {
                doResult.SetItemValidity(315, true);
            }
            else
            {
                doResult.SetItemValidity(315, false);
            }
            // Items 316 to 319 need the CIF1 selection at 2775 and the index-105 object at 1306.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotDEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2775) && (doModbusSlotDEnabled.Value == 1306))
            {
                doResult.SetItemValidity(316, true);
            }
            else
            {
                doResult.SetItemValidity(316, false);
            }
            // Item 317, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotDEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2775) && (doModbusSlotDEnabled.Value == 1306))
            {
                doResult.SetItemValidity(317, true);
            }
            else
            {
                doResult.SetItemValidity(317, false);
            }
            // Item 318, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotDEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2775) && (doModbusSlotDEnabled.Value == 1306))
            {
                doResult.SetItemValidity(318, true);
            }
            else
            {
                doResult.SetItemValidity(318, false);
            }
            // Item 319 ends the CIF1 part for slot D.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(doCIF1ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotDEnabled);
            if ((doCIF1ModbusSlotSelection.Value == 2775) && (doModbusSlotDEnabled.Value == 1306))
            {
                doResult.SetItemValidity(319, true);
            }
            else
            {
                doResult.SetItemValidity(319, false);
            }
            // Items 320 to 323 need the CIF2 selection at 2775 and the index-105 object at 1306.
            // These are the highest item indices set by this method.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotDEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2775) && (doModbusSlotDEnabled.Value == 1306))
            {
                doResult.SetItemValidity(320, true);
            }
            else
            {
                doResult.SetItemValidity(320, false);
            }
            // Item 321, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotDEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2775) && (doModbusSlotDEnabled.Value == 1306))
            {
                doResult.SetItemValidity(321, true);
            }
            else
            {
                doResult.SetItemValidity(321, false);
            }
            // Item 322, same test.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotDEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2775) && (doModbusSlotDEnabled.Value == 1306))
            {
                doResult.SetItemValidity(322, true);
            }
            else
            {
                doResult.SetItemValidity(322, false);
            }
            // Item 323 is the last flag set in a run.
            Log.Debug(this, "Parameter: TOPE_InputSelector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(doCIF2ModbusSlotSelection);
            calcInfo.CheckArgument(doModbusSlotDEnabled);
            if ((doCIF2ModbusSlotSelection.Value == 2775) && (doModbusSlotDEnabled.Value == 1306))
            {
                doResult.SetItemValidity(323, true);
            }
            else
            {
                doResult.SetItemValidity(323, false);
            }
            // The enumeration-list attribute is checked last, once every item flag for this run
            // has been set.
            calcInfo.CheckAttribute(doResult, "EDDEnumerationlist");
        }
    }
}
