/*
 * Recomputes three things for one EDDEnumerated16DataObject parameter: whether it applies, whether
 * the device may write it, and which of its enumeration items are valid. The inputs are 110
 * objects taken by fixed position from the inherited _arguments array. DoCalculate is the only
 * member and runs top to bottom with no loops. It branches on argument 0. Below 3, it only marks
 * the parameter not applicable. At 3 or more, it clears that flag, takes writability from bit 512
 * of a protection word, then sets the validity of a fixed list of item indices between 0 and 323
 * from comparisons on one or two arguments each. Within that branch, one calcInfo.CheckAttribute
 * call follows the writability write and another follows the last validity write.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataElements;
using CoDIA.Extension.Frameworks.DataObjects.ObjectReferences;
using CoDIA.Extension.Frameworks.DataObjects.Labels;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectsVirtualData;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class TOPE_InputSelector_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

    /// <summary>
    /// Works entirely through side effects on thisDataObject: IsNotApplicable, IsDeviceWritable and
    /// per-item validity. Nothing is returned. In the applicable branch, every item block assigns
    /// true or false in both arms. An item this method touches therefore ends up reflecting only
    /// the current argument values, whatever it was before the call. Items 8–39, 65–71 and 287–290
    /// are never written here. In the not-applicable branch, neither writability nor any validity
    /// is written, so this method leaves those as they were.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

        // Arguments for Parameter "TOPE_InputSelector_3":
        EDDEnumerated16DataObject thisDataObject = (this.DataObject as EDDEnumerated16DataObject);
        // Positions in _arguments are fixed, so inserting or removing a line here moves every
        // later local onto the wrong object. Position 0 is the selector that gates the whole
        // calculation, compared against 3 further down. Each as-cast gives null instead of
        // throwing when an argument's runtime type differs.
        EDDU32DataObject _TOPE_InputSelector_2_Read = (_arguments[0] as EDDU32DataObject);
        // Positions 1 and 2 are read only together with AnalogIO1Available and AnalogIO2Available,
        // in the blocks for items 262–265 and 269–272.
        EDDEnumerated16DataObject _InputSelection1_Read = (_arguments[1] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _InputSelection2_Read = (_arguments[2] as EDDEnumerated16DataObject);
        // Positions 3 to 17 hold the fifteen per-device Enabled values, with Device n at position
        // n + 2. For example, Device 1 is at 3 and Device 15 at 17. Each is compared for equality
        // with 33138 to gate six items of its device block.
        EDDEnumerated16DataObject _Device1Enabled_Read = (_arguments[3] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device2Enabled_Read = (_arguments[4] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device3Enabled_Read = (_arguments[5] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device4Enabled_Read = (_arguments[6] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device5Enabled_Read = (_arguments[7] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device6Enabled_Read = (_arguments[8] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device7Enabled_Read = (_arguments[9] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device8Enabled_Read = (_arguments[10] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device9Enabled_Read = (_arguments[11] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device10Enabled_Read = (_arguments[12] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device11Enabled_Read = (_arguments[13] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device12Enabled_Read = (_arguments[14] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device13Enabled_Read = (_arguments[15] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device14Enabled_Read = (_arguments[16] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device15Enabled_Read = (_arguments[17] as EDDEnumerated16DataObject);
        // Position 18 is a signed 32-bit value. Every block that reads it uses the same test, >=
        // 5. Negative values and 0 to 4 therefore make all of those items invalid, and 5 or
        // anything larger makes them all valid.
        EDDI32DataObject _TC_Device3_Mode_Read = (_arguments[18] as EDDI32DataObject);
        // Position 19 is an unsigned byte ranging 0 to 255, but the item thresholds tested against
        // it only run from 1 to 16. Any count of 16 or more validates all sixteen items from 40 to
        // 55.
        EDDU8DataObject _NumTempElements_Read = (_arguments[19] as EDDU8DataObject);
        // Positions 20 to 23 hold the availability values: AnalogIO1, AnalogIO2, AnalogIP1 and
        // AnalogIP2, in that order. The two IO values are excluded at 1556 and 1560. The two IP
        // values are excluded at 1556 only.
        EDDEnumerated16DataObject _AnalogIO1Available_Read = (_arguments[20] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _AnalogIO2Available_Read = (_arguments[21] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _AnalogIP1Available_Read = (_arguments[22] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _AnalogIP2Available_Read = (_arguments[23] as EDDEnumerated16DataObject);
        // Per-device values follow in runs of fifteen. Density is at 24–38, Level at 39–53,
        // Pressure at 54–68, Temperature at 69–83 and VaporTemp at 84–98. Device n's Density is at
        // n + 23, so Device 4's Density is at 27. Inside each device's item block the order is
        // Level, Pressure, Density, Temperature, VaporTemp, which differs from this argument
        // order.
        EDDEnumerated16DataObject _Device1DensityEnabled_Read = (_arguments[24] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device2DensityEnabled_Read = (_arguments[25] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device3DensityEnabled_Read = (_arguments[26] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device4DensityEnabled_Read = (_arguments[27] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device5DensityEnabled_Read = (_arguments[28] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device6DensityEnabled_Read = (_arguments[29] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device7DensityEnabled_Read = (_arguments[30] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device8DensityEnabled_Read = (_arguments[31] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device9DensityEnabled_Read = (_arguments[32] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device10DensityEnabled_Read = (_arguments[33] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device11DensityEnabled_Read = (_arguments[34] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device12DensityEnabled_Read = (_arguments[35] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device13DensityEnabled_Read = (_arguments[36] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device14DensityEnabled_Read = (_arguments[37] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device15DensityEnabled_Read = (_arguments[38] as EDDEnumerated16DataObject);
        // Level values, Device n at position n + 38. Device 1 is at 39 and Device 15 at 53. Each
        // feeds the seventh item of its device block.
        EDDEnumerated16DataObject _Device1LevelEnabled_Read = (_arguments[39] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device2LevelEnabled_Read = (_arguments[40] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device3LevelEnabled_Read = (_arguments[41] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device4LevelEnabled_Read = (_arguments[42] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device5LevelEnabled_Read = (_arguments[43] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device6LevelEnabled_Read = (_arguments[44] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device7LevelEnabled_Read = (_arguments[45] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device8LevelEnabled_Read = (_arguments[46] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device9LevelEnabled_Read = (_arguments[47] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device10LevelEnabled_Read = (_arguments[48] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device11LevelEnabled_Read = (_arguments[49] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device12LevelEnabled_Read = (_arguments[50] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device13LevelEnabled_Read = (_arguments[51] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device14LevelEnabled_Read = (_arguments[52] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device15LevelEnabled_Read = (_arguments[53] as EDDEnumerated16DataObject);
        // Pressure values, Device n at position n + 53. For example, Device 7 Pressure is 7 + 53 =
        // 60. Each feeds the eighth item of its device block.
        EDDEnumerated16DataObject _Device1PressureEnabled_Read = (_arguments[54] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device2PressureEnabled_Read = (_arguments[55] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device3PressureEnabled_Read = (_arguments[56] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device4PressureEnabled_Read = (_arguments[57] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device5PressureEnabled_Read = (_arguments[58] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device6PressureEnabled_Read = (_arguments[59] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device7PressureEnabled_Read = (_arguments[60] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device8PressureEnabled_Read = (_arguments[61] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device9PressureEnabled_Read = (_arguments[62] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device10PressureEnabled_Read = (_arguments[63] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device11PressureEnabled_Read = (_arguments[64] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device12PressureEnabled_Read = (_arguments[65] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device13PressureEnabled_Read = (_arguments[66] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device14PressureEnabled_Read = (_arguments[67] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device15PressureEnabled_Read = (_arguments[68] as EDDEnumerated16DataObject);
        // Temperature values, Device n at position n + 68, running from 69 to 83. Each feeds the
        // tenth item of its device block.
        EDDEnumerated16DataObject _Device1TemperatureEnabled_Read = (_arguments[69] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device2TemperatureEnabled_Read = (_arguments[70] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device3TemperatureEnabled_Read = (_arguments[71] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device4TemperatureEnabled_Read = (_arguments[72] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device5TemperatureEnabled_Read = (_arguments[73] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device6TemperatureEnabled_Read = (_arguments[74] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device7TemperatureEnabled_Read = (_arguments[75] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device8TemperatureEnabled_Read = (_arguments[76] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device9TemperatureEnabled_Read = (_arguments[77] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device10TemperatureEnabled_Read = (_arguments[78] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device11TemperatureEnabled_Read = (_arguments[79] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device12TemperatureEnabled_Read = (_arguments[80] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device13TemperatureEnabled_Read = (_arguments[81] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device14TemperatureEnabled_Read = (_arguments[82] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device15TemperatureEnabled_Read = (_arguments[83] as EDDEnumerated16DataObject);
        // VaporTemp values, Device n at position n + 83, running from 84 to 98. Each feeds the
        // last of its device's eleven items.
        EDDEnumerated16DataObject _Device1VaporTempEnabled_Read = (_arguments[84] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device2VaporTempEnabled_Read = (_arguments[85] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device3VaporTempEnabled_Read = (_arguments[86] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device4VaporTempEnabled_Read = (_arguments[87] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device5VaporTempEnabled_Read = (_arguments[88] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device6VaporTempEnabled_Read = (_arguments[89] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device7VaporTempEnabled_Read = (_arguments[90] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device8VaporTempEnabled_Read = (_arguments[91] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device9VaporTempEnabled_Read = (_arguments[92] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device10VaporTempEnabled_Read = (_arguments[93] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device11VaporTempEnabled_Read = (_arguments[94] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device12VaporTempEnabled_Read = (_arguments[95] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device13VaporTempEnabled_Read = (_arguments[96] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device14VaporTempEnabled_Read = (_arguments[97] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _Device15VaporTempEnabled_Read = (_arguments[98] as EDDEnumerated16DataObject);
        // The Modbus slot values start at position 99 but are interrupted at 100 by the write
        // protection word. That puts CIF1 slot B at 101, CIF2 slots A and B at 102 and 103, and
        // CIF1 slots C to E at 104 to 106.
        EDDEnumerated16DataObject _CIF1ModbusSlotA_Read = (_arguments[99] as EDDEnumerated16DataObject);
        // The only bit-enumerated argument. Its value is masked with 512 to derive writability,
        // and no item validity depends on it.
        EDDBitEnumerated16DataObject _Write_Protection_Code_1Read = (_arguments[100] as EDDBitEnumerated16DataObject);
        EDDEnumerated16DataObject _CIF1ModbusSlotB_Read = (_arguments[101] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _CIF2ModbusSlotA_Read = (_arguments[102] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _CIF2ModbusSlotB_Read = (_arguments[103] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _CIF1ModbusSlotC_Read = (_arguments[104] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _CIF1ModbusSlotD_Read = (_arguments[105] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _CIF1ModbusSlotE_Read = (_arguments[106] as EDDEnumerated16DataObject);
        // Declared as an 8-bit enumerated object but read through U8DataObject. Only the values 1
        // and 2 make any item valid.
        EDDEnumerated8DataObject _TGDeviceType_Read = (_arguments[107] as EDDEnumerated8DataObject);
        // Positions 108 and 109 pair with AnalogIP1Available and AnalogIP2Available in the item
        // blocks 276–279 and 283–286.
        EDDEnumerated16DataObject _InputIP1Selection_Read = (_arguments[108] as EDDEnumerated16DataObject);
        EDDEnumerated16DataObject _InputIP2Selection_Read = (_arguments[109] as EDDEnumerated16DataObject);


        // ReadBack for "TOPE_InputSelector_3":
        calcInfo.CheckArgument(_TOPE_InputSelector_2_Read);

        #region Dependency 1
        // Argument 0 picks the branch. A value of 3 or more, such as 3 or 40, runs the full
        // recomputation. A value of 0, 1 or 2 goes to the else branch, which only sets
        // IsNotApplicable to true. The first step here clears IsNotApplicable, so a parameter
        // marked not applicable by an earlier call becomes applicable again once argument 0
        // reaches 3.
        if (((U32DataObject)_TOPE_InputSelector_2_Read).Value >= 3)
        {
        ((DataObjectBase)thisDataObject).IsNotApplicable = false;

            // Writability is settled first, before any item validity. The Log.Debug text is the
            // only per-step marker written to the log.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start WriteProtection Dependency");

            // The writability result depends on the protection word alone. No device, mode or slot
            // value takes part in it.
            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            
                
                         // Bit 512 (0x200) of the protection word decides writability. With 513,
                         // 513 & 512 = 512, so the parameter becomes not writable. With 256, 256 &
                         // 512 = 0, so it becomes writable. Every other bit is ignored. Both arms
                         // assign a value, so IsDeviceWritable is rewritten on each run of this
                         // branch.
                         if((((U16DataObject)_Write_Protection_Code_1Read).Value & 512) != 512)
                        {
                             ((DataObjectBase)thisDataObject).IsDeviceWritable = true;
                        }
                        else
                        {
                            ((DataObjectBase)thisDataObject).IsDeviceWritable = false;
                        }

                    
// Sits after the IsDeviceWritable assignment. A further writability change added below this line
// would come after the "Handling" check instead of before it.
calcInfo.CheckAttribute(thisDataObject, "Handling");

            // Items 0 to 7 are the first run gated on argument 18. The log text of the mode-gated
            // blocks ends right after "Dependency: ". The named blocks carry a suffix naming their
            // condition.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Mode 5 or more validates item 0. Every block reading argument 18 uses the same >= 5
            // test. Mode 7 therefore validates items 0–7, 56–63, 92 and 291, eighteen items in
            // all, while mode 4 invalidates all eighteen.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(0, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 1 gets exactly the same test as item 0, so the two always carry the same
            // validity.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(1, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 2, mode >= 5 again. Mode 5 is the lowest value that makes it valid.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(2, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 3 follows the same rule. A negative mode such as -1 fails the signed comparison
            // and invalidates it.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(3, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 4, same mode test. Items 0 to 7 switch together; none of them can differ from
            // the others after a run.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(4, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 5, mode >= 5.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(5, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 6, mode >= 5. Mode 6 or 1000 validates it equally.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(6, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 7 closes the first mode-gated run. The next index written is 40, so items 8 to
            // 39 are left untouched by this method.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(7, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(7, false);
            }

            // Items 40 to 55 follow the count in argument 19: item 40 + k is valid when the count
            // is at least k + 1. A count of 5, for example, validates 40–44 and invalidates 45–55.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsElementsVisible");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 40 needs a count of at least 1. A count of 0 makes every item from 40 to 55
            // invalid, because each of their conditions includes Value > 0.
            if (((U8DataObject)_NumTempElements_Read).Value > 0)
            {
                (thisDataObject).SetItemValidity(40, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(40, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements2");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Together with Value > 0, this condition is true exactly when the count is at least
            // 2. A count of 1 validates item 40 but not 41.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 2)
            {
                (thisDataObject).SetItemValidity(41, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(41, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements3");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 42 needs a count of at least 3. With a count of 3, items 40, 41 and 42 are
            // valid and 43 onward are invalid.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 3)
            {
                (thisDataObject).SetItemValidity(42, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(42, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements4");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 43 needs at least 4. Counts 0 to 3 leave it invalid.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 4)
            {
                (thisDataObject).SetItemValidity(43, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(43, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements5");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 44 needs at least 5.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(44, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(44, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements6");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 45 needs at least 6. A count of 6 makes 45 the highest valid item in this run.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 6)
            {
                (thisDataObject).SetItemValidity(45, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(45, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements7");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 46 needs at least 7.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 7)
            {
                (thisDataObject).SetItemValidity(46, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(46, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements8");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 47 needs at least 8. A count of 8 validates exactly the first half of 40–55.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 8)
            {
                (thisDataObject).SetItemValidity(47, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(47, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements9");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 48 needs at least 9.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 9)
            {
                (thisDataObject).SetItemValidity(48, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(48, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements10");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 49 needs at least 10.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 10)
            {
                (thisDataObject).SetItemValidity(49, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(49, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements11");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 50 needs at least 11.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 11)
            {
                (thisDataObject).SetItemValidity(50, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(50, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements12");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 51 needs at least 12. A count of 12 leaves 52–55 invalid.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 12)
            {
                (thisDataObject).SetItemValidity(51, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(51, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements13");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 52 needs at least 13.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 13)
            {
                (thisDataObject).SetItemValidity(52, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(52, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements14");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 53 needs at least 14.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 14)
            {
                (thisDataObject).SetItemValidity(53, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(53, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements15");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 54 needs at least 15.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 15)
            {
                (thisDataObject).SetItemValidity(54, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(54, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements16");

            calcInfo.CheckArgument(_NumTempElements_Read);
            // Item 55, the last in this run, needs at least 16. Any count from 16 to 255 validates
            // all of 40–55, since no threshold here goes past 16.
            if (((U8DataObject)_NumTempElements_Read).Value > 0 && ((U8DataObject)_NumTempElements_Read).Value >= 16)
            {
                (thisDataObject).SetItemValidity(55, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(55, false);
            }

            // The second mode-gated run, items 56 to 63. It uses the same >= 5 test on argument 18
            // as items 0 to 7, so both runs always agree.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 56 is valid for mode 5 or more.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(56, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(56, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 57, mode >= 5.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(57, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(57, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 58, mode >= 5. Mode 4 invalidates it together with every other mode-gated item.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(58, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(58, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 59, mode >= 5.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(59, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(59, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 60, mode >= 5.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(60, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(60, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 61, mode >= 5.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(61, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(61, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 62, mode >= 5.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(62, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(62, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 63 ends the second mode-gated run. The next block writes item 64, and indices
            // 65 to 71 are skipped entirely.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(63, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(63, false);
            }

            // Argument 107 decides two item groups. The value 2 validates 64, 74–91 and 93. The
            // value 1 validates 72 and 73. One value cannot be both, so the two groups are never
            // valid together. Any other value, such as 0 or 3, invalidates all 22 items.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 64 is valid only for the value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(64, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(64, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceFMR");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 72 is one of the two items gated on the value 1. The value 2 invalidates it.
            if (((U8DataObject)_TGDeviceType_Read).Value == 1)
            {
                (thisDataObject).SetItemValidity(72, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(72, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceFMR");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 73 follows the same value-1 test as item 72, so they always agree.
            if (((U8DataObject)_TGDeviceType_Read).Value == 1)
            {
                (thisDataObject).SetItemValidity(73, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(73, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Items 74 to 91 all test for the value 2. Eighteen consecutive items therefore switch
            // as a unit.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(74, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(74, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 75, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(75, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(75, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 76, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(76, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(76, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 77, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(77, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(77, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 78, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(78, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(78, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 79, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(79, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(79, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 80, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(80, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(80, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 81, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(81, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(81, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 82, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(82, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(82, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 83, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(83, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(83, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 84, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(84, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(84, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 85, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(85, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(85, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 86, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(86, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(86, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 87, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(87, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(87, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 88, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(88, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(88, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 89, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(89, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(89, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 90, value 2.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(90, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(90, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 91 closes the run of value-2 items that started at 74.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(91, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(91, false);
            }

            // Item 92 breaks the run of argument-107 items. Its validity comes from the mode in
            // argument 18 instead.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 92 is valid for mode 5 or more, in step with items 0–7 and 56–63.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(92, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(92, false);
            }

            // Item 93 goes back to argument 107 and is the last item gated on it.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_TGDeviceType_Read);
            // Item 93 is valid only for the value 2, like 64 and 74–91.
            if (((U8DataObject)_TGDeviceType_Read).Value == 2)
            {
                (thisDataObject).SetItemValidity(93, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(93, false);
            }

            // Each device owns eleven consecutive items starting at 94 + 11 × (n − 1). The first
            // six are valid only when its Enabled value equals 33138. The next five are valid when
            // the matching Level, Pressure, Density, Temperature or VaporTemp value differs from
            // 1839. Device 1 therefore spans items 94 to 104.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

            calcInfo.CheckArgument(_Device1Enabled_Read);
            // An exact match is required. Any Device1Enabled value other than 33138, including 0,
            // invalidates items 94 to 99 together.
            if (((U16DataObject)_Device1Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(94, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(94, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

            calcInfo.CheckArgument(_Device1Enabled_Read);
            // Item 95 repeats the test on position 3. The six Enabled-gated items of a device can
            // never differ from each other.
            if (((U16DataObject)_Device1Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(95, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(95, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

            calcInfo.CheckArgument(_Device1Enabled_Read);
            // Item 96, Device1Enabled == 33138.
            if (((U16DataObject)_Device1Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(96, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(96, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

            calcInfo.CheckArgument(_Device1Enabled_Read);
            // Item 97, Device1Enabled == 33138.
            if (((U16DataObject)_Device1Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(97, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(97, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

            calcInfo.CheckArgument(_Device1Enabled_Read);
            // Item 98, Device1Enabled == 33138.
            if (((U16DataObject)_Device1Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(98, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(98, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

            calcInfo.CheckArgument(_Device1Enabled_Read);
            // Item 99 is the last of Device 1's six Enabled-gated items.
            if (((U16DataObject)_Device1Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(99, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(99, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");

            calcInfo.CheckArgument(_Device1LevelEnabled_Read);
            // The sense is inverted compared with the Enabled tests: every value except 1839
            // validates item 100, so 0 counts as valid here. The test does not look at
            // Device1Enabled, so item 100 can be valid while items 94–99 are not.
            if (((U16DataObject)_Device1LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(100, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(100, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");

            calcInfo.CheckArgument(_Device1PressureEnabled_Read);
            // Item 101 reads Device 1 Pressure from position 54. Only the value 1839 invalidates
            // it.
            if (((U16DataObject)_Device1PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(101, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(101, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1DensityEnabled");

            calcInfo.CheckArgument(_Device1DensityEnabled_Read);
            // Item 102 reads Device 1 Density from position 24, placed after Pressure in the item
            // order.
            if (((U16DataObject)_Device1DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(102, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(102, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1TemperatureEnabled");

            calcInfo.CheckArgument(_Device1TemperatureEnabled_Read);
            // Item 103 reads Device 1 Temperature from position 69. A value of 1838 or 1840
            // validates it; only 1839 does not.
            if (((U16DataObject)_Device1TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(103, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(103, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1VaporTempEnabled");

            calcInfo.CheckArgument(_Device1VaporTempEnabled_Read);
            // Item 104 reads Device 1 VaporTemp from position 84. It ends the Device 1 block; the
            // next index, 105, starts Device 2.
            if (((U16DataObject)_Device1VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(104, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(104, false);
            }

            // Device 2 starts at 94 + 11 × 1 = 105 and spans 105 to 115. Its Enabled value comes
            // from position 4.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(_Device2Enabled_Read);
            // Items 105 to 110 are valid only when position 4 holds 33138. Any other value
            // invalidates all six at once.
            if (((U16DataObject)_Device2Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(105, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(105, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(_Device2Enabled_Read);
            if (((U16DataObject)_Device2Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(106, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(106, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(_Device2Enabled_Read);
            if (((U16DataObject)_Device2Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(107, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(107, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(_Device2Enabled_Read);
            if (((U16DataObject)_Device2Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(108, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(108, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(_Device2Enabled_Read);
            if (((U16DataObject)_Device2Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(109, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(109, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(_Device2Enabled_Read);
            // Item 110 is the last Enabled-gated item of Device 2.
            if (((U16DataObject)_Device2Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(110, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(110, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");

            calcInfo.CheckArgument(_Device2LevelEnabled_Read);
            // Item 111 reads Device 2 Level from position 40. The value 1839 makes it invalid; any
            // other value, such as 0 or 1838, makes it valid.
            if (((U16DataObject)_Device2LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(111, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(111, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");

            calcInfo.CheckArgument(_Device2PressureEnabled_Read);
            // Item 112 reads Device 2 Pressure from position 55.
            if (((U16DataObject)_Device2PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(112, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(112, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2DensityEnabled");

            calcInfo.CheckArgument(_Device2DensityEnabled_Read);
            // Item 113 reads Device 2 Density from position 25.
            if (((U16DataObject)_Device2DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(113, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(113, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2TemperatureEnabled");

            calcInfo.CheckArgument(_Device2TemperatureEnabled_Read);
            // Item 114 reads Device 2 Temperature from position 70.
            if (((U16DataObject)_Device2TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(114, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(114, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2VaporTempEnabled");

            calcInfo.CheckArgument(_Device2VaporTempEnabled_Read);
            // Item 115 reads Device 2 VaporTemp from position 85 and ends the Device 2 block.
            if (((U16DataObject)_Device2VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(115, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(115, false);
            }

            // Device 3 starts at 94 + 11 × 2 = 116 and spans 116 to 126. Its Enabled value comes
            // from position 5.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

            calcInfo.CheckArgument(_Device3Enabled_Read);
            // Items 116 to 121 require position 5 to equal 33138. For example, 33137 invalidates
            // all six.
            if (((U16DataObject)_Device3Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(116, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(116, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

            calcInfo.CheckArgument(_Device3Enabled_Read);
            if (((U16DataObject)_Device3Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(117, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(117, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

            calcInfo.CheckArgument(_Device3Enabled_Read);
            if (((U16DataObject)_Device3Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(118, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(118, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

            calcInfo.CheckArgument(_Device3Enabled_Read);
            if (((U16DataObject)_Device3Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(119, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(119, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

            calcInfo.CheckArgument(_Device3Enabled_Read);
            if (((U16DataObject)_Device3Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(120, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(120, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

            calcInfo.CheckArgument(_Device3Enabled_Read);
            // Item 121 closes Device 3's Enabled-gated items.
            if (((U16DataObject)_Device3Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(121, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(121, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");

            calcInfo.CheckArgument(_Device3LevelEnabled_Read);
            // Item 122 reads Device 3 Level from position 41 and is valid unless the value is
            // 1839.
            if (((U16DataObject)_Device3LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(122, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(122, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");

            calcInfo.CheckArgument(_Device3PressureEnabled_Read);
            // Item 123 reads Device 3 Pressure from position 56.
            if (((U16DataObject)_Device3PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(123, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(123, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3DensityEnabled");

            calcInfo.CheckArgument(_Device3DensityEnabled_Read);
            // Item 124 reads Device 3 Density from position 26.
            if (((U16DataObject)_Device3DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(124, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(124, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3TemperatureEnabled");

            calcInfo.CheckArgument(_Device3TemperatureEnabled_Read);
            // Item 125 reads Device 3 Temperature from position 71.
            if (((U16DataObject)_Device3TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(125, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(125, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3VaporTempEnabled");

            calcInfo.CheckArgument(_Device3VaporTempEnabled_Read);
            // Item 126 reads Device 3 VaporTemp from position 86 and ends the Device 3 block.
            if (((U16DataObject)_Device3VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(126, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(126, false);
            }

            // Device 4 starts at 94 + 11 × 3 = 127 and spans 127 to 137. Its Enabled value comes
            // from position 6.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(_Device4Enabled_Read);
            // Items 127 to 132 are valid only when position 6 equals 33138.
            if (((U16DataObject)_Device4Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(127, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(127, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(_Device4Enabled_Read);
            if (((U16DataObject)_Device4Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(128, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(128, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(_Device4Enabled_Read);
            if (((U16DataObject)_Device4Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(129, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(129, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(_Device4Enabled_Read);
            if (((U16DataObject)_Device4Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(130, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(130, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(_Device4Enabled_Read);
            if (((U16DataObject)_Device4Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(131, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(131, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(_Device4Enabled_Read);
            // Item 132 is the last Enabled-gated item of Device 4.
            if (((U16DataObject)_Device4Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(132, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(132, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");

            calcInfo.CheckArgument(_Device4LevelEnabled_Read);
            // Item 133 reads Device 4 Level from position 42. Only 1839 invalidates it.
            if (((U16DataObject)_Device4LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(133, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(133, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");

            calcInfo.CheckArgument(_Device4PressureEnabled_Read);
            // Item 134 reads Device 4 Pressure from position 57.
            if (((U16DataObject)_Device4PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(134, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(134, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4DensityEnabled");

            calcInfo.CheckArgument(_Device4DensityEnabled_Read);
            // Item 135 reads Device 4 Density from position 27.
            if (((U16DataObject)_Device4DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(135, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(135, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4TemperatureEnabled");

            calcInfo.CheckArgument(_Device4TemperatureEnabled_Read);
            // Item 136 reads Device 4 Temperature from position 72.
            if (((U16DataObject)_Device4TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(136, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(136, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4VaporTempEnabled");

            calcInfo.CheckArgument(_Device4VaporTempEnabled_Read);
            // Item 137 reads Device 4 VaporTemp from position 87 and ends the Device 4 block.
            if (((U16DataObject)_Device4VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(137, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(137, false);
            }

            // Device 5 starts at 94 + 11 × 4 = 138 and spans 138 to 148. Its Enabled value comes
            // from position 7.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(_Device5Enabled_Read);
            // Items 138 to 143 require position 7 to equal 33138. Setting Device 5 to any other
            // value leaves items 144–148 unaffected, since those read different arguments.
            if (((U16DataObject)_Device5Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(138, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(138, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(_Device5Enabled_Read);
            if (((U16DataObject)_Device5Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(139, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(139, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(_Device5Enabled_Read);
            if (((U16DataObject)_Device5Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(140, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(140, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(_Device5Enabled_Read);
            if (((U16DataObject)_Device5Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(141, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(141, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(_Device5Enabled_Read);
            if (((U16DataObject)_Device5Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(142, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(142, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(_Device5Enabled_Read);
            // Item 143 closes Device 5's Enabled-gated items.
            if (((U16DataObject)_Device5Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(143, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(143, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");

            calcInfo.CheckArgument(_Device5LevelEnabled_Read);
            // Item 144 reads Device 5 Level from position 43 and is valid unless the value is
            // 1839.
            if (((U16DataObject)_Device5LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(144, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(144, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");

            calcInfo.CheckArgument(_Device5PressureEnabled_Read);
            // Item 145 reads Device 5 Pressure from position 58.
            if (((U16DataObject)_Device5PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(145, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(145, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5DensityEnabled");

            calcInfo.CheckArgument(_Device5DensityEnabled_Read);
            // Item 146 reads Device 5 Density from position 28.
            if (((U16DataObject)_Device5DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(146, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(146, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5TemperatureEnabled");

            calcInfo.CheckArgument(_Device5TemperatureEnabled_Read);
            // Item 147 reads Device 5 Temperature from position 73.
            if (((U16DataObject)_Device5TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(147, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(147, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5VaporTempEnabled");

            calcInfo.CheckArgument(_Device5VaporTempEnabled_Read);
            // Item 148 reads Device 5 VaporTemp from position 88 and ends the Device 5 block.
            if (((U16DataObject)_Device5VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(148, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(148, false);
            }

            // Device 6 starts at 94 + 11 × 5 = 149 and spans 149 to 159. Its Enabled value comes
            // from position 8.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(_Device6Enabled_Read);
            // Items 149 to 154 are valid only when position 8 equals 33138.
            if (((U16DataObject)_Device6Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(149, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(149, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(_Device6Enabled_Read);
            if (((U16DataObject)_Device6Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(150, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(150, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(_Device6Enabled_Read);
            if (((U16DataObject)_Device6Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(151, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(151, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(_Device6Enabled_Read);
            if (((U16DataObject)_Device6Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(152, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(152, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(_Device6Enabled_Read);
            if (((U16DataObject)_Device6Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(153, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(153, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(_Device6Enabled_Read);
            // Item 154 is the last Enabled-gated item of Device 6.
            if (((U16DataObject)_Device6Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(154, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(154, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");

            calcInfo.CheckArgument(_Device6LevelEnabled_Read);
            // Item 155 reads Device 6 Level from position 44. Only 1839 invalidates it.
            if (((U16DataObject)_Device6LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(155, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(155, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");

            calcInfo.CheckArgument(_Device6PressureEnabled_Read);
            // Item 156 reads Device 6 Pressure from position 59.
            if (((U16DataObject)_Device6PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(156, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(156, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6DensityEnabled");

            calcInfo.CheckArgument(_Device6DensityEnabled_Read);
            // Item 157 reads Device 6 Density from position 29.
            if (((U16DataObject)_Device6DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(157, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(157, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6TemperatureEnabled");

            calcInfo.CheckArgument(_Device6TemperatureEnabled_Read);
            // Item 158 reads Device 6 Temperature from position 74.
            if (((U16DataObject)_Device6TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(158, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(158, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6VaporTempEnabled");

            calcInfo.CheckArgument(_Device6VaporTempEnabled_Read);
            // Item 159 reads Device 6 VaporTemp from position 89 and ends the Device 6 block.
            if (((U16DataObject)_Device6VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(159, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(159, false);
            }

            // Device 7 starts at 94 + 11 × 6 = 160 and spans 160 to 170. Its Enabled value comes
            // from position 9.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(_Device7Enabled_Read);
            // Items 160 to 165 require position 9 to equal 33138.
            if (((U16DataObject)_Device7Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(160, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(160, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(_Device7Enabled_Read);
            if (((U16DataObject)_Device7Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(161, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(161, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(_Device7Enabled_Read);
            if (((U16DataObject)_Device7Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(162, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(162, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(_Device7Enabled_Read);
            if (((U16DataObject)_Device7Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(163, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(163, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(_Device7Enabled_Read);
            if (((U16DataObject)_Device7Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(164, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(164, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(_Device7Enabled_Read);
            // Item 165 closes Device 7's Enabled-gated items.
            if (((U16DataObject)_Device7Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(165, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(165, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");

            calcInfo.CheckArgument(_Device7LevelEnabled_Read);
            // Item 166 reads Device 7 Level from position 45 and is valid unless the value is
            // 1839.
            if (((U16DataObject)_Device7LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(166, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(166, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");

            calcInfo.CheckArgument(_Device7PressureEnabled_Read);
            // Item 167 reads Device 7 Pressure from position 60, which is 7 + 53.
            if (((U16DataObject)_Device7PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(167, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(167, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7DensityEnabled");

            calcInfo.CheckArgument(_Device7DensityEnabled_Read);
            // Item 168 reads Device 7 Density from position 30.
            if (((U16DataObject)_Device7DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(168, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(168, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7TemperatureEnabled");

            calcInfo.CheckArgument(_Device7TemperatureEnabled_Read);
            // Item 169 reads Device 7 Temperature from position 75.
            if (((U16DataObject)_Device7TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(169, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(169, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7VaporTempEnabled");

            calcInfo.CheckArgument(_Device7VaporTempEnabled_Read);
            // Item 170 reads Device 7 VaporTemp from position 90 and ends the Device 7 block.
            if (((U16DataObject)_Device7VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(170, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(170, false);
            }

            // Device 8 starts at 94 + 11 × 7 = 171 and spans 171 to 181. Its Enabled value comes
            // from position 10.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(_Device8Enabled_Read);
            // Items 171 to 176 are valid only when position 10 equals 33138.
            if (((U16DataObject)_Device8Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(171, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(171, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(_Device8Enabled_Read);
            if (((U16DataObject)_Device8Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(172, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(172, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(_Device8Enabled_Read);
            if (((U16DataObject)_Device8Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(173, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(173, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(_Device8Enabled_Read);
            if (((U16DataObject)_Device8Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(174, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(174, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(_Device8Enabled_Read);
            if (((U16DataObject)_Device8Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(175, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(175, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(_Device8Enabled_Read);
            // Item 176 is the last Enabled-gated item of Device 8.
            if (((U16DataObject)_Device8Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(176, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(176, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");

            calcInfo.CheckArgument(_Device8LevelEnabled_Read);
            // Item 177 reads Device 8 Level from position 46. Only 1839 invalidates it.
            if (((U16DataObject)_Device8LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(177, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(177, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");

            calcInfo.CheckArgument(_Device8PressureEnabled_Read);
            // Item 178 reads Device 8 Pressure from position 61.
            if (((U16DataObject)_Device8PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(178, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(178, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8DensityEnabled");

            calcInfo.CheckArgument(_Device8DensityEnabled_Read);
            // Item 179 reads Device 8 Density from position 31.
            if (((U16DataObject)_Device8DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(179, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(179, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8TemperatureEnabled");

            calcInfo.CheckArgument(_Device8TemperatureEnabled_Read);
            // Item 180 reads Device 8 Temperature from position 76.
            if (((U16DataObject)_Device8TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(180, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(180, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8VaporTempEnabled");

            calcInfo.CheckArgument(_Device8VaporTempEnabled_Read);
            // Item 181 reads Device 8 VaporTemp from position 91 and ends the Device 8 block.
            if (((U16DataObject)_Device8VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(181, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(181, false);
            }

            // Device 9 starts at 94 + 11 × 8 = 182 and spans 182 to 192. Its Enabled value comes
            // from position 11.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(_Device9Enabled_Read);
            // Items 182 to 187 require position 11 to equal 33138.
            if (((U16DataObject)_Device9Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(182, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(182, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(_Device9Enabled_Read);
            if (((U16DataObject)_Device9Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(183, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(183, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(_Device9Enabled_Read);
            if (((U16DataObject)_Device9Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(184, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(184, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(_Device9Enabled_Read);
            if (((U16DataObject)_Device9Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(185, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(185, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(_Device9Enabled_Read);
            if (((U16DataObject)_Device9Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(186, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(186, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(_Device9Enabled_Read);
            // Item 187 closes Device 9's Enabled-gated items.
            if (((U16DataObject)_Device9Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(187, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(187, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");

            calcInfo.CheckArgument(_Device9LevelEnabled_Read);
            // Item 188 reads Device 9 Level from position 47 and is valid unless the value is
            // 1839.
            if (((U16DataObject)_Device9LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(188, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(188, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");

            calcInfo.CheckArgument(_Device9PressureEnabled_Read);
            // Item 189 reads Device 9 Pressure from position 62.
            if (((U16DataObject)_Device9PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(189, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(189, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9DensityEnabled");

            calcInfo.CheckArgument(_Device9DensityEnabled_Read);
            // Item 190 reads Device 9 Density from position 32.
            if (((U16DataObject)_Device9DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(190, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(190, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9TemperatureEnabled");

            calcInfo.CheckArgument(_Device9TemperatureEnabled_Read);
            // Item 191 reads Device 9 Temperature from position 77.
            if (((U16DataObject)_Device9TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(191, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(191, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9VaporTempEnabled");

            calcInfo.CheckArgument(_Device9VaporTempEnabled_Read);
            // Item 192 reads Device 9 VaporTemp from position 92 and ends the Device 9 block.
            if (((U16DataObject)_Device9VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(192, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(192, false);
            }

            // Device 10 starts at 94 + 11 × 9 = 193 and spans 193 to 203. Its Enabled value comes
            // from position 12.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(_Device10Enabled_Read);
            // Items 193 to 198 are valid only when position 12 equals 33138.
            if (((U16DataObject)_Device10Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(193, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(193, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(_Device10Enabled_Read);
            if (((U16DataObject)_Device10Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(194, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(194, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(_Device10Enabled_Read);
            if (((U16DataObject)_Device10Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(195, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(195, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(_Device10Enabled_Read);
            if (((U16DataObject)_Device10Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(196, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(196, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(_Device10Enabled_Read);
            if (((U16DataObject)_Device10Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(197, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(197, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(_Device10Enabled_Read);
            // Item 198 is the last Enabled-gated item of Device 10.
            if (((U16DataObject)_Device10Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(198, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(198, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");

            calcInfo.CheckArgument(_Device10LevelEnabled_Read);
            // Item 199 reads Device 10 Level from position 48. Only 1839 invalidates it.
            if (((U16DataObject)_Device10LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(199, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(199, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");

            calcInfo.CheckArgument(_Device10PressureEnabled_Read);
            // Item 200 reads Device 10 Pressure from position 63.
            if (((U16DataObject)_Device10PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(200, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(200, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10DensityEnabled");

            calcInfo.CheckArgument(_Device10DensityEnabled_Read);
            // Item 201 reads Device 10 Density from position 33.
            if (((U16DataObject)_Device10DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(201, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(201, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10TemperatureEnabled");

            calcInfo.CheckArgument(_Device10TemperatureEnabled_Read);
            // Item 202 reads Device 10 Temperature from position 78.
            if (((U16DataObject)_Device10TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(202, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(202, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10VaporTempEnabled");

            calcInfo.CheckArgument(_Device10VaporTempEnabled_Read);
            // Item 203 reads Device 10 VaporTemp from position 93 and ends the Device 10 block.
            if (((U16DataObject)_Device10VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(203, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(203, false);
            }

            // Device 11 starts at 94 + 11 × 10 = 204 and spans 204 to 214. Its Enabled value comes
            // from position 13.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(_Device11Enabled_Read);
            // Items 204 to 209 require position 13 to equal 33138.
            if (((U16DataObject)_Device11Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(204, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(204, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(_Device11Enabled_Read);
            if (((U16DataObject)_Device11Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(205, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(205, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(_Device11Enabled_Read);
            if (((U16DataObject)_Device11Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(206, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(206, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(_Device11Enabled_Read);
            if (((U16DataObject)_Device11Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(207, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(207, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(_Device11Enabled_Read);
            if (((U16DataObject)_Device11Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(208, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(208, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(_Device11Enabled_Read);
            // Item 209 closes Device 11's Enabled-gated items.
            if (((U16DataObject)_Device11Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(209, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(209, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");

            calcInfo.CheckArgument(_Device11LevelEnabled_Read);
            // Item 210 reads Device 11 Level from position 49 and is valid unless the value is
            // 1839.
            if (((U16DataObject)_Device11LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(210, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(210, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");

            calcInfo.CheckArgument(_Device11PressureEnabled_Read);
            // Item 211 reads Device 11 Pressure from position 64.
            if (((U16DataObject)_Device11PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(211, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(211, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11DensityEnabled");

            calcInfo.CheckArgument(_Device11DensityEnabled_Read);
            // Item 212 reads Device 11 Density from position 34.
            if (((U16DataObject)_Device11DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(212, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(212, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11TemperatureEnabled");

            calcInfo.CheckArgument(_Device11TemperatureEnabled_Read);
            // Item 213 reads Device 11 Temperature from position 79.
            if (((U16DataObject)_Device11TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(213, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(213, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11VaporTempEnabled");

            calcInfo.CheckArgument(_Device11VaporTempEnabled_Read);
            // Item 214 reads Device 11 VaporTemp from position 94 and ends the Device 11 block.
            if (((U16DataObject)_Device11VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(214, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(214, false);
            }

            // Device 12 starts at 94 + 11 × 11 = 215 and spans 215 to 225. Its Enabled value comes
            // from position 14.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(_Device12Enabled_Read);
            // Items 215 to 220 are valid only when position 14 equals 33138.
            if (((U16DataObject)_Device12Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(215, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(215, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(_Device12Enabled_Read);
            if (((U16DataObject)_Device12Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(216, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(216, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(_Device12Enabled_Read);
            if (((U16DataObject)_Device12Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(217, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(217, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(_Device12Enabled_Read);
            if (((U16DataObject)_Device12Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(218, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(218, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(_Device12Enabled_Read);
            if (((U16DataObject)_Device12Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(219, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(219, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(_Device12Enabled_Read);
            // Item 220 is the last Enabled-gated item of Device 12.
            if (((U16DataObject)_Device12Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(220, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(220, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");

            calcInfo.CheckArgument(_Device12LevelEnabled_Read);
            // Item 221 reads Device 12 Level from position 50. Only 1839 invalidates it.
            if (((U16DataObject)_Device12LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(221, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(221, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");

            calcInfo.CheckArgument(_Device12PressureEnabled_Read);
            // Item 222 reads Device 12 Pressure from position 65.
            if (((U16DataObject)_Device12PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(222, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(222, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12DensityEnabled");

            calcInfo.CheckArgument(_Device12DensityEnabled_Read);
            // Item 223 reads Device 12 Density from position 35.
            if (((U16DataObject)_Device12DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(223, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(223, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12TemperatureEnabled");

            calcInfo.CheckArgument(_Device12TemperatureEnabled_Read);
            // Item 224 reads Device 12 Temperature from position 80.
            if (((U16DataObject)_Device12TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(224, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(224, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12VaporTempEnabled");

            calcInfo.CheckArgument(_Device12VaporTempEnabled_Read);
            // Item 225 reads Device 12 VaporTemp from position 95 and ends the Device 12 block.
            if (((U16DataObject)_Device12VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(225, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(225, false);
            }

            // Device 13 starts at 94 + 11 × 12 = 226 and spans 226 to 236. Its Enabled value comes
            // from position 15.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(_Device13Enabled_Read);
            // Items 226 to 231 require position 15 to equal 33138.
            if (((U16DataObject)_Device13Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(226, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(226, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(_Device13Enabled_Read);
            if (((U16DataObject)_Device13Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(227, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(227, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(_Device13Enabled_Read);
            if (((U16DataObject)_Device13Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(228, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(228, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(_Device13Enabled_Read);
            if (((U16DataObject)_Device13Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(229, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(229, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(_Device13Enabled_Read);
            if (((U16DataObject)_Device13Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(230, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(230, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(_Device13Enabled_Read);
            // Item 231 closes Device 13's Enabled-gated items.
            if (((U16DataObject)_Device13Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(231, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(231, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");

            calcInfo.CheckArgument(_Device13LevelEnabled_Read);
            // Item 232 reads Device 13 Level from position 51 and is valid unless the value is
            // 1839.
            if (((U16DataObject)_Device13LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(232, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(232, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");

            calcInfo.CheckArgument(_Device13PressureEnabled_Read);
            // Item 233 reads Device 13 Pressure from position 66.
            if (((U16DataObject)_Device13PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(233, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(233, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13DensityEnabled");

            calcInfo.CheckArgument(_Device13DensityEnabled_Read);
            // Item 234 reads Device 13 Density from position 36.
            if (((U16DataObject)_Device13DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(234, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(234, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13TemperatureEnabled");

            calcInfo.CheckArgument(_Device13TemperatureEnabled_Read);
            // Item 235 reads Device 13 Temperature from position 81.
            if (((U16DataObject)_Device13TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(235, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(235, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13VaporTempEnabled");

            calcInfo.CheckArgument(_Device13VaporTempEnabled_Read);
            // Item 236 reads Device 13 VaporTemp from position 96 and ends the Device 13 block.
            if (((U16DataObject)_Device13VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(236, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(236, false);
            }

            // Device 14 starts at 94 + 11 × 13 = 237 and spans 237 to 247. Its Enabled value comes
            // from position 16.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(_Device14Enabled_Read);
            // Items 237 to 242 are valid only when position 16 equals 33138.
            if (((U16DataObject)_Device14Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(237, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(237, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(_Device14Enabled_Read);
            if (((U16DataObject)_Device14Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(238, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(238, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(_Device14Enabled_Read);
            if (((U16DataObject)_Device14Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(239, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(239, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(_Device14Enabled_Read);
            if (((U16DataObject)_Device14Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(240, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(240, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(_Device14Enabled_Read);
            if (((U16DataObject)_Device14Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(241, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(241, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(_Device14Enabled_Read);
            // Item 242 is the last Enabled-gated item of Device 14.
            if (((U16DataObject)_Device14Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(242, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(242, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");

            calcInfo.CheckArgument(_Device14LevelEnabled_Read);
            // Item 243 reads Device 14 Level from position 52. Only 1839 invalidates it.
            if (((U16DataObject)_Device14LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(243, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(243, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");

            calcInfo.CheckArgument(_Device14PressureEnabled_Read);
            // Item 244 reads Device 14 Pressure from position 67.
            if (((U16DataObject)_Device14PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(244, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(244, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14DensityEnabled");

            calcInfo.CheckArgument(_Device14DensityEnabled_Read);
            // Item 245 reads Device 14 Density from position 37.
            if (((U16DataObject)_Device14DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(245, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(245, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14TemperatureEnabled");

            calcInfo.CheckArgument(_Device14TemperatureEnabled_Read);
            // Item 246 reads Device 14 Temperature from position 82.
            if (((U16DataObject)_Device14TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(246, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(246, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14VaporTempEnabled");

            calcInfo.CheckArgument(_Device14VaporTempEnabled_Read);
            // Item 247 reads Device 14 VaporTemp from position 97 and ends the Device 14 block.
            if (((U16DataObject)_Device14VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(247, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(247, false);
            }

            // Device 15, the last, starts at 94 + 11 × 14 = 248 and spans 248 to 258. Its Enabled
            // value comes from position 17.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(_Device15Enabled_Read);
            // Items 248 to 253 require position 17 to equal 33138.
            if (((U16DataObject)_Device15Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(248, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(248, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(_Device15Enabled_Read);
            if (((U16DataObject)_Device15Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(249, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(249, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(_Device15Enabled_Read);
            if (((U16DataObject)_Device15Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(250, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(250, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(_Device15Enabled_Read);
            if (((U16DataObject)_Device15Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(251, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(251, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(_Device15Enabled_Read);
            if (((U16DataObject)_Device15Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(252, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(252, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(_Device15Enabled_Read);
            // Item 253 closes Device 15's Enabled-gated items.
            if (((U16DataObject)_Device15Enabled_Read).Value == 33138)
            {
                (thisDataObject).SetItemValidity(253, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(253, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");

            calcInfo.CheckArgument(_Device15LevelEnabled_Read);
            // Item 254 reads Device 15 Level from position 53 and is valid unless the value is
            // 1839.
            if (((U16DataObject)_Device15LevelEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(254, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(254, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");

            calcInfo.CheckArgument(_Device15PressureEnabled_Read);
            // Item 255 reads Device 15 Pressure from position 68.
            if (((U16DataObject)_Device15PressureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(255, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(255, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15DensityEnabled");

            calcInfo.CheckArgument(_Device15DensityEnabled_Read);
            // Item 256 reads Device 15 Density from position 38.
            if (((U16DataObject)_Device15DensityEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(256, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(256, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15TemperatureEnabled");

            calcInfo.CheckArgument(_Device15TemperatureEnabled_Read);
            // Item 257 reads Device 15 Temperature from position 83.
            if (((U16DataObject)_Device15TemperatureEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(257, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(257, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15VaporTempEnabled");

            calcInfo.CheckArgument(_Device15VaporTempEnabled_Read);
            // Item 258 reads Device 15 VaporTemp from position 98. It ends the device blocks, 15 ×
            // 11 = 165 items from 94 through 258.
            if (((U16DataObject)_Device15VaporTempEnabled_Read).Value != 1839)
            {
                (thisDataObject).SetItemValidity(258, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(258, false);
            }

            // Items 259 to 286 come from the four availability values. Some of them also need a
            // match on a selection argument. Each IO or IP input gets three availability-only
            // items followed by four selection items.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

            calcInfo.CheckArgument(_AnalogIO1Available_Read);
            // Both exclusions must hold. AnalogIO1 at 1556 or at 1560 invalidates items 259–261,
            // while 1783, 0 or any other value validates them.
            if (((U16DataObject)_AnalogIO1Available_Read).Value != 1556 && ((U16DataObject)_AnalogIO1Available_Read).Value != 1560)
            {
                (thisDataObject).SetItemValidity(259, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(259, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

            calcInfo.CheckArgument(_AnalogIO1Available_Read);
            // Item 260 uses the same two exclusions as 259, so the three availability-only items
            // of IO1 always agree.
            if (((U16DataObject)_AnalogIO1Available_Read).Value != 1556 && ((U16DataObject)_AnalogIO1Available_Read).Value != 1560)
            {
                (thisDataObject).SetItemValidity(260, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(260, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

            calcInfo.CheckArgument(_AnalogIO1Available_Read);
            // Item 261 closes the availability-only items of IO1.
            if (((U16DataObject)_AnalogIO1Available_Read).Value != 1556 && ((U16DataObject)_AnalogIO1Available_Read).Value != 1560)
            {
                (thisDataObject).SetItemValidity(261, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(261, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");

            // Both arguments read by the condition below are passed to CheckArgument, in the order
            // they appear in it.
            calcInfo.CheckArgument(_AnalogIO1Available_Read);
            calcInfo.CheckArgument(_InputSelection1_Read);
            // Needs AnalogIO1 to be 1783 or 1785 and InputSelection1 to be 32850. Items 262–265
            // test the same selection for four different values, so at most one of them is valid
            // at a time. For example, AnalogIO1 1785 with selection 33101 validates only 264. The
            // parentheses around the two availability values keep the OR from binding to the
            // selection test.
            if ((((U16DataObject)_AnalogIO1Available_Read).Value == 1783 || ((U16DataObject)_AnalogIO1Available_Read).Value == 1785) && ((U16DataObject)_InputSelection1_Read).Value == 32850)
            {
                (thisDataObject).SetItemValidity(262, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(262, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");

            calcInfo.CheckArgument(_AnalogIO1Available_Read);
            calcInfo.CheckArgument(_InputSelection1_Read);
            // Item 263 needs selection 32949 with AnalogIO1 at 1783 or 1785. AnalogIO1 at 1556
            // fails here and also invalidates 259–261.
            if ((((U16DataObject)_AnalogIO1Available_Read).Value == 1783 || ((U16DataObject)_AnalogIO1Available_Read).Value == 1785) && ((U16DataObject)_InputSelection1_Read).Value == 32949)
            {
                (thisDataObject).SetItemValidity(263, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(263, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");

            calcInfo.CheckArgument(_AnalogIO1Available_Read);
            calcInfo.CheckArgument(_InputSelection1_Read);
            // Item 264 needs selection 33101. The availability must still be 1783 or 1785, not
            // merely something other than 1556 or 1560.
            if ((((U16DataObject)_AnalogIO1Available_Read).Value == 1783 || ((U16DataObject)_AnalogIO1Available_Read).Value == 1785) && ((U16DataObject)_InputSelection1_Read).Value == 33101)
            {
                (thisDataObject).SetItemValidity(264, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(264, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");

            calcInfo.CheckArgument(_AnalogIO1Available_Read);
            calcInfo.CheckArgument(_InputSelection1_Read);
            // Item 265 needs selection 1119. Values such as 1783 validate both this item and
            // 259–261, since those only exclude 1556 and 1560.
            if ((((U16DataObject)_AnalogIO1Available_Read).Value == 1783 || ((U16DataObject)_AnalogIO1Available_Read).Value == 1785) && ((U16DataObject)_InputSelection1_Read).Value == 1119)
            {
                (thisDataObject).SetItemValidity(265, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(265, false);
            }

            // The AnalogIO2 items mirror the IO1 ones, shifted by 7: 266–268 for availability,
            // 269–272 for selection, reading positions 21 and 2.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

            calcInfo.CheckArgument(_AnalogIO2Available_Read);
            // Item 266 is valid unless AnalogIO2 is 1556 or 1560.
            if (((U16DataObject)_AnalogIO2Available_Read).Value != 1556 && ((U16DataObject)_AnalogIO2Available_Read).Value != 1560)
            {
                (thisDataObject).SetItemValidity(266, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(266, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

            calcInfo.CheckArgument(_AnalogIO2Available_Read);
            // Item 267 has the same test as 266.
            if (((U16DataObject)_AnalogIO2Available_Read).Value != 1556 && ((U16DataObject)_AnalogIO2Available_Read).Value != 1560)
            {
                (thisDataObject).SetItemValidity(267, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(267, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

            calcInfo.CheckArgument(_AnalogIO2Available_Read);
            // Item 268 closes the availability-only items of IO2.
            if (((U16DataObject)_AnalogIO2Available_Read).Value != 1556 && ((U16DataObject)_AnalogIO2Available_Read).Value != 1560)
            {
                (thisDataObject).SetItemValidity(268, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(268, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");

            calcInfo.CheckArgument(_AnalogIO2Available_Read);
            calcInfo.CheckArgument(_InputSelection2_Read);
            // Item 269 needs AnalogIO2 at 1783 or 1785 and InputSelection2 at 32850. It is
            // independent of the IO1 items, so 262 and 269 can both be valid.
            if ((((U16DataObject)_AnalogIO2Available_Read).Value == 1783 || ((U16DataObject)_AnalogIO2Available_Read).Value == 1785) && ((U16DataObject)_InputSelection2_Read).Value == 32850)
            {
                (thisDataObject).SetItemValidity(269, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(269, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");

            calcInfo.CheckArgument(_AnalogIO2Available_Read);
            calcInfo.CheckArgument(_InputSelection2_Read);
            // Item 270 needs selection 32949 on the second input.
            if ((((U16DataObject)_AnalogIO2Available_Read).Value == 1783 || ((U16DataObject)_AnalogIO2Available_Read).Value == 1785) && ((U16DataObject)_InputSelection2_Read).Value == 32949)
            {
                (thisDataObject).SetItemValidity(270, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(270, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");

            calcInfo.CheckArgument(_AnalogIO2Available_Read);
            calcInfo.CheckArgument(_InputSelection2_Read);
            // Item 271 needs selection 33101 on the second input.
            if ((((U16DataObject)_AnalogIO2Available_Read).Value == 1783 || ((U16DataObject)_AnalogIO2Available_Read).Value == 1785) && ((U16DataObject)_InputSelection2_Read).Value == 33101)
            {
                (thisDataObject).SetItemValidity(271, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(271, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");

            calcInfo.CheckArgument(_AnalogIO2Available_Read);
            calcInfo.CheckArgument(_InputSelection2_Read);
            // Item 272 needs selection 1119 on the second input. It ends the AnalogIO items.
            if ((((U16DataObject)_AnalogIO2Available_Read).Value == 1783 || ((U16DataObject)_AnalogIO2Available_Read).Value == 1785) && ((U16DataObject)_InputSelection2_Read).Value == 1119)
            {
                (thisDataObject).SetItemValidity(272, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(272, false);
            }

            // The AnalogIP1 items, 273–279, read position 22 and, for 276–279, position 108.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP1Available");

            calcInfo.CheckArgument(_AnalogIP1Available_Read);
            // Only 1556 invalidates items 273–275. The AnalogIO tests above also exclude 1560;
            // these do not, so an IP1 value of 1560 keeps them valid.
            if (((U16DataObject)_AnalogIP1Available_Read).Value != 1556)
            {
                (thisDataObject).SetItemValidity(273, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(273, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP1Available");

            calcInfo.CheckArgument(_AnalogIP1Available_Read);
            // Item 274 has the same test as 273.
            if (((U16DataObject)_AnalogIP1Available_Read).Value != 1556)
            {
                (thisDataObject).SetItemValidity(274, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(274, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP1Available");

            calcInfo.CheckArgument(_AnalogIP1Available_Read);
            // Item 275 closes the availability-only items of IP1.
            if (((U16DataObject)_AnalogIP1Available_Read).Value != 1556)
            {
                (thisDataObject).SetItemValidity(275, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(275, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");

            calcInfo.CheckArgument(_AnalogIP1Available_Read);
            calcInfo.CheckArgument(_InputIP1Selection_Read);
            // Item 276 requires IP1 to differ from 1556 and the IP1 selection to be 32850. For
            // example, IP1 1783 with selection 32850 validates it.
            if (((U16DataObject)_AnalogIP1Available_Read).Value != 1556 && ((U16DataObject)_InputIP1Selection_Read).Value == 32850)
            {
                (thisDataObject).SetItemValidity(276, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(276, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");

            calcInfo.CheckArgument(_AnalogIP1Available_Read);
            calcInfo.CheckArgument(_InputIP1Selection_Read);
            // Unlike its neighbours, item 277 requires AnalogIP1 to equal 32778 rather than merely
            // differ from 1556. IP1 32778 with selection 32949 validates it. IP1 1783 with the
            // same selection leaves it invalid, even though 273–275 are valid then.
            if (((U16DataObject)_AnalogIP1Available_Read).Value == 32778 && ((U16DataObject)_InputIP1Selection_Read).Value == 32949)
            {
                (thisDataObject).SetItemValidity(277, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(277, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");

            calcInfo.CheckArgument(_AnalogIP1Available_Read);
            calcInfo.CheckArgument(_InputIP1Selection_Read);
            // Item 278 needs IP1 other than 1556 and selection 33101.
            if (((U16DataObject)_AnalogIP1Available_Read).Value != 1556 && ((U16DataObject)_InputIP1Selection_Read).Value == 33101)
            {
                (thisDataObject).SetItemValidity(278, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(278, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");

            calcInfo.CheckArgument(_AnalogIP1Available_Read);
            calcInfo.CheckArgument(_InputIP1Selection_Read);
            // Item 279 needs IP1 other than 1556 and selection 1119. It ends the IP1 items.
            if (((U16DataObject)_AnalogIP1Available_Read).Value != 1556 && ((U16DataObject)_InputIP1Selection_Read).Value == 1119)
            {
                (thisDataObject).SetItemValidity(279, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(279, false);
            }

            // The AnalogIP2 items mirror IP1, shifted by 7: 280–286, reading positions 23 and 109.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP2Available");

            calcInfo.CheckArgument(_AnalogIP2Available_Read);
            // Only 1556 invalidates items 280–282.
            if (((U16DataObject)_AnalogIP2Available_Read).Value != 1556)
            {
                (thisDataObject).SetItemValidity(280, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(280, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP2Available");

            calcInfo.CheckArgument(_AnalogIP2Available_Read);
            // Item 281 has the same test as 280.
            if (((U16DataObject)_AnalogIP2Available_Read).Value != 1556)
            {
                (thisDataObject).SetItemValidity(281, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(281, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP2Available");

            calcInfo.CheckArgument(_AnalogIP2Available_Read);
            // Item 282 closes the availability-only items of IP2.
            if (((U16DataObject)_AnalogIP2Available_Read).Value != 1556)
            {
                (thisDataObject).SetItemValidity(282, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(282, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");

            calcInfo.CheckArgument(_AnalogIP2Available_Read);
            calcInfo.CheckArgument(_InputIP2Selection_Read);
            // Item 283 needs IP2 other than 1556 and the IP2 selection at 32850.
            if (((U16DataObject)_AnalogIP2Available_Read).Value != 1556 && ((U16DataObject)_InputIP2Selection_Read).Value == 32850)
            {
                (thisDataObject).SetItemValidity(283, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(283, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");

            calcInfo.CheckArgument(_AnalogIP2Available_Read);
            calcInfo.CheckArgument(_InputIP2Selection_Read);
            // Like item 277, item 284 needs an exact IP2 value of 32778 together with selection
            // 32949. Any other availability value, including 1560 or 1783, invalidates it.
            if (((U16DataObject)_AnalogIP2Available_Read).Value == 32778 && ((U16DataObject)_InputIP2Selection_Read).Value == 32949)
            {
                (thisDataObject).SetItemValidity(284, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(284, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");

            calcInfo.CheckArgument(_AnalogIP2Available_Read);
            calcInfo.CheckArgument(_InputIP2Selection_Read);
            // Item 285 needs IP2 other than 1556 and selection 33101.
            if (((U16DataObject)_AnalogIP2Available_Read).Value != 1556 && ((U16DataObject)_InputIP2Selection_Read).Value == 33101)
            {
                (thisDataObject).SetItemValidity(285, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(285, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");

            calcInfo.CheckArgument(_AnalogIP2Available_Read);
            calcInfo.CheckArgument(_InputIP2Selection_Read);
            // Item 286 needs IP2 other than 1556 and selection 1119. Indices 287 to 290 follow
            // unwritten.
            if (((U16DataObject)_AnalogIP2Available_Read).Value != 1556 && ((U16DataObject)_InputIP2Selection_Read).Value == 1119)
            {
                (thisDataObject).SetItemValidity(286, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(286, false);
            }

            // Item 291 is the last mode-gated item and comes after the gap at 287–290.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(_Write_Protection_Code_1Read);
            // Item 291 is valid for mode 5 or more, in step with 0–7, 56–63 and 92.
            if (((I32DataObject)_TC_Device3_Mode_Read).Value >= 5)
            {
                (thisDataObject).SetItemValidity(291, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(291, false);
            }

            // Items 292 to 323 form eight groups of four. In each group, one selector slot must
            // hold a value from 2772 to 2775 and a paired slot must hold 1306. CIF1 slot B selects
            // the groups starting at 292, 300, 308 and 316. CIF2 slot A selects those at 296, 304,
            // 312 and 320.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

            // Slot A then slot B are checked, matching the order they are read in the condition
            // below.
            calcInfo.CheckArgument(_CIF1ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            // Holds only when CIF1 slot A is 1306 and CIF1 slot B is 2772. Slot A 1306 with slot B
            // 2773 fails here; 2773 is the value the group at 300 looks for instead.
            if (((U16DataObject)_CIF1ModbusSlotA_Read).Value != 32852 && ((U16DataObject)_CIF1ModbusSlotA_Read).Value == 1306 && ((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2772)
            {
                (thisDataObject).SetItemValidity(292, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(292, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            // Item 293 repeats the test of 292. All four items of a group always agree.
            if (((U16DataObject)_CIF1ModbusSlotA_Read).Value != 32852 && ((U16DataObject)_CIF1ModbusSlotA_Read).Value == 1306 && ((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2772)
            {
                (thisDataObject).SetItemValidity(293, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(293, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            // Item 294, same CIF1 slot A and slot B test.
            if (((U16DataObject)_CIF1ModbusSlotA_Read).Value != 32852 && ((U16DataObject)_CIF1ModbusSlotA_Read).Value == 1306 && ((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2772)
            {
                (thisDataObject).SetItemValidity(294, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(294, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            // Item 295 ends the first CIF1 group.
            if (((U16DataObject)_CIF1ModbusSlotA_Read).Value != 32852 && ((U16DataObject)_CIF1ModbusSlotA_Read).Value == 1306 && ((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2772)
            {
                (thisDataObject).SetItemValidity(295, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(295, false);
            }

            // The CIF2 group at 296 uses both CIF2 slots, positions 102 and 103.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF2ModbusSlotB_Read);
            // The roles are reversed compared with the CIF1 group: CIF2 slot A must be 2772 and
            // CIF2 slot B must be 1306.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2772 && ((U16DataObject)_CIF2ModbusSlotB_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(296, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(296, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF2ModbusSlotB_Read);
            // Item 297, same test as 296.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2772 && ((U16DataObject)_CIF2ModbusSlotB_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(297, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(297, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF2ModbusSlotB_Read);
            // Item 298, same test as 296.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2772 && ((U16DataObject)_CIF2ModbusSlotB_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(298, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(298, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF2ModbusSlotB_Read);
            // Item 299 ends the first CIF2 group.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2772 && ((U16DataObject)_CIF2ModbusSlotB_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(299, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(299, false);
            }

            // The partner slot moves to CIF1 slot C, position 104, while the selector value steps
            // to 2773.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotC_Read);
            // CIF1 slot B must be 2773 and CIF1 slot C 1306. Slot B holds one value, so the groups
            // at 292, 300, 308 and 316 exclude each other.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2773 && ((U16DataObject)_CIF1ModbusSlotC_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(300, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(300, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotC_Read);
            // Item 301, same test as 300.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2773 && ((U16DataObject)_CIF1ModbusSlotC_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(301, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(301, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotC_Read);
            // Item 302, same test as 300.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2773 && ((U16DataObject)_CIF1ModbusSlotC_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(302, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(302, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotC_Read);
            // Item 303 ends this CIF1 group.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2773 && ((U16DataObject)_CIF1ModbusSlotC_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(303, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(303, false);
            }

            // This group's selector is CIF2 slot A, but its 1306 partner is CIF1 slot C, the same
            // slot the group at 300 reads.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotC_Read);
            // CIF2 slot A must be 2773 and CIF1 slot C 1306. With CIF1 slot B also at 2773, items
            // 300–307 are all valid together.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2773 && ((U16DataObject)_CIF1ModbusSlotC_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(304, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(304, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotC_Read);
            // Item 305, same test as 304.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2773 && ((U16DataObject)_CIF1ModbusSlotC_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(305, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(305, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotC_Read);
            // Item 306, same test as 304.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2773 && ((U16DataObject)_CIF1ModbusSlotC_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(306, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(306, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotC_Read);
            // Item 307 ends this CIF2 group. CIF2 slot A holds one value, so the groups at 296,
            // 304, 312 and 320 exclude each other.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2773 && ((U16DataObject)_CIF1ModbusSlotC_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(307, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(307, false);
            }

            // The selector value steps to 2774 and the partner moves to CIF1 slot D, position 105.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotD_Read);
            // CIF1 slot B must be 2774 and CIF1 slot D 1306. A slot D of 0 invalidates items
            // 308–311 whatever slot B holds.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2774 && ((U16DataObject)_CIF1ModbusSlotD_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(308, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(308, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotD_Read);
            // Item 309, same test as 308.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2774 && ((U16DataObject)_CIF1ModbusSlotD_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(309, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(309, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotD_Read);
            // Item 310, same test as 308.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2774 && ((U16DataObject)_CIF1ModbusSlotD_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(310, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(310, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotD_Read);
            // Item 311 ends this CIF1 group.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2774 && ((U16DataObject)_CIF1ModbusSlotD_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(311, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(311, false);
            }

            // CIF2 slot A at 2774 pairs with CIF1 slot D, which is shared with the group at 308.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotD_Read);
            // CIF2 slot A must be 2774 and CIF1 slot D 1306.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2774 && ((U16DataObject)_CIF1ModbusSlotD_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(312, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(312, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotD_Read);
            // Item 313, same test as 312.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2774 && ((U16DataObject)_CIF1ModbusSlotD_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(313, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(313, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotD_Read);
            // Item 314, same test as 312.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2774 && ((U16DataObject)_CIF1ModbusSlotD_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(314, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(314, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotD_Read);
            // Item 315 ends this CIF2 group.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2774 && ((U16DataObject)_CIF1ModbusSlotD_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(315, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(315, false);
            }

            // The last step: selector value 2775, partner CIF1 slot E at position 106.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotE_Read);
            // CIF1 slot B must be 2775 and CIF1 slot E 1306. Slot B at 2775 invalidates every
            // other CIF1 group, at 292, 300 and 308.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2775 && ((U16DataObject)_CIF1ModbusSlotE_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(316, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(316, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotE_Read);
            // Item 317, same test as 316.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2775 && ((U16DataObject)_CIF1ModbusSlotE_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(317, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(317, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotE_Read);
            // Item 318, same test as 316.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2775 && ((U16DataObject)_CIF1ModbusSlotE_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(318, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(318, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");

            calcInfo.CheckArgument(_CIF1ModbusSlotB_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotE_Read);
            // Item 319 ends the last CIF1 group.
            if (((U16DataObject)_CIF1ModbusSlotB_Read).Value == 2775 && ((U16DataObject)_CIF1ModbusSlotE_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(319, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(319, false);
            }

            // CIF2 slot A at 2775 pairs with CIF1 slot E, shared with the group at 316.
            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotE_Read);
            // CIF2 slot A must be 2775 and CIF1 slot E 1306. For example, slot A 2775 with slot E
            // 1306 validates 320–323, and 296–315 from the CIF2 side stay invalid.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2775 && ((U16DataObject)_CIF1ModbusSlotE_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(320, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(320, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotE_Read);
            // Item 321, same test as 320.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2775 && ((U16DataObject)_CIF1ModbusSlotE_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(321, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(321, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotE_Read);
            // Item 322, same test as 320.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2775 && ((U16DataObject)_CIF1ModbusSlotE_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(322, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(322, false);
            }

            Log.Debug(this, "Parameter: TOPE_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");

            calcInfo.CheckArgument(_CIF2ModbusSlotA_Read);
            calcInfo.CheckArgument(_CIF1ModbusSlotE_Read);
            // Item 323 is the highest index written by this method.
            if (((U16DataObject)_CIF2ModbusSlotA_Read).Value == 2775 && ((U16DataObject)_CIF1ModbusSlotE_Read).Value == 1306)
            {
                (thisDataObject).SetItemValidity(323, true);
            }
            else
            {
                (thisDataObject).SetItemValidity(323, false);
            }

        // Runs once, after every validity write in this branch, and is not reached when argument 0
        // is below 3. A new validity block placed below this line would follow the
        // "EDDEnumerationlist" check rather than precede it.
        calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");

        }
        else
        {
            ((DataObjectBase)thisDataObject).IsNotApplicable = true;

        }
        #endregion
    	}
    }
}
