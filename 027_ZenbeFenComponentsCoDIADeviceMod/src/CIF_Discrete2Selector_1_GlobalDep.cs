/*
 * Works out, from 23 related parameter objects, whether one 16-bit enumerated parameter can be
 * written and which of its enumeration entries are offered. DoCalculate reads the target through
 * DataObject and its inputs through _arguments by fixed position, so the argument list must be in
 * the same order as the casts. One bit of a bit-enumerated input decides writability, which is
 * handed to calcInfo under "Handling" before any entry is touched. Validity is then set for
 * entries 1 through 85, each exactly once, from alarm, digital input, interface and slot inputs
 * and from an integer threshold. The entry list is handed to calcInfo under "EDDEnumerationlist"
 * last.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsParameter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Factory;
using CoDIA.Extension.Frameworks.DataObjects.ErrorCodes;
using CoDIA.Extension.Frameworks.AttributeBase;
using CoDIA.Extension.Frameworks.DataObjects.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Inherits from AttributeDependency and adds only the DoCalculate override. Everything it
    /// reads comes from DataObject and _arguments, which this class does not declare, plus the
    /// CalcInfo passed in.
    /// </summary>
    public class CIF_Discrete2Selector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
    {
        /// <summary>
        /// Runs as one straight pass with no early return. Every validity test writes true in one
        /// branch and false in the other, so the result depends only on the current input values
        /// and not on what an earlier call left behind. Entry 0 is never passed to SetItemValidity
        /// here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is the target parameter whose writability and entries are changed. An as-cast
            // yields null instead of throwing when the object has another type, so if the
            // registered argument order does not match these casts, the failure appears later as a
            // NullReferenceException when a member such as Value is read.
            var pget1 = this.DataObject as EDDEnumerated16DataObject;
            // Position 0 is a signed 32-bit value. It is only used at the end, where it is
            // compared with 5 to decide entries 78 to 85.
            var pget2 = _arguments[0] as EDDI32DataObject;
            // Positions 1 to 4 are 8-bit enumerations that are only tested for nonzero. Each one
            // gates a block of seven entries: pget3 gates 2–8, pget4 gates 9–15, pget5 gates 16–22
            // and pget6 gates 23–29.
            var pget3 = _arguments[1] as EDDEnumerated8DataObject;
            var pget4 = _arguments[2] as EDDEnumerated8DataObject;
            var pget5 = _arguments[3] as EDDEnumerated8DataObject;
            var pget6 = _arguments[4] as EDDEnumerated8DataObject;
            // Positions 5 to 12 each gate one entry, 30 to 37 in order. Positions 13 and 14 each
            // gate four entries, 38–41 and 42–45.
            var pget7 = _arguments[5] as EDDEnumerated16DataObject;
            var pget8 = _arguments[6] as EDDEnumerated16DataObject;
            var pget9 = _arguments[7] as EDDEnumerated16DataObject;
            var pget10 = _arguments[8] as EDDEnumerated16DataObject;
            var pget11 = _arguments[9] as EDDEnumerated16DataObject;
            var pget12 = _arguments[10] as EDDEnumerated16DataObject;
            var pget13 = _arguments[11] as EDDEnumerated16DataObject;
            var pget14 = _arguments[12] as EDDEnumerated16DataObject;
            var pget15 = _arguments[13] as EDDEnumerated16DataObject;
            var pget16 = _arguments[14] as EDDEnumerated16DataObject;
            // This is the only bit-enumerated input. Its value is masked rather than compared
            // whole, so bits other than the tested one do not change writability.
            var pget17 = _arguments[15] as EDDBitEnumerated16DataObject;
            // Positions 16 and 17 hold selector values that are compared with 2772 to 2775. Each
            // comparison is paired with one of positions 18 to 21, which must equal 1306. Together
            // they gate entries 46 to 77 in blocks of four.
            var pget18 = _arguments[16] as EDDEnumerated16DataObject;
            var pget19 = _arguments[17] as EDDEnumerated16DataObject;
            var pget20 = _arguments[18] as EDDEnumerated16DataObject;
            var pget21 = _arguments[19] as EDDEnumerated16DataObject;
            var pget22 = _arguments[20] as EDDEnumerated16DataObject;
            var pget23 = _arguments[21] as EDDEnumerated16DataObject;
            // Position 22 is compared with 2, and that decides entry 1 on its own.
            var pget24 = _arguments[22] as EDDEnumerated8DataObject;
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start WriteProtection Dependency");
            // Example: a value of 0x0A00 masks to 0x0200, so the parameter becomes read-only. A
            // value of 0x0401 masks to 0, so it becomes writable. Only that one bit matters.
            calcInfo.CheckArgument(pget17);
            //>>0x0200<<Communications Warning
            if ((pget17.Value & 0x0200) != 0x0200) 
            {
                pget1.IsDeviceWritable = true; //ReadWrite
            }
            else
            {
                // When the bit is set the parameter is read-only, whatever the other bits of
                // pget17 hold. Both branches assign IsDeviceWritable, so an earlier setting never
                // carries over.
                pget1.IsDeviceWritable = false; //ReadOnly
            }
            // This runs after IsDeviceWritable has its final value for this pass, and before any
            // entry validity is changed.
            calcInfo.CheckAttribute(pget1, "Handling");



            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(pget24);
            // This is an exact match. A value of 2 makes entry 1 valid, while 0, 1, 3 or any other
            // value makes it invalid.
            if(pget24.Value == 2) // Is New Moisture Sensing
            {
                // Entry 1 depends only on pget24. None of the later blocks touches index 1 again.
                pget1.SetItemValidity(1, true);
            }
            else
            {
                pget1.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(pget3);
            // Any nonzero value counts as enabled, for example 1 or 255; only 0 disables. The same
            // test is repeated for entries 2 through 8, so all seven always end up with the same
            // validity.
            if(pget3.Value != 0)
            {
                pget1.SetItemValidity(2, true);
            }
            else
            {
                pget1.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(pget3);
            // Entry 3 uses the same pget3 test as entry 2, so for pget3 = 0 both are invalid and
            // for pget3 = 1 both are valid.
            if(pget3.Value != 0)
            {
                pget1.SetItemValidity(3, true);
            }
            else
            {
                pget1.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(pget3);
            if(pget3.Value != 0)
            {
                pget1.SetItemValidity(4, true);
            }
            else
            {
                pget1.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(pget3);
            // Entry 5, still decided by pget3. Adding a different condition here would split this
            // entry from the rest of its block.
            if(pget3.Value != 0)
            {
                pget1.SetItemValidity(5, true);
            }
            else
            {
                pget1.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(pget3);
            if(pget3.Value != 0)
            {
                pget1.SetItemValidity(6, true);
            }
            else
            {
                pget1.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(pget3);
            // Entry 7, decided by pget3 alone. Nothing else in the method changes it.
            if(pget3.Value != 0)
            {
                pget1.SetItemValidity(7, true);
            }
            else
            {
                pget1.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(pget3);
            // Entry 8 is the last entry decided by pget3. The next block switches to pget4.
            if(pget3.Value != 0)
            {
                pget1.SetItemValidity(8, true);
            }
            else
            {
                pget1.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(pget4);
            // Second alarm block. A nonzero pget4 makes entries 9 to 15 valid and zero makes them
            // all invalid, whatever pget3 holds.
            if(pget4.Value != 0)
            {
                pget1.SetItemValidity(9, true);
            }
            else
            {
                pget1.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(pget4);
            // Entry 10, decided by pget4. For example, pget3 = 0 with pget4 = 3 leaves entries 2–8
            // invalid and entries 9–15 valid.
            if(pget4.Value != 0)
            {
                pget1.SetItemValidity(10, true);
            }
            else
            {
                pget1.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(pget4);
            if(pget4.Value != 0)
            {
                pget1.SetItemValidity(11, true);
            }
            else
            {
                pget1.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(pget4);
            if(pget4.Value != 0)
            {
                pget1.SetItemValidity(12, true);
            }
            else
            {
                pget1.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(pget4);
            // Entry 13, still decided by pget4. The test ignores magnitude, so 1 and 200 give the
            // same result.
            if(pget4.Value != 0)
            {
                pget1.SetItemValidity(13, true);
            }
            else
            {
                pget1.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(pget4);
            if(pget4.Value != 0)
            {
                pget1.SetItemValidity(14, true);
            }
            else
            {
                pget1.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(pget4);
            // Entry 15 is the last entry decided by pget4.
            if(pget4.Value != 0)
            {
                pget1.SetItemValidity(15, true);
            }
            else
            {
                pget1.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(pget5);
            // pget5 decides entries 16 to 22 in the same way. For example, pget5 = 0 with pget3 =
            // 1 leaves entries 2–8 valid and entries 16–22 invalid.
            if(pget5.Value != 0)
            {
                pget1.SetItemValidity(16, true);
            }
            else
            {
                pget1.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(pget5);
            if(pget5.Value != 0)
            {
                pget1.SetItemValidity(17, true);
            }
            else
            {
                pget1.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(pget5);
            // Entry 18, decided by the same pget5 test as the rest of its block.
            if(pget5.Value != 0)
            {
                pget1.SetItemValidity(18, true);
            }
            else
            {
                pget1.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(pget5);
            if(pget5.Value != 0)
            {
                pget1.SetItemValidity(19, true);
            }
            else
            {
                pget1.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(pget5);
            if(pget5.Value != 0)
            {
                pget1.SetItemValidity(20, true);
            }
            else
            {
                pget1.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(pget5);
            // Entry 21, decided by pget5. The block stays uniform because every test in it reads
            // the same input.
            if(pget5.Value != 0)
            {
                pget1.SetItemValidity(21, true);
            }
            else
            {
                pget1.SetItemValidity(21, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(pget5);
            if(pget5.Value != 0)
            {
                pget1.SetItemValidity(22, true);
            }
            else
            {
                pget1.SetItemValidity(22, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(pget6);
            // pget6 decides entries 23 to 29, the last of the four seven-entry blocks. As before,
            // zero disables the block and any other value enables it.
            if(pget6.Value != 0)
            {
                pget1.SetItemValidity(23, true);
            }
            else
            {
                pget1.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(pget6);
            if(pget6.Value != 0)
            {
                pget1.SetItemValidity(24, true);
            }
            else
            {
                pget1.SetItemValidity(24, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(pget6);
            // Entry 25, decided by pget6.
            if(pget6.Value != 0)
            {
                pget1.SetItemValidity(25, true);
            }
            else
            {
                pget1.SetItemValidity(25, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(pget6);
            if(pget6.Value != 0)
            {
                pget1.SetItemValidity(26, true);
            }
            else
            {
                pget1.SetItemValidity(26, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(pget6);
            if(pget6.Value != 0)
            {
                pget1.SetItemValidity(27, true);
            }
            else
            {
                pget1.SetItemValidity(27, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(pget6);
            // Entry 28, decided by pget6. Only entry 29 of this block follows.
            if(pget6.Value != 0)
            {
                pget1.SetItemValidity(28, true);
            }
            else
            {
                pget1.SetItemValidity(28, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(pget6);
            if(pget6.Value != 0)
            {
                pget1.SetItemValidity(29, true);
            }
            else
            {
                pget1.SetItemValidity(29, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
            calcInfo.CheckArgument(pget7);
            // The entry is valid unless the value is one of two excluded codes, 32852 or 1448.
            // Both inequalities must hold, so matching either code makes the entry invalid, while
            // values such as 0 or 1306 leave it valid.
            if(pget7.Value != 32852 && pget7.Value != 1448) // E1CHIHCA1
            {
                pget1.SetItemValidity(30, true);
            }
            else
            {
                pget1.SetItemValidity(30, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
            calcInfo.CheckArgument(pget8);
            // The same two-code exclusion is applied to position 6 for entry 31. Each of the eight
            // inputs affects only its own entry.
            if(pget8.Value != 32852 && pget8.Value != 1448) // E1CHIHCA2
            {
                pget1.SetItemValidity(31, true);
            }
            else
            {
                pget1.SetItemValidity(31, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
            calcInfo.CheckArgument(pget9);
            if(pget9.Value != 32852 && pget9.Value != 1448) // E1CHIHCA3
            {
                pget1.SetItemValidity(32, true);
            }
            else
            {
                pget1.SetItemValidity(32, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
            calcInfo.CheckArgument(pget10);
            // Position 8 decides entry 33. If it equals 1448, entry 33 becomes invalid while the
            // other single-entry results stay as they are.
            if(pget10.Value != 32852 && pget10.Value != 1448) // E1CHIHCA4
            {
                pget1.SetItemValidity(33, true);
            }
            else
            {
                pget1.SetItemValidity(33, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
            calcInfo.CheckArgument(pget11);
            if(pget11.Value != 32852 && pget11.Value != 1448) // E1CHIHCA5
            {
                pget1.SetItemValidity(34, true);
            }
            else
            {
                pget1.SetItemValidity(34, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
            calcInfo.CheckArgument(pget12);
            // Position 10 decides entry 35 with the same pair of excluded codes.
            if(pget12.Value != 32852 && pget12.Value != 1448) // E1CHIHCA6
            {
                pget1.SetItemValidity(35, true);
            }
            else
            {
                pget1.SetItemValidity(35, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
            calcInfo.CheckArgument(pget13);
            // Position 11 decides entry 36. A value of 32852 makes it invalid.
            if(pget13.Value != 32852 && pget13.Value != 1448) // E1CHIHCA7
            {
                pget1.SetItemValidity(36, true);
            }
            else
            {
                pget1.SetItemValidity(36, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
            calcInfo.CheckArgument(pget14);
            // This is the last single-entry test: position 12 decides entry 37.
            if(pget14.Value != 32852 && pget14.Value != 1448) // E1CHIHCA8
            {
                pget1.SetItemValidity(37, true);
            }
            else
            {
                pget1.SetItemValidity(37, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(pget15);
            // The entry is valid only when the value is 1306. For example, 1306 gives valid, while
            // 32852, 1448 or 0 give invalid.
            if(pget15.Value != 32852 && pget15.Value == 1306)  // E1CHIHCA1
            {
                pget1.SetItemValidity(38, true);
            }
            else
            {
                pget1.SetItemValidity(38, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(pget15);
            // Entries 38 to 41 all repeat this test on pget15, so they always agree.
            if(pget15.Value != 32852 && pget15.Value == 1306)  // E1CHIHCA1
            {
                pget1.SetItemValidity(39, true);
            }
            else
            {
                pget1.SetItemValidity(39, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(pget15);
            // Entry 40, decided by pget15 like the rest of its group.
            if(pget15.Value != 32852 && pget15.Value == 1306)  // E1CHIHCA1
            {
                pget1.SetItemValidity(40, true);
            }
            else
            {
                pget1.SetItemValidity(40, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(pget15);
            if(pget15.Value != 32852 && pget15.Value == 1306)  // E1CHIHCA1
            {
                pget1.SetItemValidity(41, true);
            }
            else
            {
                pget1.SetItemValidity(41, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(pget16);
            // pget16 decides entries 42 to 45 with the same test. pget15 and pget16 are
            // independent: for example, pget15 = 1306 with pget16 = 0 makes 38–41 valid and 42–45
            // invalid.
            if(pget16.Value != 32852 && pget16.Value == 1306)  // E2CHIHCA1
            {
                pget1.SetItemValidity(42, true);
            }
            else
            {
                pget1.SetItemValidity(42, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(pget16);
            if(pget16.Value != 32852 && pget16.Value == 1306) // E2CHIHCA1
            {
                pget1.SetItemValidity(43, true);
            }
            else
            {
                pget1.SetItemValidity(43, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(pget16);
            // Entry 44, decided by pget16 alone.
            if(pget16.Value != 32852 && pget16.Value == 1306) // E2CHIHCA1
            {
                pget1.SetItemValidity(44, true);
            }
            else
            {
                pget1.SetItemValidity(44, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(pget16);
            // Entry 45 is the last entry decided by pget16. The slot blocks come next.
            if(pget16.Value != 32852  && pget16.Value == 1306) // E2CHIHCA1
            {
                pget1.SetItemValidity(45, true);
            }
            else
            {
                pget1.SetItemValidity(45, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            // This test reads two inputs, so both are passed to CheckArgument before the combined
            // comparison.
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget20);
            // Both parts must hold. pget18 = 2772 with pget20 = 1306 makes the entry valid. pget18
            // = 2772 with pget20 = 0, or pget18 = 2773 with pget20 = 1306, makes it invalid.
            if(pget18.Value == 2772 && pget20.Value == 1306) // E1CHIHCA1X
            {
                pget1.SetItemValidity(46, true);
            }
            else
            {
                pget1.SetItemValidity(46, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget20);
            if(pget18.Value == 2772 && pget20.Value == 1306) // E1CHIHCA1X
            {
                pget1.SetItemValidity(47, true);
            }
            else
            {
                pget1.SetItemValidity(47, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget20);
            // Entry 48, decided by the same pair test as entries 46, 47 and 49.
            if(pget18.Value == 2772 && pget20.Value == 1306) // E1CHIHCA1X
            {
                pget1.SetItemValidity(48, true);
            }
            else
            {
                pget1.SetItemValidity(48, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget20);
            if(pget18.Value == 2772 && pget20.Value == 1306) // E1CHIHCA1X
            {
                pget1.SetItemValidity(49, true);
            }
            else
            {
                pget1.SetItemValidity(49, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            // pget19 takes the place of pget18 for entries 50 to 53. pget20 is shared, so pget18
            // and pget19 can both equal 2772 and enable entries 46–53 together.
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget20);
            if(pget19.Value == 2772 && pget20.Value == 1306) // E1CHIHCA1X
            {
                pget1.SetItemValidity(50, true);
            }
            else
            {
                pget1.SetItemValidity(50, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget20);
            if(pget19.Value == 2772 && pget20.Value == 1306) // E1CHIHCA1X
            {
                pget1.SetItemValidity(51, true);
            }
            else
            {
                pget1.SetItemValidity(51, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget20);
            // Entry 52, decided by pget19 and pget20.
            if(pget19.Value == 2772 && pget20.Value == 1306)  // E1CHIHCA1X
            {
                pget1.SetItemValidity(52, true);
            }
            else
            {
                pget1.SetItemValidity(52, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget20);
            if(pget19.Value == 2772 && pget20.Value == 1306) // E1CHIHCA1X
            {
                pget1.SetItemValidity(53, true);
            }
            else
            {
                pget1.SetItemValidity(53, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget21);
            // The selector value 2773 is paired with pget21 for entries 54 to 57. Because pget18
            // holds only one value at a time, at most one of its four slot blocks (46–49, 54–57,
            // 62–65, 70–73) can be valid in a single pass.
            if(pget18.Value == 2773 && pget21.Value == 1306) // E1CHIHCA2X
            {
                pget1.SetItemValidity(54, true);
            }
            else
            {
                pget1.SetItemValidity(54, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget21);
            if(pget18.Value == 2773 && pget21.Value == 1306) // E1CHIHCA2X
            {
                pget1.SetItemValidity(55, true);
            }
            else
            {
                pget1.SetItemValidity(55, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget21);
            // Entry 56, decided by pget18 = 2773 together with pget21 = 1306.
            if(pget18.Value == 2773 && pget21.Value == 1306) // E1CHIHCA2X
            {
                pget1.SetItemValidity(56, true);
            }
            else
            {
                pget1.SetItemValidity(56, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget21);
            if(pget18.Value == 2773 && pget21.Value == 1306) // E1CHIHCA2X
            {
                pget1.SetItemValidity(57, true);
            }
            else
            {
                pget1.SetItemValidity(57, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget21);
            // pget19 = 2773 with pget21 = 1306 decides entries 58 to 61. In the same way, at most
            // one of pget19's blocks (50–53, 58–61, 66–69, 74–77) can be valid at once.
            if(pget19.Value == 2773 && pget21.Value == 1306) // E1CHIHCA2X
            {
                pget1.SetItemValidity(58, true);
            }
            else
            {
                pget1.SetItemValidity(58, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget21);
            if(pget19.Value == 2773 && pget21.Value == 1306) // E1CHIHCA2X
            {
                pget1.SetItemValidity(59, true);
            }
            else
            {
                pget1.SetItemValidity(59, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget21);
            // Entry 60, decided by the same pair as entries 58, 59 and 61.
            if(pget19.Value == 2773 && pget21.Value == 1306) // E1CHIHCA2X
            {
                pget1.SetItemValidity(60, true);
            }
            else
            {
                pget1.SetItemValidity(60, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget21);
            if(pget19.Value == 2773 && pget21.Value == 1306) // E1CHIHCA2X
            {
                pget1.SetItemValidity(61, true);
            }
            else
            {
                pget1.SetItemValidity(61, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget22);
            // The selector value 2774 is paired with pget22 for entries 62 to 65. If pget18 is
            // 2774 but pget22 is not 1306, the whole block is invalid.
            if(pget18.Value == 2774 && pget22.Value == 1306) // E1CHIHCA3X
            {
                pget1.SetItemValidity(62, true);
            }
            else
            {
                pget1.SetItemValidity(62, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget22);
            if(pget18.Value == 2774 && pget22.Value == 1306) // E1CHIHCA3X
            {
                pget1.SetItemValidity(63, true);
            }
            else
            {
                pget1.SetItemValidity(63, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget22);
            // Entry 64, decided by pget18 and pget22.
            if(pget18.Value == 2774 && pget22.Value == 1306) // E1CHIHCA3X
            {
                pget1.SetItemValidity(64, true);
            }
            else
            {
                pget1.SetItemValidity(64, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget22);
            if(pget18.Value == 2774 && pget22.Value == 1306) // E1CHIHCA3X
            {
                pget1.SetItemValidity(65, true);
            }
            else
            {
                pget1.SetItemValidity(65, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget22);
            // pget19 = 2774 with pget22 = 1306 decides entries 66 to 69.
            if(pget19.Value == 2774 && pget22.Value == 1306) // E1CHIHCA3X
            {
                pget1.SetItemValidity(66, true);
            }
            else
            {
                pget1.SetItemValidity(66, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget22);
            if(pget19.Value == 2774 && pget22.Value == 1306) // E1CHIHCA3X
            {
                pget1.SetItemValidity(67, true);
            }
            else
            {
                pget1.SetItemValidity(67, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget22);
            // Entry 68, decided by pget19 and pget22.
            if(pget19.Value == 2774 && pget22.Value == 1306) // E1CHIHCA3X
            {
                pget1.SetItemValidity(68, true);
            }
            else
            {
                pget1.SetItemValidity(68, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget22);
            if(pget19.Value == 2774 && pget22.Value == 1306) // E1CHIHCA3X
            {
                pget1.SetItemValidity(69, true);
            }
            else
            {
                pget1.SetItemValidity(69, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget23);
            // The selector value 2775 is paired with pget23 for entries 70 to 73.
            if(pget18.Value == 2775 && pget23.Value == 1306) // E1CHIHCA4X
            {
                pget1.SetItemValidity(70, true);
            }
            else
            {
                pget1.SetItemValidity(70, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget23);
            if(pget18.Value == 2775 && pget23.Value == 1306) // E1CHIHCA4X
            {
                pget1.SetItemValidity(71, true);
            }
            else
            {
                pget1.SetItemValidity(71, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget23);
            // Entry 72, decided by pget18 = 2775 together with pget23 = 1306.
            if(pget18.Value == 2775 && pget23.Value == 1306) // E1CHIHCA4X
            {
                pget1.SetItemValidity(72, true);
            }
            else
            {
                pget1.SetItemValidity(72, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(pget18);
            calcInfo.CheckArgument(pget23);
            if(pget18.Value == 2775 && pget23.Value == 1306) // E1CHIHCA4X
            {
                pget1.SetItemValidity(73, true);
            }
            else
            {
                pget1.SetItemValidity(73, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget23);
            // Last slot block: pget19 = 2775 with pget23 = 1306 enables entries 74 to 77.
            if(pget19.Value == 2775 && pget23.Value == 1306) // E1CHIHCA4X
            {
                pget1.SetItemValidity(74, true);
            }
            else
            {
                pget1.SetItemValidity(74, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget23);
            if(pget19.Value == 2775 && pget23.Value == 1306) // E1CHIHCA4X
            {
                pget1.SetItemValidity(75, true);
            }
            else
            {
                pget1.SetItemValidity(75, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget23);
            // Entry 76, decided by pget19 and pget23. Only entry 77 of this block follows.
            if(pget19.Value == 2775 && pget23.Value == 1306) // E1CHIHCA4X
            {
                pget1.SetItemValidity(76, true);
            }
            else
            {
                pget1.SetItemValidity(76, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(pget19);
            calcInfo.CheckArgument(pget23);
            if(pget19.Value == 2775 && pget23.Value == 1306) // E1CHIHCA4X
            {
                pget1.SetItemValidity(77, true);
            }
            else
            {
                pget1.SetItemValidity(77, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(pget17);
            // This is a signed comparison on pget2. A value of 5 or more makes entries 78 to 85
            // valid, while 4, 0 or any negative value makes them invalid.
            if(pget2.Value >= 5)// preventior of cylinder output
            {
                pget1.SetItemValidity(78, true);
            }
            else
            {
                pget1.SetItemValidity(78, false);
            }

            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(pget17);
            // The threshold is identical for entry 79, so entries 78 to 85 always agree.
            if(pget2.Value >= 5)
            {
                pget1.SetItemValidity(79, true);
            }
            else
            {
                pget1.SetItemValidity(79, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(pget17);
            if(pget2.Value >= 5)
            {
                pget1.SetItemValidity(80, true);
            }
            else
            {
                pget1.SetItemValidity(80, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(pget17);
            // Entry 81, decided by the same pget2 threshold.
            if(pget2.Value >= 5)
            {
                pget1.SetItemValidity(81, true);
            }
            else
            {
                pget1.SetItemValidity(81, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(pget17);
            if(pget2.Value >= 5)
            {
                pget1.SetItemValidity(82, true);
            }
            else
            {
                pget1.SetItemValidity(82, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(pget17);
            // Entry 83. For pget2 = 5 it is valid and for pget2 = 4 it is invalid, like the rest
            // of the group.
            if(pget2.Value >= 5)
            {
                pget1.SetItemValidity(83, true);
            }
            else
            {
                pget1.SetItemValidity(83, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(pget17);
            if(pget2.Value >= 5)
            {
                pget1.SetItemValidity(84, true);
            }
            else
            {
                pget1.SetItemValidity(84, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete2Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(pget17);
            // Entry 85 is the highest index set by this method.
            if(pget2.Value >= 5)
            {
                pget1.SetItemValidity(85, true);
            }
            else
            {
                pget1.SetItemValidity(85, false);
            }
            // This is called once, after every entry from 1 to 85 has been set in this pass. A
            // validity change placed after this call would happen after the list has been handed
            // to calcInfo.
            calcInfo.CheckAttribute(pget1, "EDDEnumerationlist");
        }
    }
}
