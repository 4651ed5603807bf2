/*
 * Decides on each calculation pass whether an enumerated 16-bit parameter applies and, if it does,
 * whether it can be written and which enumeration items it offers. DoCalculate reads 110 arguments
 * by position, positions 0 to 109. Unless the slot argument is 7 or more, it only marks the
 * parameter not applicable. Otherwise it sets write access from one bit of a bit-enumerated
 * argument. It then gives each item index it handles, from 0 up to 323, a validity flag by
 * comparing argument values with constants. calcInfo.CheckAttribute runs once after write access
 * is set and again after the last item.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public partial class TOPE_InputSelector_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the whole dependency in one pass on the DataObject this dependency belongs to and
        /// returns nothing. Its results land on that data object as IsNotApplicable,
        /// IsDeviceWritable and per-item validity. The code assumes DataObject is an
        /// EDDEnumerated16DataObject and that each argument has the type named beside it. With
        /// `as`, a type mismatch yields null rather than an exception. The first read of Value, or
        /// the first assignment through that variable, then throws a NullReferenceException instead
        /// of skipping the rule.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Handle "Handling", "EDDEnumerationlist"

            var dataObject             = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are bound purely by position. Index 0 is the slot argument, 1 and 2 are
            // the two density unit arguments, and 3 to 17 are fifteen per-device enable codes. The
            // list continues in fixed blocks up to index 109. Inserting, removing or reordering an
            // entry in whatever fills _arguments shifts every later variable onto the wrong value
            // without any error, as long as the types still match. The argument list and this
            // table must change together.
            var slotArg                = _arguments[0] as EDDU32DataObject;
            // density1UnitArg is consulted only together with ioTypeAArg, to choose among items
            // 262 to 265. density2UnitArg plays the same role with ioTypeBArg for items 269 to
            // 272. Neither is read anywhere else in this method.
            var density1UnitArg        = _arguments[1] as EDDEnumerated16DataObject;
            var density2UnitArg        = _arguments[2] as EDDEnumerated16DataObject;
            // Device k's enable argument sits at position 2 + k, so device 1 is at 3 and device 15
            // at 17. Each enable argument gates a run of six items, and its test is an exact match
            // against one code, not a range.
            var device1EnabledArg      = _arguments[3] as EDDEnumerated16DataObject;
            var device2EnabledArg      = _arguments[4] as EDDEnumerated16DataObject;
            var device3EnabledArg      = _arguments[5] as EDDEnumerated16DataObject;
            var device4EnabledArg      = _arguments[6] as EDDEnumerated16DataObject;
            var device5EnabledArg      = _arguments[7] as EDDEnumerated16DataObject;
            var device6EnabledArg      = _arguments[8] as EDDEnumerated16DataObject;
            var device7EnabledArg      = _arguments[9] as EDDEnumerated16DataObject;
            var device8EnabledArg      = _arguments[10] as EDDEnumerated16DataObject;
            var device9EnabledArg      = _arguments[11] as EDDEnumerated16DataObject;
            var device10EnabledArg     = _arguments[12] as EDDEnumerated16DataObject;
            var device11EnabledArg     = _arguments[13] as EDDEnumerated16DataObject;
            var device12EnabledArg     = _arguments[14] as EDDEnumerated16DataObject;
            var device13EnabledArg     = _arguments[15] as EDDEnumerated16DataObject;
            var device14EnabledArg     = _arguments[16] as EDDEnumerated16DataObject;
            var device15EnabledArg     = _arguments[17] as EDDEnumerated16DataObject;
            // numDeviceArg is the only signed 32-bit argument. Its single threshold test, a value
            // of 5 or more, drives items 0 to 7, 56 to 63, 92 and 291. A negative value behaves
            // like any value below 5 and clears all of them.
            var numDeviceArg           = _arguments[18] as EDDI32DataObject;
            // densityUnitCodeArg is an unsigned byte, so its value lies between 0 and 255. It
            // drives the ladder of items 40 to 55, where item 40 + n - 1 needs a value of at least
            // n.
            var densityUnitCodeArg     = _arguments[19] as EDDU8DataObject;
            // The four I/O type arguments A to D, at positions 20 to 23, each gate a group of
            // seven items. A covers 259 to 265, B covers 266 to 272, C covers 273 to 279 and D
            // covers 280 to 286.
            var ioTypeAArg             = _arguments[20] as EDDEnumerated16DataObject;
            var ioTypeBArg             = _arguments[21] as EDDEnumerated16DataObject;
            var ioTypeCArg             = _arguments[22] as EDDEnumerated16DataObject;
            var ioTypeDArg             = _arguments[23] as EDDEnumerated16DataObject;
            // The per-device feature arguments follow in blocks of fifteen. Density k is at
            // position 23 + k, level k at 38 + k, pressure k at 53 + k, temperature k at 68 + k
            // and vapour temperature k at 83 + k. For example, device 4's pressure argument is at
            // 53 + 4 = 57 and device 15's vapour temperature is at 83 + 15 = 98.
            var device1DensityArg      = _arguments[24] as EDDEnumerated16DataObject;
            var device2DensityArg      = _arguments[25] as EDDEnumerated16DataObject;
            var device3DensityArg      = _arguments[26] as EDDEnumerated16DataObject;
            var device4DensityArg      = _arguments[27] as EDDEnumerated16DataObject;
            var device5DensityArg      = _arguments[28] as EDDEnumerated16DataObject;
            var device6DensityArg      = _arguments[29] as EDDEnumerated16DataObject;
            var device7DensityArg      = _arguments[30] as EDDEnumerated16DataObject;
            var device8DensityArg      = _arguments[31] as EDDEnumerated16DataObject;
            var device9DensityArg      = _arguments[32] as EDDEnumerated16DataObject;
            var device10DensityArg     = _arguments[33] as EDDEnumerated16DataObject;
            var device11DensityArg     = _arguments[34] as EDDEnumerated16DataObject;
            var device12DensityArg     = _arguments[35] as EDDEnumerated16DataObject;
            var device13DensityArg     = _arguments[36] as EDDEnumerated16DataObject;
            var device14DensityArg     = _arguments[37] as EDDEnumerated16DataObject;
            var device15DensityArg     = _arguments[38] as EDDEnumerated16DataObject;
            // The level arguments occupy positions 39 to 53. Unlike the enable arguments, they are
            // tested by inequality, so a level argument counts as available for every value except
            // one.
            var device1LevelArg        = _arguments[39] as EDDEnumerated16DataObject;
            var device2LevelArg        = _arguments[40] as EDDEnumerated16DataObject;
            var device3LevelArg        = _arguments[41] as EDDEnumerated16DataObject;
            var device4LevelArg        = _arguments[42] as EDDEnumerated16DataObject;
            var device5LevelArg        = _arguments[43] as EDDEnumerated16DataObject;
            var device6LevelArg        = _arguments[44] as EDDEnumerated16DataObject;
            var device7LevelArg        = _arguments[45] as EDDEnumerated16DataObject;
            var device8LevelArg        = _arguments[46] as EDDEnumerated16DataObject;
            var device9LevelArg        = _arguments[47] as EDDEnumerated16DataObject;
            var device10LevelArg       = _arguments[48] as EDDEnumerated16DataObject;
            var device11LevelArg       = _arguments[49] as EDDEnumerated16DataObject;
            var device12LevelArg       = _arguments[50] as EDDEnumerated16DataObject;
            var device13LevelArg       = _arguments[51] as EDDEnumerated16DataObject;
            var device14LevelArg       = _arguments[52] as EDDEnumerated16DataObject;
            var device15LevelArg       = _arguments[53] as EDDEnumerated16DataObject;
            // The pressure arguments occupy positions 54 to 68. Like the level, density,
            // temperature and vapour temperature arguments, each is read only by its own device's
            // single pressure item.
            var device1PressureArg     = _arguments[54] as EDDEnumerated16DataObject;
            var device2PressureArg     = _arguments[55] as EDDEnumerated16DataObject;
            var device3PressureArg     = _arguments[56] as EDDEnumerated16DataObject;
            var device4PressureArg     = _arguments[57] as EDDEnumerated16DataObject;
            var device5PressureArg     = _arguments[58] as EDDEnumerated16DataObject;
            var device6PressureArg     = _arguments[59] as EDDEnumerated16DataObject;
            var device7PressureArg     = _arguments[60] as EDDEnumerated16DataObject;
            var device8PressureArg     = _arguments[61] as EDDEnumerated16DataObject;
            var device9PressureArg     = _arguments[62] as EDDEnumerated16DataObject;
            var device10PressureArg    = _arguments[63] as EDDEnumerated16DataObject;
            var device11PressureArg    = _arguments[64] as EDDEnumerated16DataObject;
            var device12PressureArg    = _arguments[65] as EDDEnumerated16DataObject;
            var device13PressureArg    = _arguments[66] as EDDEnumerated16DataObject;
            var device14PressureArg    = _arguments[67] as EDDEnumerated16DataObject;
            var device15PressureArg    = _arguments[68] as EDDEnumerated16DataObject;
            // The temperature arguments occupy positions 69 to 83, and the vapour temperature
            // arguments follow directly at 84 to 98. Each one is read once, for one item of its
            // device's block.
            var device1TemperatureArg  = _arguments[69] as EDDEnumerated16DataObject;
            var device2TemperatureArg  = _arguments[70] as EDDEnumerated16DataObject;
            var device3TemperatureArg  = _arguments[71] as EDDEnumerated16DataObject;
            var device4TemperatureArg  = _arguments[72] as EDDEnumerated16DataObject;
            var device5TemperatureArg  = _arguments[73] as EDDEnumerated16DataObject;
            var device6TemperatureArg  = _arguments[74] as EDDEnumerated16DataObject;
            var device7TemperatureArg  = _arguments[75] as EDDEnumerated16DataObject;
            var device8TemperatureArg  = _arguments[76] as EDDEnumerated16DataObject;
            var device9TemperatureArg  = _arguments[77] as EDDEnumerated16DataObject;
            var device10TemperatureArg = _arguments[78] as EDDEnumerated16DataObject;
            var device11TemperatureArg = _arguments[79] as EDDEnumerated16DataObject;
            var device12TemperatureArg = _arguments[80] as EDDEnumerated16DataObject;
            var device13TemperatureArg = _arguments[81] as EDDEnumerated16DataObject;
            var device14TemperatureArg = _arguments[82] as EDDEnumerated16DataObject;
            var device15TemperatureArg = _arguments[83] as EDDEnumerated16DataObject;
            var device1VaporTempArg    = _arguments[84] as EDDEnumerated16DataObject;
            var device2VaporTempArg    = _arguments[85] as EDDEnumerated16DataObject;
            var device3VaporTempArg    = _arguments[86] as EDDEnumerated16DataObject;
            var device4VaporTempArg    = _arguments[87] as EDDEnumerated16DataObject;
            var device5VaporTempArg    = _arguments[88] as EDDEnumerated16DataObject;
            var device6VaporTempArg    = _arguments[89] as EDDEnumerated16DataObject;
            var device7VaporTempArg    = _arguments[90] as EDDEnumerated16DataObject;
            var device8VaporTempArg    = _arguments[91] as EDDEnumerated16DataObject;
            var device9VaporTempArg    = _arguments[92] as EDDEnumerated16DataObject;
            var device10VaporTempArg   = _arguments[93] as EDDEnumerated16DataObject;
            var device11VaporTempArg   = _arguments[94] as EDDEnumerated16DataObject;
            var device12VaporTempArg   = _arguments[95] as EDDEnumerated16DataObject;
            var device13VaporTempArg   = _arguments[96] as EDDEnumerated16DataObject;
            var device14VaporTempArg   = _arguments[97] as EDDEnumerated16DataObject;
            var device15VaporTempArg   = _arguments[98] as EDDEnumerated16DataObject;
            // ioConfigAArg is read only by the first CIF/Modbus group, items 292 to 295. In the
            // later groups, a Modbus slot argument takes that position in the comparison.
            var ioConfigAArg           = _arguments[99] as EDDEnumerated16DataObject;
            // bitEnableChkArg is the only bit-enumerated argument. For the outcome, only its
            // 0x0200 bit is examined, and only to decide write access.
            var bitEnableChkArg        = _arguments[100] as EDDBitEnumerated16DataObject;
            // cif1SlotArg and cif2SlotArg each hold one enumeration code, compared below against
            // the four consecutive codes 2772 to 2775. A variable holds a single value, so at most
            // one of its four groups can be valid at a time.
            var cif1SlotArg            = _arguments[101] as EDDEnumerated16DataObject;
            var cif2SlotArg            = _arguments[102] as EDDEnumerated16DataObject;
            // The Modbus slot arguments A to D, at positions 103 to 106, are each compared against
            // 1306. Each is paired with a CIF slot code chosen from the same letter's position in
            // the sequence 2772 to 2775.
            var modbusSlotAArg         = _arguments[103] as EDDEnumerated16DataObject;
            var modbusSlotBArg         = _arguments[104] as EDDEnumerated16DataObject;
            var modbusSlotCArg         = _arguments[105] as EDDEnumerated16DataObject;
            var modbusSlotDArg         = _arguments[106] as EDDEnumerated16DataObject;
            // tgTypeDevice5Arg is an 8-bit enumeration read through U8DataObject. Its values 1 and
            // 2 select disjoint item sets: 1 selects items 72 and 73, and 2 selects 64, 74 to 91
            // and 93. Any other value clears all of them.
            var tgTypeDevice5Arg       = _arguments[107] as EDDEnumerated8DataObject;
            // analogIP1InputArg and analogIP2InputArg, at positions 108 and 109, are the last two
            // arguments read. They are paired with ioTypeCArg and ioTypeDArg respectively to
            // choose among items 276 to 279 and 283 to 286.
            var analogIP1InputArg      = _arguments[108] as EDDEnumerated16DataObject;
            var analogIP2InputArg      = _arguments[109] as EDDEnumerated16DataObject;

            #region Slot Dependency

            // Most blocks below have the same shape. First calcInfo.CheckArgument is called on an
            // argument, then that argument's Value is read through a base-type cast and compared
            // with a constant. Keep this pairing when adding or editing a rule.
            calcInfo.CheckArgument(slotArg);
            // Every later rule sits inside this test, so the slot value alone decides whether
            // anything else is computed on this pass. The value is unsigned: 0 to 6 take the else
            // branch at the end, and 7 or any larger value, for example 12, enters here.
            if (((U32DataObject)slotArg).Value >= 7)
            {
                // IsNotApplicable is cleared on every pass that gets here. A parameter marked not
                // applicable on an earlier pass with a lower slot becomes applicable again as soon
                // as the slot reaches 7.
                dataObject.IsNotApplicable = false;

                // The log text is diagnostic only and plays no part in the calculation. Many later
                // blocks share the same message text, so a log line does not identify which item
                // index was being set.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Masking with 0x0200 isolates bit 9 and ignores every other bit. For example,
                // 0x0201 & 0x0200 = 0x0200, so the parameter is marked not device-writable. For
                // 0x0001 or 0 the result is 0, so it stays writable. Setting the flag on both
                // branches means it never keeps a value from an earlier pass.
                if ((((U16DataObject)bitEnableChkArg).Value & 0x0200) != 0x0200)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }

                // Runs only after both IsNotApplicable and IsDeviceWritable have been assigned for
                // this pass. Moving it above those assignments would make it run before this
                // pass's values are in place.
                calcInfo.CheckAttribute(dataObject, "Handling");

                #endregion

                #region IsDynamicEnum (AnalogPV) Dependency

                // From here on, each block logs a line, checks one or two arguments and sets one
                // item index to true or false. Both branches of every block assign the index. An
                // index handled here never keeps a stale validity from an earlier pass, whatever
                // its previous state was.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 0 is valid when numDeviceArg is 5 or more. Values of 5 or 7 validate it,
                // and 4, 0 or -1 clear it. Items 1 to 7 below repeat exactly this threshold, so
                // all eight switch together.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(0, true);
                }
                else
                {
                    dataObject.SetItemValidity(0, false);
                }

                #endregion

                #region IsDynamicEnum (AnalogSV) Dependency

                // Items 0 to 7 log the same message, so a debug trace only shows that one of these
                // numDeviceArg blocks ran, not which index it set.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 1 uses the same threshold of 5 as item 0. Each block repeats the test
                // instead of sharing one result, so changing the threshold means editing every
                // copy, including the later copies for items 56 to 63, 92 and 291.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(1, true);
                }
                else
                {
                    dataObject.SetItemValidity(1, false);
                }

                #endregion

                #region IsDynamicEnum (AnalogTV) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 2 follows the same threshold. With numDeviceArg equal to 6, items 0, 1 and
                // 2 are all valid by this point in the pass.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(2, true);
                }
                else
                {
                    dataObject.SetItemValidity(2, false);
                }

                #endregion

                #region IsDynamicEnum (AnalogQV) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 3 follows the same threshold. With numDeviceArg equal to 5, the smallest
                // passing value, item 3 is valid. With 4, items 0 to 3 are all cleared.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(3, true);
                }
                else
                {
                    dataObject.SetItemValidity(3, false);
                }

                #endregion

                #region IsDynamicEnum (AnalogFV) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 4 follows the same threshold. An overflowing or very large signed value,
                // such as 2147483647, still counts as 5 or more and validates it.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(4, true);
                }
                else
                {
                    dataObject.SetItemValidity(4, false);
                }

                #endregion

                #region IsDynamicEnum (AnalogLV) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 5 follows the same threshold of 5. Only numDeviceArg decides it, not
                // bitEnableChkArg, whose 0x0200 bit affects write access alone.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(5, true);
                }
                else
                {
                    dataObject.SetItemValidity(5, false);
                }

                #endregion

                #region IsDynamicEnum (AnalogMV) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 6 follows the same threshold. A negative numDeviceArg, such as -3, clears
                // it along with the other seven items in this run.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(6, true);
                }
                else
                {
                    dataObject.SetItemValidity(6, false);
                }

                #endregion

                #region IsDynamicEnum (AnalogNV) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 7 is the last of the eight consecutive numDeviceArg items. Indices 8 to 39
                // are the next that would follow, but the next one this method sets is index 40.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(7, true);
                }
                else
                {
                    dataObject.SetItemValidity(7, false);
                }

                #endregion

                #region IsDynamicEnum (Density1) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsElementsVisible");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 40 needs densityUnitCodeArg above zero, that is, at least 1. With the next
                // fifteen blocks it forms a ladder: a value v validates items 40 to 40 + v - 1,
                // capped at 55. For example, v = 5 validates 40 to 44 and clears 45 to 55. v = 0
                // clears all sixteen, and any v from 16 to 255 validates all of them.
                if (((U8DataObject)densityUnitCodeArg).Value > 0)
                {
                    dataObject.SetItemValidity(40, true);
                }
                else
                {
                    dataObject.SetItemValidity(40, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements2");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Whenever the second comparison holds, the first holds too, so item 41 is valid
                // for values of 2 and up. A value of 2 validates it, and a value of 1 clears it
                // while still validating item 40.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 2)
                {
                    dataObject.SetItemValidity(41, true);
                }
                else
                {
                    dataObject.SetItemValidity(41, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements3");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 42 needs a value of at least 3. The value 3 is the smallest that validates
                // it, and it also validates items 40 and 41.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 3)
                {
                    dataObject.SetItemValidity(42, true);
                }
                else
                {
                    dataObject.SetItemValidity(42, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements4");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 43 needs a value of at least 4. With a value of 4, items 40 to 43 are valid
                // and 44 to 55 are cleared.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 4)
                {
                    dataObject.SetItemValidity(43, true);
                }
                else
                {
                    dataObject.SetItemValidity(43, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements5");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 44 needs a value of at least 5. This matches the worked example on the
                // first rung, where v = 5 stops the ladder at item 44.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 5)
                {
                    dataObject.SetItemValidity(44, true);
                }
                else
                {
                    dataObject.SetItemValidity(44, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements6");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 45 needs a value of at least 6. In general a rung's threshold is its index
                // minus 39: 45 - 39 = 6.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 6)
                {
                    dataObject.SetItemValidity(45, true);
                }
                else
                {
                    dataObject.SetItemValidity(45, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements7");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 46 needs a value of at least 7, since 46 - 39 = 7. A value of 6 clears it
                // while leaving 40 to 45 valid.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 7)
                {
                    dataObject.SetItemValidity(46, true);
                }
                else
                {
                    dataObject.SetItemValidity(46, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements8");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 47 needs a value of at least 8. The ladder is monotonic, so if any rung is
                // valid, every lower rung is valid too.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 8)
                {
                    dataObject.SetItemValidity(47, true);
                }
                else
                {
                    dataObject.SetItemValidity(47, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements9");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 48 needs a value of at least 9. A value of 9 validates items 40 to 48,
                // which is nine items in total.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 9)
                {
                    dataObject.SetItemValidity(48, true);
                }
                else
                {
                    dataObject.SetItemValidity(48, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements10");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 49 needs a value of at least 10, since 49 - 39 = 10.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 10)
                {
                    dataObject.SetItemValidity(49, true);
                }
                else
                {
                    dataObject.SetItemValidity(49, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements11");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 50 needs a value of at least 11. A value of 10 clears this rung and every
                // rung above it.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 11)
                {
                    dataObject.SetItemValidity(50, true);
                }
                else
                {
                    dataObject.SetItemValidity(50, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements12");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 51 needs a value of at least 12, since 51 - 39 = 12.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 12)
                {
                    dataObject.SetItemValidity(51, true);
                }
                else
                {
                    dataObject.SetItemValidity(51, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements13");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 52 needs a value of at least 13. A value of 13 validates thirteen items, 40
                // to 52.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 13)
                {
                    dataObject.SetItemValidity(52, true);
                }
                else
                {
                    dataObject.SetItemValidity(52, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements14");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 53 needs a value of at least 14.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 14)
                {
                    dataObject.SetItemValidity(53, true);
                }
                else
                {
                    dataObject.SetItemValidity(53, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements15");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 54 needs a value of at least 15. A value of 15 validates everything up to
                // here but still clears the top rung, item 55.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 15)
                {
                    dataObject.SetItemValidity(54, true);
                }
                else
                {
                    dataObject.SetItemValidity(54, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsNumTempElements16");
                calcInfo.CheckArgument(densityUnitCodeArg);
                // Item 55 is the top rung and needs a value of at least 16. Any byte value from 16
                // to 255 validates the whole ladder, so values above 16 add nothing.
                if (((U8DataObject)densityUnitCodeArg).Value > 0 && ((U8DataObject)densityUnitCodeArg).Value >= 16)
                {
                    dataObject.SetItemValidity(55, true);
                }
                else
                {
                    dataObject.SetItemValidity(55, false);
                }

                #endregion

                #region IsDynamicEnum (Density1Unit) Dependency

                // Items 56 to 63 return to the numDeviceArg threshold of 5. With a value of 4 or
                // less, these eight and items 0 to 7 are all cleared together.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 56 is valid when numDeviceArg is 5 or more, exactly as for items 0 to 7.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(56, true);
                }
                else
                {
                    dataObject.SetItemValidity(56, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 57 follows the same threshold of 5 and switches with item 56.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(57, true);
                }
                else
                {
                    dataObject.SetItemValidity(57, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 58 follows the same threshold of 5. A value of 5 validates it, and 4 clears
                // it.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(58, true);
                }
                else
                {
                    dataObject.SetItemValidity(58, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 59 follows the same threshold. Because the comparison is on a signed value,
                // -1 is below 5 and clears it.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(59, true);
                }
                else
                {
                    dataObject.SetItemValidity(59, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 60 follows the same threshold of 5. It does not depend on the ladder items
                // 40 to 55 set just above.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(60, true);
                }
                else
                {
                    dataObject.SetItemValidity(60, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 61 follows the same threshold of 5.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(61, true);
                }
                else
                {
                    dataObject.SetItemValidity(61, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 62 follows the same threshold of 5. A value of 8 validates it along with
                // the rest of this run.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(62, true);
                }
                else
                {
                    dataObject.SetItemValidity(62, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 63 closes this numDeviceArg run. The next block switches to
                // tgTypeDevice5Arg.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(63, true);
                }
                else
                {
                    dataObject.SetItemValidity(63, false);
                }

                #endregion

                #region IsDynamicEnum (Density1Unit_TGDevice) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 64 is valid only when tgTypeDevice5Arg is exactly 2. A value of 1 clears
                // it, and so do 0 and 3.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(64, true);
                }
                else
                {
                    dataObject.SetItemValidity(64, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 72 needs tgTypeDevice5Arg to equal 1, the opposite value to item 64's test.
                // For any one value, at most one of the two item sets is valid. A value of 0 or 3
                // clears both sets.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 1)
                {
                    dataObject.SetItemValidity(72, true);
                }
                else
                {
                    dataObject.SetItemValidity(72, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 73 uses the same test as item 72, equality with 1. Items 72 and 73 always
                // switch together.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 1)
                {
                    dataObject.SetItemValidity(73, true);
                }
                else
                {
                    dataObject.SetItemValidity(73, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Items 74 to 91 all need tgTypeDevice5Arg equal to 2, like item 64. With a value
                // of 2, items 64 and 74 to 91 are valid, and 72 and 73 are cleared.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(74, true);
                }
                else
                {
                    dataObject.SetItemValidity(74, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 75 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(75, true);
                }
                else
                {
                    dataObject.SetItemValidity(75, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 76 follows the same equality with 2. A value of 1 clears it while
                // validating items 72 and 73.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(76, true);
                }
                else
                {
                    dataObject.SetItemValidity(76, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 77 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(77, true);
                }
                else
                {
                    dataObject.SetItemValidity(77, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 78 follows the same equality with 2. Values other than 1 and 2 clear it.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(78, true);
                }
                else
                {
                    dataObject.SetItemValidity(78, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 79 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(79, true);
                }
                else
                {
                    dataObject.SetItemValidity(79, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 80 follows the same equality with 2. The blocks repeat the comparison
                // separately, so editing the value means editing each copy.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(80, true);
                }
                else
                {
                    dataObject.SetItemValidity(80, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 81 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(81, true);
                }
                else
                {
                    dataObject.SetItemValidity(81, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 82 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(82, true);
                }
                else
                {
                    dataObject.SetItemValidity(82, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 83 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(83, true);
                }
                else
                {
                    dataObject.SetItemValidity(83, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 84 follows the same equality with 2. Every block in this run logs the same
                // message text.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(84, true);
                }
                else
                {
                    dataObject.SetItemValidity(84, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 85 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(85, true);
                }
                else
                {
                    dataObject.SetItemValidity(85, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 86 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(86, true);
                }
                else
                {
                    dataObject.SetItemValidity(86, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 87 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(87, true);
                }
                else
                {
                    dataObject.SetItemValidity(87, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 88 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(88, true);
                }
                else
                {
                    dataObject.SetItemValidity(88, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 89 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(89, true);
                }
                else
                {
                    dataObject.SetItemValidity(89, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 90 follows the same equality with 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(90, true);
                }
                else
                {
                    dataObject.SetItemValidity(90, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 91 is the last in the consecutive run of 74 to 91 gated by a
                // tgTypeDevice5Arg value of 2.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(91, true);
                }
                else
                {
                    dataObject.SetItemValidity(91, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 92 sits inside the tgTypeDevice5Arg run but depends on numDeviceArg, with
                // the usual threshold of 5. Its validity does not change with tgTypeDevice5Arg.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(92, true);
                }
                else
                {
                    dataObject.SetItemValidity(92, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(tgTypeDevice5Arg);
                // Item 93 returns to the test of tgTypeDevice5Arg equal to 2. With that value, the
                // full set 64, 74 to 91 and 93 is valid.
                if (((U8DataObject)tgTypeDevice5Arg).Value == 2)
                {
                    dataObject.SetItemValidity(93, true);
                }
                else
                {
                    dataObject.SetItemValidity(93, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 1 owns items 94 to 104: six items gated by its enable code, then five
                // gated by its feature arguments. In general, device k starts at 94 + 11 × (k -
                // 1), so device 2 starts at 105 and device 15 at 248.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(device1EnabledArg);
                // Only the exact code 33138 validates. Any other value, including 0, clears items
                // 94 to 99 together, because all six blocks compare device1EnabledArg with the
                // same constant.
                if (((U16DataObject)device1EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(94, true);
                }
                else
                {
                    dataObject.SetItemValidity(94, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(device1EnabledArg);
                // Item 95 uses the same device1EnabledArg test as item 94.
                if (((U16DataObject)device1EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(95, true);
                }
                else
                {
                    dataObject.SetItemValidity(95, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(device1EnabledArg);
                // Item 96 uses the same device1EnabledArg test. A value of 33137 or 33139 clears
                // it, because the test is equality and not a range.
                if (((U16DataObject)device1EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(96, true);
                }
                else
                {
                    dataObject.SetItemValidity(96, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(device1EnabledArg);
                // Item 97 uses the same device1EnabledArg test.
                if (((U16DataObject)device1EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(97, true);
                }
                else
                {
                    dataObject.SetItemValidity(97, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(device1EnabledArg);
                // Item 98 uses the same device1EnabledArg test.
                if (((U16DataObject)device1EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(98, true);
                }
                else
                {
                    dataObject.SetItemValidity(98, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(device1EnabledArg);
                // Item 99 closes device 1's enable-gated run of six items.
                if (((U16DataObject)device1EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(99, true);
                }
                else
                {
                    dataObject.SetItemValidity(99, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");
                calcInfo.CheckArgument(device1LevelArg);
                // The level test uses the opposite polarity: every value except 1839 validates
                // item 100, so 0 counts as available. It is independent of the enable code. Item
                // 100 can be valid while items 94 to 99 are cleared, and the reverse can also
                // happen.
                if (((U16DataObject)device1LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(100, true);
                }
                else
                {
                    dataObject.SetItemValidity(100, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");
                calcInfo.CheckArgument(device1PressureArg);
                // Item 101 reads device1PressureArg, at position 54. Any value but 1839 validates
                // it. Within each device block, items go in the order level, pressure, density,
                // temperature, vapour temperature, which differs from the argument table order.
                if (((U16DataObject)device1PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(101, true);
                }
                else
                {
                    dataObject.SetItemValidity(101, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1DensityEnabled");
                calcInfo.CheckArgument(device1DensityArg);
                // Item 102 reads device1DensityArg, at position 24, although density comes first
                // in the argument table. A value of 1839 clears it, and 1840 validates it.
                if (((U16DataObject)device1DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(102, true);
                }
                else
                {
                    dataObject.SetItemValidity(102, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1TemperatureEnabled");
                calcInfo.CheckArgument(device1TemperatureArg);
                // Item 103 reads device1TemperatureArg, at position 69, with the same rule that
                // every value except 1839 validates it.
                if (((U16DataObject)device1TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(103, true);
                }
                else
                {
                    dataObject.SetItemValidity(103, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice1VaporTempEnabled");
                calcInfo.CheckArgument(device1VaporTempArg);
                // Item 104 reads device1VaporTempArg, at position 84. It is the last item of
                // device 1's eleven-item block.
                if (((U16DataObject)device1VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(104, true);
                }
                else
                {
                    dataObject.SetItemValidity(104, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 2's block starts at 94 + 11 × 1 = 105. Items 105 to 110 are gated by
                // device2EnabledArg at position 4, and items 111 to 115 by its feature arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(device2EnabledArg);
                // Item 105 is valid only when device2EnabledArg is exactly 33138, the same code
                // used for every device's enable test.
                if (((U16DataObject)device2EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(105, true);
                }
                else
                {
                    dataObject.SetItemValidity(105, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(device2EnabledArg);
                // Item 106 uses the same device2EnabledArg test.
                if (((U16DataObject)device2EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(106, true);
                }
                else
                {
                    dataObject.SetItemValidity(106, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(device2EnabledArg);
                // Item 107 uses the same device2EnabledArg test. Device 1's enable state has no
                // effect on it.
                if (((U16DataObject)device2EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(107, true);
                }
                else
                {
                    dataObject.SetItemValidity(107, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(device2EnabledArg);
                // Item 108 uses the same device2EnabledArg test.
                if (((U16DataObject)device2EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(108, true);
                }
                else
                {
                    dataObject.SetItemValidity(108, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(device2EnabledArg);
                // Item 109 uses the same device2EnabledArg test.
                if (((U16DataObject)device2EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(109, true);
                }
                else
                {
                    dataObject.SetItemValidity(109, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(device2EnabledArg);
                // Item 110 closes device 2's enable-gated run.
                if (((U16DataObject)device2EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(110, true);
                }
                else
                {
                    dataObject.SetItemValidity(110, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");
                calcInfo.CheckArgument(device2LevelArg);
                // Item 111 is device 2's level item, at offset 6 in its block (105 + 6), and reads
                // device2LevelArg at position 40. Any value but 1839 validates it.
                if (((U16DataObject)device2LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(111, true);
                }
                else
                {
                    dataObject.SetItemValidity(111, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");
                calcInfo.CheckArgument(device2PressureArg);
                // Item 112 reads device2PressureArg at position 55, with the rule that every value
                // except 1839 validates it.
                if (((U16DataObject)device2PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(112, true);
                }
                else
                {
                    dataObject.SetItemValidity(112, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2DensityEnabled");
                calcInfo.CheckArgument(device2DensityArg);
                // Item 113 reads device2DensityArg at position 25.
                if (((U16DataObject)device2DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(113, true);
                }
                else
                {
                    dataObject.SetItemValidity(113, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2TemperatureEnabled");
                calcInfo.CheckArgument(device2TemperatureArg);
                // Item 114 reads device2TemperatureArg at position 70.
                if (((U16DataObject)device2TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(114, true);
                }
                else
                {
                    dataObject.SetItemValidity(114, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice2VaporTempEnabled");
                calcInfo.CheckArgument(device2VaporTempArg);
                // Item 115 reads device2VaporTempArg at position 85, the last item of device 2's
                // block.
                if (((U16DataObject)device2VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(115, true);
                }
                else
                {
                    dataObject.SetItemValidity(115, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 3's block starts at 94 + 11 × 2 = 116. Items 116 to 121 are gated by
                // device3EnabledArg at position 5, and items 122 to 126 by its feature arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(device3EnabledArg);
                // Item 116 is valid only for the exact enable code 33138.
                if (((U16DataObject)device3EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(116, true);
                }
                else
                {
                    dataObject.SetItemValidity(116, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(device3EnabledArg);
                // Item 117 uses the same device3EnabledArg test.
                if (((U16DataObject)device3EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(117, true);
                }
                else
                {
                    dataObject.SetItemValidity(117, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(device3EnabledArg);
                // Item 118 uses the same device3EnabledArg test.
                if (((U16DataObject)device3EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(118, true);
                }
                else
                {
                    dataObject.SetItemValidity(118, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(device3EnabledArg);
                // Item 119 uses the same device3EnabledArg test.
                if (((U16DataObject)device3EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(119, true);
                }
                else
                {
                    dataObject.SetItemValidity(119, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(device3EnabledArg);
                // Item 120 uses the same device3EnabledArg test.
                if (((U16DataObject)device3EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(120, true);
                }
                else
                {
                    dataObject.SetItemValidity(120, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(device3EnabledArg);
                // Item 121 closes device 3's enable-gated run.
                if (((U16DataObject)device3EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(121, true);
                }
                else
                {
                    dataObject.SetItemValidity(121, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");
                calcInfo.CheckArgument(device3LevelArg);
                // Item 122 reads device3LevelArg at position 41. Any value but 1839 validates it,
                // whatever device 3's enable code is.
                if (((U16DataObject)device3LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(122, true);
                }
                else
                {
                    dataObject.SetItemValidity(122, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");
                calcInfo.CheckArgument(device3PressureArg);
                // Item 123 reads device3PressureArg at position 56.
                if (((U16DataObject)device3PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(123, true);
                }
                else
                {
                    dataObject.SetItemValidity(123, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3DensityEnabled");
                calcInfo.CheckArgument(device3DensityArg);
                // Item 124 reads device3DensityArg at position 26.
                if (((U16DataObject)device3DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(124, true);
                }
                else
                {
                    dataObject.SetItemValidity(124, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3TemperatureEnabled");
                calcInfo.CheckArgument(device3TemperatureArg);
                // Item 125 reads device3TemperatureArg at position 71.
                if (((U16DataObject)device3TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(125, true);
                }
                else
                {
                    dataObject.SetItemValidity(125, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice3VaporTempEnabled");
                calcInfo.CheckArgument(device3VaporTempArg);
                // Item 126 reads device3VaporTempArg at position 86.
                if (((U16DataObject)device3VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(126, true);
                }
                else
                {
                    dataObject.SetItemValidity(126, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 4's block starts at 94 + 11 × 3 = 127. Items 127 to 132 are gated by
                // device4EnabledArg at position 6, and items 133 to 137 by its feature arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(device4EnabledArg);
                // Item 127 is valid only for the exact enable code 33138.
                if (((U16DataObject)device4EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(127, true);
                }
                else
                {
                    dataObject.SetItemValidity(127, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(device4EnabledArg);
                // Item 128 uses the same device4EnabledArg test.
                if (((U16DataObject)device4EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(128, true);
                }
                else
                {
                    dataObject.SetItemValidity(128, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(device4EnabledArg);
                // Item 129 uses the same device4EnabledArg test.
                if (((U16DataObject)device4EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(129, true);
                }
                else
                {
                    dataObject.SetItemValidity(129, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(device4EnabledArg);
                // Item 130 uses the same device4EnabledArg test.
                if (((U16DataObject)device4EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(130, true);
                }
                else
                {
                    dataObject.SetItemValidity(130, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(device4EnabledArg);
                // Item 131 uses the same device4EnabledArg test.
                if (((U16DataObject)device4EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(131, true);
                }
                else
                {
                    dataObject.SetItemValidity(131, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(device4EnabledArg);
                // Item 132 closes device 4's enable-gated run.
                if (((U16DataObject)device4EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(132, true);
                }
                else
                {
                    dataObject.SetItemValidity(132, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");
                calcInfo.CheckArgument(device4LevelArg);
                // Item 133 reads device4LevelArg at position 42. Any value but 1839 validates it.
                if (((U16DataObject)device4LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(133, true);
                }
                else
                {
                    dataObject.SetItemValidity(133, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");
                calcInfo.CheckArgument(device4PressureArg);
                // Item 134 reads device4PressureArg at position 57, the example position worked
                // out in the argument table.
                if (((U16DataObject)device4PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(134, true);
                }
                else
                {
                    dataObject.SetItemValidity(134, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4DensityEnabled");
                calcInfo.CheckArgument(device4DensityArg);
                // Item 135 reads device4DensityArg at position 27.
                if (((U16DataObject)device4DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(135, true);
                }
                else
                {
                    dataObject.SetItemValidity(135, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4TemperatureEnabled");
                calcInfo.CheckArgument(device4TemperatureArg);
                // Item 136 reads device4TemperatureArg at position 72.
                if (((U16DataObject)device4TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(136, true);
                }
                else
                {
                    dataObject.SetItemValidity(136, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice4VaporTempEnabled");
                calcInfo.CheckArgument(device4VaporTempArg);
                // Item 137 reads device4VaporTempArg at position 87.
                if (((U16DataObject)device4VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(137, true);
                }
                else
                {
                    dataObject.SetItemValidity(137, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 5's block starts at 94 + 11 × 4 = 138. Items 138 to 143 are gated by
                // device5EnabledArg at position 7, and items 144 to 148 by its feature arguments.
                // tgTypeDevice5Arg is not read here.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(device5EnabledArg);
                // Item 138 is valid only for the exact enable code 33138.
                if (((U16DataObject)device5EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(138, true);
                }
                else
                {
                    dataObject.SetItemValidity(138, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(device5EnabledArg);
                // Item 139 uses the same device5EnabledArg test.
                if (((U16DataObject)device5EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(139, true);
                }
                else
                {
                    dataObject.SetItemValidity(139, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(device5EnabledArg);
                // Item 140 uses the same device5EnabledArg test.
                if (((U16DataObject)device5EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(140, true);
                }
                else
                {
                    dataObject.SetItemValidity(140, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(device5EnabledArg);
                // Item 141 uses the same device5EnabledArg test.
                if (((U16DataObject)device5EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(141, true);
                }
                else
                {
                    dataObject.SetItemValidity(141, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(device5EnabledArg);
                // Item 142 uses the same device5EnabledArg test.
                if (((U16DataObject)device5EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(142, true);
                }
                else
                {
                    dataObject.SetItemValidity(142, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(device5EnabledArg);
                // Item 143 closes device 5's enable-gated run.
                if (((U16DataObject)device5EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(143, true);
                }
                else
                {
                    dataObject.SetItemValidity(143, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");
                calcInfo.CheckArgument(device5LevelArg);
                // Item 144 reads device5LevelArg at position 43. Any value but 1839 validates it.
                if (((U16DataObject)device5LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(144, true);
                }
                else
                {
                    dataObject.SetItemValidity(144, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");
                calcInfo.CheckArgument(device5PressureArg);
                // Item 145 reads device5PressureArg at position 58.
                if (((U16DataObject)device5PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(145, true);
                }
                else
                {
                    dataObject.SetItemValidity(145, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5DensityEnabled");
                calcInfo.CheckArgument(device5DensityArg);
                // Item 146 reads device5DensityArg at position 28.
                if (((U16DataObject)device5DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(146, true);
                }
                else
                {
                    dataObject.SetItemValidity(146, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5TemperatureEnabled");
                calcInfo.CheckArgument(device5TemperatureArg);
                // Item 147 reads device5TemperatureArg at position 73.
                if (((U16DataObject)device5TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(147, true);
                }
                else
                {
                    dataObject.SetItemValidity(147, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice5VaporTempEnabled");
                calcInfo.CheckArgument(device5VaporTempArg);
                // Item 148 reads device5VaporTempArg at position 88.
                if (((U16DataObject)device5VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(148, true);
                }
                else
                {
                    dataObject.SetItemValidity(148, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 6's block starts at 94 + 11 × 5 = 149. Items 149 to 154 are gated by
                // device6EnabledArg at position 8, and items 155 to 159 by its feature arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(device6EnabledArg);
                // Item 149 is valid only for the exact enable code 33138.
                if (((U16DataObject)device6EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(149, true);
                }
                else
                {
                    dataObject.SetItemValidity(149, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(device6EnabledArg);
                // Item 150 uses the same device6EnabledArg test.
                if (((U16DataObject)device6EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(150, true);
                }
                else
                {
                    dataObject.SetItemValidity(150, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(device6EnabledArg);
                // Item 151 uses the same device6EnabledArg test.
                if (((U16DataObject)device6EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(151, true);
                }
                else
                {
                    dataObject.SetItemValidity(151, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(device6EnabledArg);
                // Item 152 uses the same device6EnabledArg test.
                if (((U16DataObject)device6EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(152, true);
                }
                else
                {
                    dataObject.SetItemValidity(152, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(device6EnabledArg);
                // Item 153 uses the same device6EnabledArg test.
                if (((U16DataObject)device6EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(153, true);
                }
                else
                {
                    dataObject.SetItemValidity(153, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(device6EnabledArg);
                // Item 154 closes device 6's enable-gated run.
                if (((U16DataObject)device6EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(154, true);
                }
                else
                {
                    dataObject.SetItemValidity(154, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");
                calcInfo.CheckArgument(device6LevelArg);
                // Item 155 reads device6LevelArg at position 44. Any value but 1839 validates it.
                if (((U16DataObject)device6LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(155, true);
                }
                else
                {
                    dataObject.SetItemValidity(155, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");
                calcInfo.CheckArgument(device6PressureArg);
                // Item 156 reads device6PressureArg at position 59.
                if (((U16DataObject)device6PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(156, true);
                }
                else
                {
                    dataObject.SetItemValidity(156, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6DensityEnabled");
                calcInfo.CheckArgument(device6DensityArg);
                // Item 157 reads device6DensityArg at position 29.
                if (((U16DataObject)device6DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(157, true);
                }
                else
                {
                    dataObject.SetItemValidity(157, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6TemperatureEnabled");
                calcInfo.CheckArgument(device6TemperatureArg);
                // Item 158 reads device6TemperatureArg at position 74.
                if (((U16DataObject)device6TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(158, true);
                }
                else
                {
                    dataObject.SetItemValidity(158, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice6VaporTempEnabled");
                calcInfo.CheckArgument(device6VaporTempArg);
                // Item 159 reads device6VaporTempArg at position 89.
                if (((U16DataObject)device6VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(159, true);
                }
                else
                {
                    dataObject.SetItemValidity(159, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 7's block starts at 94 + 11 × 6 = 160. Items 160 to 165 are gated by
                // device7EnabledArg at position 9, and items 166 to 170 by its feature arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(device7EnabledArg);
                // Item 160 is valid only for the exact enable code 33138.
                if (((U16DataObject)device7EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(160, true);
                }
                else
                {
                    dataObject.SetItemValidity(160, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(device7EnabledArg);
                // Item 161 uses the same device7EnabledArg test.
                if (((U16DataObject)device7EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(161, true);
                }
                else
                {
                    dataObject.SetItemValidity(161, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(device7EnabledArg);
                // Item 162 uses the same device7EnabledArg test.
                if (((U16DataObject)device7EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(162, true);
                }
                else
                {
                    dataObject.SetItemValidity(162, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(device7EnabledArg);
                // Item 163 uses the same device7EnabledArg test.
                if (((U16DataObject)device7EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(163, true);
                }
                else
                {
                    dataObject.SetItemValidity(163, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(device7EnabledArg);
                // Item 164 uses the same device7EnabledArg test.
                if (((U16DataObject)device7EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(164, true);
                }
                else
                {
                    dataObject.SetItemValidity(164, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(device7EnabledArg);
                // Item 165 closes device 7's enable-gated run.
                if (((U16DataObject)device7EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(165, true);
                }
                else
                {
                    dataObject.SetItemValidity(165, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");
                calcInfo.CheckArgument(device7LevelArg);
                // Item 166 reads device7LevelArg at position 45. Any value but 1839 validates it.
                if (((U16DataObject)device7LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(166, true);
                }
                else
                {
                    dataObject.SetItemValidity(166, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");
                calcInfo.CheckArgument(device7PressureArg);
                // Item 167 reads device7PressureArg at position 60.
                if (((U16DataObject)device7PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(167, true);
                }
                else
                {
                    dataObject.SetItemValidity(167, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7DensityEnabled");
                calcInfo.CheckArgument(device7DensityArg);
                // Item 168 reads device7DensityArg at position 30.
                if (((U16DataObject)device7DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(168, true);
                }
                else
                {
                    dataObject.SetItemValidity(168, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7TemperatureEnabled");
                calcInfo.CheckArgument(device7TemperatureArg);
                // Item 169 reads device7TemperatureArg at position 75.
                if (((U16DataObject)device7TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(169, true);
                }
                else
                {
                    dataObject.SetItemValidity(169, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice7VaporTempEnabled");
                calcInfo.CheckArgument(device7VaporTempArg);
                // Item 170 reads device7VaporTempArg at position 90.
                if (((U16DataObject)device7VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(170, true);
                }
                else
                {
                    dataObject.SetItemValidity(170, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 8's block starts at 94 + 11 × 7 = 171. Items 171 to 176 are gated by
                // device8EnabledArg at position 10, and items 177 to 181 by its feature arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(device8EnabledArg);
                // Item 171 is valid only for the exact enable code 33138.
                if (((U16DataObject)device8EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(171, true);
                }
                else
                {
                    dataObject.SetItemValidity(171, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(device8EnabledArg);
                // Item 172 uses the same device8EnabledArg test.
                if (((U16DataObject)device8EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(172, true);
                }
                else
                {
                    dataObject.SetItemValidity(172, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(device8EnabledArg);
                // Item 173 uses the same device8EnabledArg test.
                if (((U16DataObject)device8EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(173, true);
                }
                else
                {
                    dataObject.SetItemValidity(173, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(device8EnabledArg);
                // Item 174 uses the same device8EnabledArg test.
                if (((U16DataObject)device8EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(174, true);
                }
                else
                {
                    dataObject.SetItemValidity(174, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(device8EnabledArg);
                // Item 175 uses the same device8EnabledArg test.
                if (((U16DataObject)device8EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(175, true);
                }
                else
                {
                    dataObject.SetItemValidity(175, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(device8EnabledArg);
                // Item 176 closes device 8's enable-gated run.
                if (((U16DataObject)device8EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(176, true);
                }
                else
                {
                    dataObject.SetItemValidity(176, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");
                calcInfo.CheckArgument(device8LevelArg);
                // Item 177 reads device8LevelArg at position 46. Any value but 1839 validates it.
                if (((U16DataObject)device8LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(177, true);
                }
                else
                {
                    dataObject.SetItemValidity(177, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");
                calcInfo.CheckArgument(device8PressureArg);
                // Item 178 reads device8PressureArg at position 61.
                if (((U16DataObject)device8PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(178, true);
                }
                else
                {
                    dataObject.SetItemValidity(178, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8DensityEnabled");
                calcInfo.CheckArgument(device8DensityArg);
                // Item 179 reads device8DensityArg at position 31.
                if (((U16DataObject)device8DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(179, true);
                }
                else
                {
                    dataObject.SetItemValidity(179, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8TemperatureEnabled");
                calcInfo.CheckArgument(device8TemperatureArg);
                // Item 180 reads device8TemperatureArg at position 76.
                if (((U16DataObject)device8TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(180, true);
                }
                else
                {
                    dataObject.SetItemValidity(180, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice8VaporTempEnabled");
                calcInfo.CheckArgument(device8VaporTempArg);
                // Item 181 reads device8VaporTempArg at position 91.
                if (((U16DataObject)device8VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(181, true);
                }
                else
                {
                    dataObject.SetItemValidity(181, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 9's block starts at 94 + 11 × 8 = 182. Items 182 to 187 are gated by
                // device9EnabledArg at position 11, and items 188 to 192 by its feature arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(device9EnabledArg);
                // Item 182 is valid only for the exact enable code 33138.
                if (((U16DataObject)device9EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(182, true);
                }
                else
                {
                    dataObject.SetItemValidity(182, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(device9EnabledArg);
                // Item 183 uses the same device9EnabledArg test.
                if (((U16DataObject)device9EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(183, true);
                }
                else
                {
                    dataObject.SetItemValidity(183, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(device9EnabledArg);
                // Item 184 uses the same device9EnabledArg test.
                if (((U16DataObject)device9EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(184, true);
                }
                else
                {
                    dataObject.SetItemValidity(184, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(device9EnabledArg);
                // Item 185 uses the same device9EnabledArg test.
                if (((U16DataObject)device9EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(185, true);
                }
                else
                {
                    dataObject.SetItemValidity(185, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(device9EnabledArg);
                // Item 186 uses the same device9EnabledArg test.
                if (((U16DataObject)device9EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(186, true);
                }
                else
                {
                    dataObject.SetItemValidity(186, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(device9EnabledArg);
                // Item 187 closes device 9's enable-gated run.
                if (((U16DataObject)device9EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(187, true);
                }
                else
                {
                    dataObject.SetItemValidity(187, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");
                calcInfo.CheckArgument(device9LevelArg);
                // Item 188 reads device9LevelArg at position 47. Any value but 1839 validates it.
                if (((U16DataObject)device9LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(188, true);
                }
                else
                {
                    dataObject.SetItemValidity(188, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");
                calcInfo.CheckArgument(device9PressureArg);
                // Item 189 reads device9PressureArg at position 62.
                if (((U16DataObject)device9PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(189, true);
                }
                else
                {
                    dataObject.SetItemValidity(189, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9DensityEnabled");
                calcInfo.CheckArgument(device9DensityArg);
                // Item 190 reads device9DensityArg at position 32.
                if (((U16DataObject)device9DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(190, true);
                }
                else
                {
                    dataObject.SetItemValidity(190, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9TemperatureEnabled");
                calcInfo.CheckArgument(device9TemperatureArg);
                // Item 191 reads device9TemperatureArg at position 77.
                if (((U16DataObject)device9TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(191, true);
                }
                else
                {
                    dataObject.SetItemValidity(191, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice9VaporTempEnabled");
                calcInfo.CheckArgument(device9VaporTempArg);
                // Item 192 reads device9VaporTempArg at position 92.
                if (((U16DataObject)device9VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(192, true);
                }
                else
                {
                    dataObject.SetItemValidity(192, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 10's block starts at 94 + 11 × 9 = 193. Items 193 to 198 are gated by
                // device10EnabledArg at position 12, and items 199 to 203 by its feature
                // arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(device10EnabledArg);
                // Item 193 is valid only for the exact enable code 33138.
                if (((U16DataObject)device10EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(193, true);
                }
                else
                {
                    dataObject.SetItemValidity(193, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(device10EnabledArg);
                // Item 194 uses the same device10EnabledArg test.
                if (((U16DataObject)device10EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(194, true);
                }
                else
                {
                    dataObject.SetItemValidity(194, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(device10EnabledArg);
                // Item 195 uses the same device10EnabledArg test.
                if (((U16DataObject)device10EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(195, true);
                }
                else
                {
                    dataObject.SetItemValidity(195, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(device10EnabledArg);
                // Item 196 uses the same device10EnabledArg test.
                if (((U16DataObject)device10EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(196, true);
                }
                else
                {
                    dataObject.SetItemValidity(196, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(device10EnabledArg);
                // Item 197 uses the same device10EnabledArg test.
                if (((U16DataObject)device10EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(197, true);
                }
                else
                {
                    dataObject.SetItemValidity(197, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(device10EnabledArg);
                // Item 198 closes device 10's enable-gated run.
                if (((U16DataObject)device10EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(198, true);
                }
                else
                {
                    dataObject.SetItemValidity(198, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");
                calcInfo.CheckArgument(device10LevelArg);
                // Item 199 reads device10LevelArg at position 48. Any value but 1839 validates it.
                if (((U16DataObject)device10LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(199, true);
                }
                else
                {
                    dataObject.SetItemValidity(199, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");
                calcInfo.CheckArgument(device10PressureArg);
                // Item 200 reads device10PressureArg at position 63.
                if (((U16DataObject)device10PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(200, true);
                }
                else
                {
                    dataObject.SetItemValidity(200, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10DensityEnabled");
                calcInfo.CheckArgument(device10DensityArg);
                // Item 201 reads device10DensityArg at position 33.
                if (((U16DataObject)device10DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(201, true);
                }
                else
                {
                    dataObject.SetItemValidity(201, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10TemperatureEnabled");
                calcInfo.CheckArgument(device10TemperatureArg);
                // Item 202 reads device10TemperatureArg at position 78.
                if (((U16DataObject)device10TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(202, true);
                }
                else
                {
                    dataObject.SetItemValidity(202, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice10VaporTempEnabled");
                calcInfo.CheckArgument(device10VaporTempArg);
                // Item 203 reads device10VaporTempArg at position 93.
                if (((U16DataObject)device10VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(203, true);
                }
                else
                {
                    dataObject.SetItemValidity(203, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 11's block starts at 94 + 11 × 10 = 204. Items 204 to 209 are gated by
                // device11EnabledArg at position 13, and items 210 to 214 by its feature
                // arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(device11EnabledArg);
                // Item 204 is valid only for the exact enable code 33138.
                if (((U16DataObject)device11EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(204, true);
                }
                else
                {
                    dataObject.SetItemValidity(204, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(device11EnabledArg);
                // Item 205 uses the same device11EnabledArg test.
                if (((U16DataObject)device11EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(205, true);
                }
                else
                {
                    dataObject.SetItemValidity(205, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(device11EnabledArg);
                // Item 206 uses the same device11EnabledArg test.
                if (((U16DataObject)device11EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(206, true);
                }
                else
                {
                    dataObject.SetItemValidity(206, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(device11EnabledArg);
                // Item 207 uses the same device11EnabledArg test.
                if (((U16DataObject)device11EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(207, true);
                }
                else
                {
                    dataObject.SetItemValidity(207, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(device11EnabledArg);
                // Item 208 uses the same device11EnabledArg test.
                if (((U16DataObject)device11EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(208, true);
                }
                else
                {
                    dataObject.SetItemValidity(208, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(device11EnabledArg);
                // Item 209 closes device 11's enable-gated run.
                if (((U16DataObject)device11EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(209, true);
                }
                else
                {
                    dataObject.SetItemValidity(209, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");
                calcInfo.CheckArgument(device11LevelArg);
                // Item 210 reads device11LevelArg at position 49. Any value but 1839 validates it.
                if (((U16DataObject)device11LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(210, true);
                }
                else
                {
                    dataObject.SetItemValidity(210, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");
                calcInfo.CheckArgument(device11PressureArg);
                // Item 211 reads device11PressureArg at position 64.
                if (((U16DataObject)device11PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(211, true);
                }
                else
                {
                    dataObject.SetItemValidity(211, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11DensityEnabled");
                calcInfo.CheckArgument(device11DensityArg);
                // Item 212 reads device11DensityArg at position 34.
                if (((U16DataObject)device11DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(212, true);
                }
                else
                {
                    dataObject.SetItemValidity(212, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11TemperatureEnabled");
                calcInfo.CheckArgument(device11TemperatureArg);
                // Item 213 reads device11TemperatureArg at position 79.
                if (((U16DataObject)device11TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(213, true);
                }
                else
                {
                    dataObject.SetItemValidity(213, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice11VaporTempEnabled");
                calcInfo.CheckArgument(device11VaporTempArg);
                // Item 214 reads device11VaporTempArg at position 94.
                if (((U16DataObject)device11VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(214, true);
                }
                else
                {
                    dataObject.SetItemValidity(214, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 12's block starts at 94 + 11 × 11 = 215. Items 215 to 220 are gated by
                // device12EnabledArg at position 14, and items 221 to 225 by its feature
                // arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(device12EnabledArg);
                // Item 215 is valid only for the exact enable code 33138.
                if (((U16DataObject)device12EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(215, true);
                }
                else
                {
                    dataObject.SetItemValidity(215, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(device12EnabledArg);
                // Item 216 uses the same device12EnabledArg test.
                if (((U16DataObject)device12EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(216, true);
                }
                else
                {
                    dataObject.SetItemValidity(216, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(device12EnabledArg);
                // Item 217 uses the same device12EnabledArg test.
                if (((U16DataObject)device12EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(217, true);
                }
                else
                {
                    dataObject.SetItemValidity(217, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(device12EnabledArg);
                // Item 218 uses the same device12EnabledArg test.
                if (((U16DataObject)device12EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(218, true);
                }
                else
                {
                    dataObject.SetItemValidity(218, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(device12EnabledArg);
                // Item 219 uses the same device12EnabledArg test.
                if (((U16DataObject)device12EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(219, true);
                }
                else
                {
                    dataObject.SetItemValidity(219, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(device12EnabledArg);
                // Item 220 closes device 12's enable-gated run.
                if (((U16DataObject)device12EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(220, true);
                }
                else
                {
                    dataObject.SetItemValidity(220, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");
                calcInfo.CheckArgument(device12LevelArg);
                // Item 221 reads device12LevelArg at position 50. Any value but 1839 validates it.
                if (((U16DataObject)device12LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(221, true);
                }
                else
                {
                    dataObject.SetItemValidity(221, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");
                calcInfo.CheckArgument(device12PressureArg);
                // Item 222 reads device12PressureArg at position 65.
                if (((U16DataObject)device12PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(222, true);
                }
                else
                {
                    dataObject.SetItemValidity(222, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12DensityEnabled");
                calcInfo.CheckArgument(device12DensityArg);
                // Item 223 reads device12DensityArg at position 35.
                if (((U16DataObject)device12DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(223, true);
                }
                else
                {
                    dataObject.SetItemValidity(223, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12TemperatureEnabled");
                calcInfo.CheckArgument(device12TemperatureArg);
                // Item 224 reads device12TemperatureArg at position 80.
                if (((U16DataObject)device12TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(224, true);
                }
                else
                {
                    dataObject.SetItemValidity(224, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice12VaporTempEnabled");
                calcInfo.CheckArgument(device12VaporTempArg);
                // Item 225 reads device12VaporTempArg at position 95.
                if (((U16DataObject)device12VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(225, true);
                }
                else
                {
                    dataObject.SetItemValidity(225, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 13's block starts at 94 + 11 × 12 = 226. Items 226 to 231 are gated by
                // device13EnabledArg at position 15, and items 232 to 236 by its feature
                // arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(device13EnabledArg);
                // Item 226 is valid only for the exact enable code 33138.
                if (((U16DataObject)device13EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(226, true);
                }
                else
                {
                    dataObject.SetItemValidity(226, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(device13EnabledArg);
                // Item 227 uses the same device13EnabledArg test.
                if (((U16DataObject)device13EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(227, true);
                }
                else
                {
                    dataObject.SetItemValidity(227, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(device13EnabledArg);
                // Item 228 uses the same device13EnabledArg test.
                if (((U16DataObject)device13EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(228, true);
                }
                else
                {
                    dataObject.SetItemValidity(228, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(device13EnabledArg);
                // Item 229 uses the same device13EnabledArg test.
                if (((U16DataObject)device13EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(229, true);
                }
                else
                {
                    dataObject.SetItemValidity(229, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(device13EnabledArg);
                // Item 230 uses the same device13EnabledArg test.
                if (((U16DataObject)device13EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(230, true);
                }
                else
                {
                    dataObject.SetItemValidity(230, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(device13EnabledArg);
                // Item 231 closes device 13's enable-gated run.
                if (((U16DataObject)device13EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(231, true);
                }
                else
                {
                    dataObject.SetItemValidity(231, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");
                calcInfo.CheckArgument(device13LevelArg);
                // Item 232 reads device13LevelArg at position 51. Any value but 1839 validates it.
                if (((U16DataObject)device13LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(232, true);
                }
                else
                {
                    dataObject.SetItemValidity(232, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");
                calcInfo.CheckArgument(device13PressureArg);
                // Item 233 reads device13PressureArg at position 66.
                if (((U16DataObject)device13PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(233, true);
                }
                else
                {
                    dataObject.SetItemValidity(233, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13DensityEnabled");
                calcInfo.CheckArgument(device13DensityArg);
                // Item 234 reads device13DensityArg at position 36.
                if (((U16DataObject)device13DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(234, true);
                }
                else
                {
                    dataObject.SetItemValidity(234, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13TemperatureEnabled");
                calcInfo.CheckArgument(device13TemperatureArg);
                // Item 235 reads device13TemperatureArg at position 81.
                if (((U16DataObject)device13TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(235, true);
                }
                else
                {
                    dataObject.SetItemValidity(235, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice13VaporTempEnabled");
                calcInfo.CheckArgument(device13VaporTempArg);
                // Item 236 reads device13VaporTempArg at position 96.
                if (((U16DataObject)device13VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(236, true);
                }
                else
                {
                    dataObject.SetItemValidity(236, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 14's block starts at 94 + 11 × 13 = 237. Items 237 to 242 are gated by
                // device14EnabledArg at position 16, and items 243 to 247 by its feature
                // arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(device14EnabledArg);
                // Item 237 is valid only for the exact enable code 33138.
                if (((U16DataObject)device14EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(237, true);
                }
                else
                {
                    dataObject.SetItemValidity(237, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(device14EnabledArg);
                // Item 238 uses the same device14EnabledArg test.
                if (((U16DataObject)device14EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(238, true);
                }
                else
                {
                    dataObject.SetItemValidity(238, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(device14EnabledArg);
                // Item 239 uses the same device14EnabledArg test.
                if (((U16DataObject)device14EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(239, true);
                }
                else
                {
                    dataObject.SetItemValidity(239, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(device14EnabledArg);
                // Item 240 uses the same device14EnabledArg test.
                if (((U16DataObject)device14EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(240, true);
                }
                else
                {
                    dataObject.SetItemValidity(240, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(device14EnabledArg);
                // Item 241 uses the same device14EnabledArg test.
                if (((U16DataObject)device14EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(241, true);
                }
                else
                {
                    dataObject.SetItemValidity(241, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(device14EnabledArg);
                // Item 242 closes device 14's enable-gated run.
                if (((U16DataObject)device14EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(242, true);
                }
                else
                {
                    dataObject.SetItemValidity(242, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");
                calcInfo.CheckArgument(device14LevelArg);
                // Item 243 reads device14LevelArg at position 52. Any value but 1839 validates it.
                if (((U16DataObject)device14LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(243, true);
                }
                else
                {
                    dataObject.SetItemValidity(243, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");
                calcInfo.CheckArgument(device14PressureArg);
                // Item 244 reads device14PressureArg at position 67.
                if (((U16DataObject)device14PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(244, true);
                }
                else
                {
                    dataObject.SetItemValidity(244, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14DensityEnabled");
                calcInfo.CheckArgument(device14DensityArg);
                // Item 245 reads device14DensityArg at position 37.
                if (((U16DataObject)device14DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(245, true);
                }
                else
                {
                    dataObject.SetItemValidity(245, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14TemperatureEnabled");
                calcInfo.CheckArgument(device14TemperatureArg);
                // Item 246 reads device14TemperatureArg at position 82.
                if (((U16DataObject)device14TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(246, true);
                }
                else
                {
                    dataObject.SetItemValidity(246, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice14VaporTempEnabled");
                calcInfo.CheckArgument(device14VaporTempArg);
                // Item 247 reads device14VaporTempArg at position 97.
                if (((U16DataObject)device14VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(247, true);
                }
                else
                {
                    dataObject.SetItemValidity(247, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                // Device 15's block, the last, starts at 94 + 11 × 14 = 248. Items 248 to 253 are
                // gated by device15EnabledArg at position 17, and items 254 to 258 by its feature
                // arguments.
                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(device15EnabledArg);
                // Item 248 is valid only for the exact enable code 33138.
                if (((U16DataObject)device15EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(248, true);
                }
                else
                {
                    dataObject.SetItemValidity(248, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(device15EnabledArg);
                // Item 249 uses the same device15EnabledArg test.
                if (((U16DataObject)device15EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(249, true);
                }
                else
                {
                    dataObject.SetItemValidity(249, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(device15EnabledArg);
                // Item 250 uses the same device15EnabledArg test.
                if (((U16DataObject)device15EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(250, true);
                }
                else
                {
                    dataObject.SetItemValidity(250, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(device15EnabledArg);
                // Item 251 uses the same device15EnabledArg test.
                if (((U16DataObject)device15EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(251, true);
                }
                else
                {
                    dataObject.SetItemValidity(251, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(device15EnabledArg);
                // Item 252 uses the same device15EnabledArg test.
                if (((U16DataObject)device15EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(252, true);
                }
                else
                {
                    dataObject.SetItemValidity(252, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(device15EnabledArg);
                // Item 253 closes the last enable-gated run.
                if (((U16DataObject)device15EnabledArg).Value == 33138)
                {
                    dataObject.SetItemValidity(253, true);
                }
                else
                {
                    dataObject.SetItemValidity(253, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureLevelAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");
                calcInfo.CheckArgument(device15LevelArg);
                // Item 254 reads device15LevelArg at position 53, the last level argument. Any
                // value but 1839 validates it.
                if (((U16DataObject)device15LevelArg).Value != 1839)
                {
                    dataObject.SetItemValidity(254, true);
                }
                else
                {
                    dataObject.SetItemValidity(254, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressurePressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");
                calcInfo.CheckArgument(device15PressureArg);
                // Item 255 reads device15PressureArg at position 68.
                if (((U16DataObject)device15PressureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(255, true);
                }
                else
                {
                    dataObject.SetItemValidity(255, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureDensityAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15DensityEnabled");
                calcInfo.CheckArgument(device15DensityArg);
                // Item 256 reads device15DensityArg at position 38.
                if (((U16DataObject)device15DensityArg).Value != 1839)
                {
                    dataObject.SetItemValidity(256, true);
                }
                else
                {
                    dataObject.SetItemValidity(256, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureTemperatureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15TemperatureEnabled");
                calcInfo.CheckArgument(device15TemperatureArg);
                // Item 257 reads device15TemperatureArg at position 83.
                if (((U16DataObject)device15TemperatureArg).Value != 1839)
                {
                    dataObject.SetItemValidity(257, true);
                }
                else
                {
                    dataObject.SetItemValidity(257, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureVaporTempAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsDevice15VaporTempEnabled");
                calcInfo.CheckArgument(device15VaporTempArg);
                // Item 258 reads device15VaporTempArg at position 98 and closes the per-device
                // items. The I/O type groups follow from 259.
                if (((U16DataObject)device15VaporTempArg).Value != 1839)
                {
                    dataObject.SetItemValidity(258, true);
                }
                else
                {
                    dataObject.SetItemValidity(258, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO1NotHART) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(ioTypeAArg);
                // Items 259 to 261 are valid unless ioTypeAArg is 1556 or 1560, so the value must
                // differ from both. For example, 1783 passes both comparisons and validates the
                // items. 1560 passes the first but fails the second, which clears them.
                if ((((U16DataObject)ioTypeAArg).Value != 1556 && ((U16DataObject)ioTypeAArg).Value != 1560))
                {
                    dataObject.SetItemValidity(259, true);
                }
                else
                {
                    dataObject.SetItemValidity(259, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(ioTypeAArg);
                // Item 260 uses the same two exclusions on ioTypeAArg as item 259.
                if ((((U16DataObject)ioTypeAArg).Value != 1556 && ((U16DataObject)ioTypeAArg).Value != 1560))
                {
                    dataObject.SetItemValidity(260, true);
                }
                else
                {
                    dataObject.SetItemValidity(260, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(ioTypeAArg);
                // Item 261 uses the same test and is the last of ioTypeAArg's three availability
                // items.
                if ((((U16DataObject)ioTypeAArg).Value != 1556 && ((U16DataObject)ioTypeAArg).Value != 1560))
                {
                    dataObject.SetItemValidity(261, true);
                }
                else
                {
                    dataObject.SetItemValidity(261, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO1InputDensity) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
                calcInfo.CheckArgument(ioTypeAArg);
                calcInfo.CheckArgument(density1UnitArg);
                // Item 262 needs two things: ioTypeAArg equal to 1783 or 1785, and density1UnitArg
                // equal to 32850. The inner parentheses make the OR bind first; without them, &&
                // would pair with the 1785 test only. For example, 1785 with 32850 validates item
                // 262. 1783 with 32949 does not validate it, but validates item 263 instead.
                if ((((U16DataObject)ioTypeAArg).Value == 1783 || ((U16DataObject)ioTypeAArg).Value == 1785) && ((U16DataObject)density1UnitArg).Value == 32850)
                {
                    dataObject.SetItemValidity(262, true);
                }
                else
                {
                    dataObject.SetItemValidity(262, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO1InputLevel) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
                calcInfo.CheckArgument(ioTypeAArg);
                calcInfo.CheckArgument(density1UnitArg);
                // Item 263 uses the same I/O type pair with density1UnitArg equal to 32949. Either
                // qualifying I/O type, 1783 or 1785, also passes the exclusion test, so items 259
                // to 261 are valid as well.
                if ((((U16DataObject)ioTypeAArg).Value == 1783 || ((U16DataObject)ioTypeAArg).Value == 1785) && ((U16DataObject)density1UnitArg).Value == 32949)
                {
                    dataObject.SetItemValidity(263, true);
                }
                else
                {
                    dataObject.SetItemValidity(263, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO1InputTemp) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");
                calcInfo.CheckArgument(ioTypeAArg);
                calcInfo.CheckArgument(density1UnitArg);
                // Item 264 uses density1UnitArg equal to 33101. density1UnitArg holds a single
                // value, so at most one of items 262 to 265 is valid at once.
                if ((((U16DataObject)ioTypeAArg).Value == 1783 || ((U16DataObject)ioTypeAArg).Value == 1785) && ((U16DataObject)density1UnitArg).Value == 33101)
                {
                    dataObject.SetItemValidity(264, true);
                }
                else
                {
                    dataObject.SetItemValidity(264, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO1InputPressure) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");
                calcInfo.CheckArgument(ioTypeAArg);
                calcInfo.CheckArgument(density1UnitArg);
                // Item 265 uses density1UnitArg equal to 1119. A unit value outside 32850, 32949,
                // 33101 and 1119 clears all four items, even when ioTypeAArg matches.
                if ((((U16DataObject)ioTypeAArg).Value == 1783 || ((U16DataObject)ioTypeAArg).Value == 1785) && ((U16DataObject)density1UnitArg).Value == 1119)
                {
                    dataObject.SetItemValidity(265, true);
                }
                else
                {
                    dataObject.SetItemValidity(265, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO2NotHART) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(ioTypeBArg);
                // Items 266 to 268 apply the same exclusions, 1556 and 1560, to ioTypeBArg. They
                // are independent of ioTypeAArg.
                if ((((U16DataObject)ioTypeBArg).Value != 1556 && ((U16DataObject)ioTypeBArg).Value != 1560))
                {
                    dataObject.SetItemValidity(266, true);
                }
                else
                {
                    dataObject.SetItemValidity(266, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(ioTypeBArg);
                // Item 267 uses the same two exclusions on ioTypeBArg.
                if ((((U16DataObject)ioTypeBArg).Value != 1556 && ((U16DataObject)ioTypeBArg).Value != 1560))
                {
                    dataObject.SetItemValidity(267, true);
                }
                else
                {
                    dataObject.SetItemValidity(267, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(ioTypeBArg);
                // Item 268 uses the same test and closes ioTypeBArg's availability items.
                if ((((U16DataObject)ioTypeBArg).Value != 1556 && ((U16DataObject)ioTypeBArg).Value != 1560))
                {
                    dataObject.SetItemValidity(268, true);
                }
                else
                {
                    dataObject.SetItemValidity(268, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO2InputDensity) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
                calcInfo.CheckArgument(ioTypeBArg);
                calcInfo.CheckArgument(density2UnitArg);
                // Item 269 mirrors item 262 for the B side. ioTypeBArg must be 1783 or 1785 and
                // density2UnitArg must be 32850. density1UnitArg plays no part here.
                if ((((U16DataObject)ioTypeBArg).Value == 1783 || ((U16DataObject)ioTypeBArg).Value == 1785) && ((U16DataObject)density2UnitArg).Value == 32850)
                {
                    dataObject.SetItemValidity(269, true);
                }
                else
                {
                    dataObject.SetItemValidity(269, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO2InputLevel) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
                calcInfo.CheckArgument(ioTypeBArg);
                calcInfo.CheckArgument(density2UnitArg);
                // Item 270 uses density2UnitArg equal to 32949, under the same I/O type condition.
                if ((((U16DataObject)ioTypeBArg).Value == 1783 || ((U16DataObject)ioTypeBArg).Value == 1785) && ((U16DataObject)density2UnitArg).Value == 32949)
                {
                    dataObject.SetItemValidity(270, true);
                }
                else
                {
                    dataObject.SetItemValidity(270, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO2InputTemp) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");
                calcInfo.CheckArgument(ioTypeBArg);
                calcInfo.CheckArgument(density2UnitArg);
                // Item 271 uses density2UnitArg equal to 33101.
                if ((((U16DataObject)ioTypeBArg).Value == 1783 || ((U16DataObject)ioTypeBArg).Value == 1785) && ((U16DataObject)density2UnitArg).Value == 33101)
                {
                    dataObject.SetItemValidity(271, true);
                }
                else
                {
                    dataObject.SetItemValidity(271, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIO2InputPressure) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");
                calcInfo.CheckArgument(ioTypeBArg);
                calcInfo.CheckArgument(density2UnitArg);
                // Item 272 uses density2UnitArg equal to 1119. As with the A side, at most one of
                // items 269 to 272 is valid at a time.
                if ((((U16DataObject)ioTypeBArg).Value == 1783 || ((U16DataObject)ioTypeBArg).Value == 1785) && ((U16DataObject)density2UnitArg).Value == 1119)
                {
                    dataObject.SetItemValidity(272, true);
                }
                else
                {
                    dataObject.SetItemValidity(272, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP1NotHART) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(ioTypeCArg);
                // Only 1556 is excluded here, whereas the A and B groups also exclude 1560. A
                // ioTypeCArg value of 1560 keeps items 273 to 275 valid.
                if ((((U16DataObject)ioTypeCArg).Value != 1556))
                {
                    dataObject.SetItemValidity(273, true);
                }
                else
                {
                    dataObject.SetItemValidity(273, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(ioTypeCArg);
                // Item 274 uses the same single exclusion on ioTypeCArg.
                if ((((U16DataObject)ioTypeCArg).Value != 1556))
                {
                    dataObject.SetItemValidity(274, true);
                }
                else
                {
                    dataObject.SetItemValidity(274, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(ioTypeCArg);
                // Item 275 uses the same single exclusion on ioTypeCArg.
                if ((((U16DataObject)ioTypeCArg).Value != 1556))
                {
                    dataObject.SetItemValidity(275, true);
                }
                else
                {
                    dataObject.SetItemValidity(275, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP1InputDensity) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
                calcInfo.CheckArgument(ioTypeCArg);
                calcInfo.CheckArgument(analogIP1InputArg);
                // Item 276 needs ioTypeCArg to differ from 1556 and analogIP1InputArg to equal
                // 32850. For example, ioTypeCArg 1783 with 32850 validates it, and ioTypeCArg 1556
                // clears it whatever the input value is.
                if (((U16DataObject)ioTypeCArg).Value != 1556 && (((U16DataObject)analogIP1InputArg).Value == 32850))
                {
                    dataObject.SetItemValidity(276, true);
                }
                else
                {
                    dataObject.SetItemValidity(276, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP1InputLevel) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
                calcInfo.CheckArgument(ioTypeCArg);
                calcInfo.CheckArgument(analogIP1InputArg);
                // Item 277 uses a different form from its neighbours: ioTypeCArg must equal 32778
                // exactly, not merely differ from 1556. For example, ioTypeCArg 1783 with
                // analogIP1InputArg 32949 leaves item 277 cleared. The same input with ioTypeCArg
                // 32778 validates it.
                if ((((U16DataObject)ioTypeCArg).Value == 32778 && ((U16DataObject)analogIP1InputArg).Value == 32949))
                {
                    dataObject.SetItemValidity(277, true);
                }
                else
                {
                    dataObject.SetItemValidity(277, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP1InputTemp) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");
                calcInfo.CheckArgument(ioTypeCArg);
                calcInfo.CheckArgument(analogIP1InputArg);
                // Item 278 returns to the exclusion form: ioTypeCArg is not 1556 and
                // analogIP1InputArg is 33101.
                if (((U16DataObject)ioTypeCArg).Value != 1556 && (((U16DataObject)analogIP1InputArg).Value == 33101))
                {
                    dataObject.SetItemValidity(278, true);
                }
                else
                {
                    dataObject.SetItemValidity(278, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP1InputPressure) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");
                calcInfo.CheckArgument(ioTypeCArg);
                calcInfo.CheckArgument(analogIP1InputArg);
                // Item 279 needs ioTypeCArg other than 1556 and analogIP1InputArg equal to 1119.
                // analogIP1InputArg holds one value, so at most one of items 276, 277, 278 and 279
                // can be valid.
                if (((U16DataObject)ioTypeCArg).Value != 1556 && (((U16DataObject)analogIP1InputArg).Value == 1119))
                {
                    dataObject.SetItemValidity(279, true);
                }
                else
                {
                    dataObject.SetItemValidity(279, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP2NotHART) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(ioTypeDArg);
                // Items 280 to 282 are valid unless ioTypeDArg is 1556. Like the C group, this
                // group does not exclude 1560.
                if ((((U16DataObject)ioTypeDArg).Value != 1556))
                {
                    dataObject.SetItemValidity(280, true);
                }
                else
                {
                    dataObject.SetItemValidity(280, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(ioTypeDArg);
                // Item 281 uses the same single exclusion on ioTypeDArg.
                if ((((U16DataObject)ioTypeDArg).Value != 1556))
                {
                    dataObject.SetItemValidity(281, true);
                }
                else
                {
                    dataObject.SetItemValidity(281, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(ioTypeDArg);
                // Item 282 uses the same single exclusion on ioTypeDArg.
                if ((((U16DataObject)ioTypeDArg).Value != 1556))
                {
                    dataObject.SetItemValidity(282, true);
                }
                else
                {
                    dataObject.SetItemValidity(282, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP2InputDensity) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
                calcInfo.CheckArgument(ioTypeDArg);
                calcInfo.CheckArgument(analogIP2InputArg);
                // Item 283 needs ioTypeDArg other than 1556 and analogIP2InputArg equal to 32850.
                // analogIP1InputArg has no effect here.
                if (((U16DataObject)ioTypeDArg).Value != 1556 && (((U16DataObject)analogIP2InputArg).Value == 32850))
                {
                    dataObject.SetItemValidity(283, true);
                }
                else
                {
                    dataObject.SetItemValidity(283, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP2InputLevel) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
                calcInfo.CheckArgument(ioTypeDArg);
                calcInfo.CheckArgument(analogIP2InputArg);
                // Item 284 matches item 277's form: ioTypeDArg must be exactly 32778 and
                // analogIP2InputArg 32949. Any other ioTypeDArg, even one that passes the 1556
                // exclusion, clears it.
                if ((((U16DataObject)ioTypeDArg).Value == 32778 && ((U16DataObject)analogIP2InputArg).Value == 32949))
                {
                    dataObject.SetItemValidity(284, true);
                }
                else
                {
                    dataObject.SetItemValidity(284, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP2InputTemp) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");
                calcInfo.CheckArgument(ioTypeDArg);
                calcInfo.CheckArgument(analogIP2InputArg);
                // Item 285 needs ioTypeDArg other than 1556 and analogIP2InputArg equal to 33101.
                if (((U16DataObject)ioTypeDArg).Value != 1556 && (((U16DataObject)analogIP2InputArg).Value == 33101))
                {
                    dataObject.SetItemValidity(285, true);
                }
                else
                {
                    dataObject.SetItemValidity(285, false);
                }

                #endregion

                #region IsDynamicEnum (IsAnalogIP2InputPressure) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");
                calcInfo.CheckArgument(ioTypeDArg);
                calcInfo.CheckArgument(analogIP2InputArg);
                // Item 286 needs ioTypeDArg other than 1556 and analogIP2InputArg equal to 1119.
                // It is the last I/O type item.
                if (((U16DataObject)ioTypeDArg).Value != 1556 && (((U16DataObject)analogIP2InputArg).Value == 1119))
                {
                    dataObject.SetItemValidity(286, true);
                }
                else
                {
                    dataObject.SetItemValidity(286, false);
                }

                #endregion

                #region IsDynamicEnum (IsPressureAvailable) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(bitEnableChkArg);
                // Item 291 returns to the numDeviceArg threshold of 5, so it switches with items 0
                // to 7, 56 to 63 and 92.
                if (((I32DataObject)numDeviceArg).Value >= 5)
                {
                    dataObject.SetItemValidity(291, true);
                }
                else
                {
                    dataObject.SetItemValidity(291, false);
                }

                #endregion

                #region IsDynamicEnum (IsCIFModbusSlotEnabled) Dependency

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(ioConfigAArg);
                calcInfo.CheckArgument(cif1SlotArg);
                // Items 292 to 295 need ioConfigAArg equal to 1306 and cif1SlotArg equal to 2772.
                // Any value equal to 1306 also differs from 32852, so the first comparison never
                // changes the outcome. For example, ioConfigAArg 1306 with cif1SlotArg 2773 clears
                // the item.
                if (((U16DataObject)ioConfigAArg).Value != 32852 &&
                    ((U16DataObject)ioConfigAArg).Value == 1306 &&
                    ((U16DataObject)cif1SlotArg).Value == 2772)
                {
                    dataObject.SetItemValidity(292, true);
                }
                else
                {
                    dataObject.SetItemValidity(292, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(ioConfigAArg);
                calcInfo.CheckArgument(cif1SlotArg);
                // Item 293 repeats the ioConfigAArg and cif1SlotArg test of item 292.
                if (((U16DataObject)ioConfigAArg).Value != 32852 &&
                    ((U16DataObject)ioConfigAArg).Value == 1306 &&
                    ((U16DataObject)cif1SlotArg).Value == 2772
                )
                {
                    dataObject.SetItemValidity(293, true);
                }
                else
                {
                    dataObject.SetItemValidity(293, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(ioConfigAArg);
                calcInfo.CheckArgument(cif1SlotArg);
                // Item 294 repeats the same test.
                if (((U16DataObject)ioConfigAArg).Value != 32852 &&
                    ((U16DataObject)ioConfigAArg).Value == 1306 &&
                    ((U16DataObject)cif1SlotArg).Value == 2772
                )
                {
                    dataObject.SetItemValidity(294, true);
                }
                else
                {
                    dataObject.SetItemValidity(294, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(ioConfigAArg);
                calcInfo.CheckArgument(cif1SlotArg);
                // Item 295 closes the first CIF/Modbus group.
                if (((U16DataObject)ioConfigAArg).Value != 32852 &&
                    ((U16DataObject)ioConfigAArg).Value == 1306 &&
                    ((U16DataObject)cif1SlotArg).Value == 2772
                )
                {
                    dataObject.SetItemValidity(295, true);
                }
                else
                {
                    dataObject.SetItemValidity(295, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotAArg);
                // Items 296 to 299 pair cif2SlotArg with the Modbus slot A argument, and both must
                // match: 2772 and 1306. This group does not read ioConfigAArg.
                if (((U16DataObject)cif2SlotArg).Value == 2772 &&
                    ((U16DataObject)modbusSlotAArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(296, true);
                }
                else
                {
                    dataObject.SetItemValidity(296, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotAArg);
                // Item 297 repeats the cif2SlotArg and modbusSlotAArg test.
                if (((U16DataObject)cif2SlotArg).Value == 2772 &&
                    ((U16DataObject)modbusSlotAArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(297, true);
                }
                else
                {
                    dataObject.SetItemValidity(297, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotAArg);
                // Item 298 repeats the same test.
                if (((U16DataObject)cif2SlotArg).Value == 2772 &&
                    ((U16DataObject)modbusSlotAArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(298, true);
                }
                else
                {
                    dataObject.SetItemValidity(298, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotAArg);
                // Item 299 closes the CIF 2 / slot A group.
                if (((U16DataObject)cif2SlotArg).Value == 2772 &&
                    ((U16DataObject)modbusSlotAArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(299, true);
                }
                else
                {
                    dataObject.SetItemValidity(299, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotBArg);
                // Items 300 to 303 need cif1SlotArg equal to 2773 and modbusSlotBArg equal to
                // 1306. For example, cif1SlotArg 2772 validates 292 to 295 and clears this group,
                // 308 to 311 and 316 to 319, because one variable cannot match two codes.
                if (((U16DataObject)cif1SlotArg).Value == 2773 &&
                    ((U16DataObject)modbusSlotBArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(300, true);
                }
                else
                {
                    dataObject.SetItemValidity(300, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotBArg);
                // Item 301 repeats the cif1SlotArg 2773 and modbusSlotBArg test.
                if (((U16DataObject)cif1SlotArg).Value == 2773 &&
                    ((U16DataObject)modbusSlotBArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(301, true);
                }
                else
                {
                    dataObject.SetItemValidity(301, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotBArg);
                // Item 302 repeats the same test.
                if (((U16DataObject)cif1SlotArg).Value == 2773 &&
                    ((U16DataObject)modbusSlotBArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(302, true);
                }
                else
                {
                    dataObject.SetItemValidity(302, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotBArg);
                // Item 303 closes the CIF 1 / slot B group.
                if (((U16DataObject)cif1SlotArg).Value == 2773 &&
                    ((U16DataObject)modbusSlotBArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(303, true);
                }
                else
                {
                    dataObject.SetItemValidity(303, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotBArg);
                // Items 304 to 307 share modbusSlotBArg with the previous group but read
                // cif2SlotArg. With modbusSlotBArg at 1306, the CIF slot that holds 2773 decides
                // which group is valid. Both groups are valid if both CIF slots hold 2773.
                if (((U16DataObject)cif2SlotArg).Value == 2773 &&
                    ((U16DataObject)modbusSlotBArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(304, true);
                }
                else
                {
                    dataObject.SetItemValidity(304, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotBArg);
                // Item 305 repeats the cif2SlotArg 2773 and modbusSlotBArg test.
                if (((U16DataObject)cif2SlotArg).Value == 2773 &&
                    ((U16DataObject)modbusSlotBArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(305, true);
                }
                else
                {
                    dataObject.SetItemValidity(305, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotBArg);
                // Item 306 repeats the same test.
                if (((U16DataObject)cif2SlotArg).Value == 2773 &&
                    ((U16DataObject)modbusSlotBArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(306, true);
                }
                else
                {
                    dataObject.SetItemValidity(306, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotBArg);
                // Item 307 closes the CIF 2 / slot B group.
                if (((U16DataObject)cif2SlotArg).Value == 2773 &&
                    ((U16DataObject)modbusSlotBArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(307, true);
                }
                else
                {
                    dataObject.SetItemValidity(307, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotCArg);
                // Items 308 to 311 need cif1SlotArg equal to 2774 and modbusSlotCArg equal to
                // 1306.
                if (((U16DataObject)cif1SlotArg).Value == 2774 &&
                    ((U16DataObject)modbusSlotCArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(308, true);
                }
                else
                {
                    dataObject.SetItemValidity(308, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotCArg);
                // Item 309 repeats the cif1SlotArg 2774 and modbusSlotCArg test.
                if (((U16DataObject)cif1SlotArg).Value == 2774 &&
                    ((U16DataObject)modbusSlotCArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(309, true);
                }
                else
                {
                    dataObject.SetItemValidity(309, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotCArg);
                // Item 310 repeats the same test.
                if (((U16DataObject)cif1SlotArg).Value == 2774 &&
                    ((U16DataObject)modbusSlotCArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(310, true);
                }
                else
                {
                    dataObject.SetItemValidity(310, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotCArg);
                // Item 311 closes the CIF 1 / slot C group.
                if (((U16DataObject)cif1SlotArg).Value == 2774 &&
                    ((U16DataObject)modbusSlotCArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(311, true);
                }
                else
                {
                    dataObject.SetItemValidity(311, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotCArg);
                // Items 312 to 315 need cif2SlotArg equal to 2774 and modbusSlotCArg equal to
                // 1306. If modbusSlotCArg is anything but 1306, both slot C groups are cleared.
                if (((U16DataObject)cif2SlotArg).Value == 2774 &&
                    ((U16DataObject)modbusSlotCArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(312, true);
                }
                else
                {
                    dataObject.SetItemValidity(312, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotCArg);
                // Item 313 repeats the cif2SlotArg 2774 and modbusSlotCArg test.
                if (((U16DataObject)cif2SlotArg).Value == 2774 &&
                    ((U16DataObject)modbusSlotCArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(313, true);
                }
                else
                {
                    dataObject.SetItemValidity(313, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotCArg);
                // Item 314 repeats the same test.
                if (((U16DataObject)cif2SlotArg).Value == 2774 &&
                    ((U16DataObject)modbusSlotCArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(314, true);
                }
                else
                {
                    dataObject.SetItemValidity(314, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotCArg);
                // Item 315 closes the CIF 2 / slot C group.
                if (((U16DataObject)cif2SlotArg).Value == 2774 &&
                    ((U16DataObject)modbusSlotCArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(315, true);
                }
                else
                {
                    dataObject.SetItemValidity(315, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotDArg);
                // Items 316 to 319 need cif1SlotArg equal to 2775 and modbusSlotDArg equal to
                // 1306. A cif1SlotArg outside 2772 to 2775 clears all four CIF 1 groups.
                if (((U16DataObject)cif1SlotArg).Value == 2775 &&
                    ((U16DataObject)modbusSlotDArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(316, true);
                }
                else
                {
                    dataObject.SetItemValidity(316, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotDArg);
                // Item 317 repeats the cif1SlotArg 2775 and modbusSlotDArg test.
                if (((U16DataObject)cif1SlotArg).Value == 2775 &&
                    ((U16DataObject)modbusSlotDArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(317, true);
                }
                else
                {
                    dataObject.SetItemValidity(317, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotDArg);
                // Item 318 repeats the same test.
                if (((U16DataObject)cif1SlotArg).Value == 2775 &&
                    ((U16DataObject)modbusSlotDArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(318, true);
                }
                else
                {
                    dataObject.SetItemValidity(318, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(cif1SlotArg);
                calcInfo.CheckArgument(modbusSlotDArg);
                // Item 319 closes the CIF 1 / slot D group.
                if (((U16DataObject)cif1SlotArg).Value == 2775 &&
                    ((U16DataObject)modbusSlotDArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(319, true);
                }
                else
                {
                    dataObject.SetItemValidity(319, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotDArg);
                // Items 320 to 323 need cif2SlotArg equal to 2775 and modbusSlotDArg equal to
                // 1306. They are the last item indices set before the enumeration list attribute
                // is checked.
                if (((U16DataObject)cif2SlotArg).Value == 2775 &&
                    ((U16DataObject)modbusSlotDArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(320, true);
                }
                else
                {
                    dataObject.SetItemValidity(320, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotDArg);
                // Item 321 repeats the cif2SlotArg 2775 and modbusSlotDArg test.
                if (((U16DataObject)cif2SlotArg).Value == 2775 &&
                    ((U16DataObject)modbusSlotDArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(321, true);
                }
                else
                {
                    dataObject.SetItemValidity(321, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotDArg);
                // Item 322 repeats the same test.
                if (((U16DataObject)cif2SlotArg).Value == 2775 &&
                    ((U16DataObject)modbusSlotDArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(322, true);
                }
                else
                {
                    dataObject.SetItemValidity(322, false);
                }

                Log.Debug(this, "Parameter: TOPE_InputSelector_7 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(cif2SlotArg);
                calcInfo.CheckArgument(modbusSlotDArg);
                // Item 323 is the last item set. The EDDEnumerationlist check that follows runs
                // only after every item validity in this branch has been assigned.
                if (((U16DataObject)cif2SlotArg).Value == 2775 &&
                    ((U16DataObject)modbusSlotDArg).Value == 1306
                )
                {
                    dataObject.SetItemValidity(323, true);
                }
                else
                {
                    dataObject.SetItemValidity(323, false);
                }
                #endregion
                // "EDDEnumerationlist" attribute calculation -----
                calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
            else
            {
                // With a slot value below 7, only IsNotApplicable changes. IsDeviceWritable and
                // every item validity keep what an earlier pass left, and neither CheckAttribute
                // call runs. For example, slot 3 on this pass after slot 9 on the previous pass
                // leaves the items as that earlier pass set them.
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
