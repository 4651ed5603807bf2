/*
 * Decides, for one 16-bit enumerated parameter, whether the device may write it and which of its
 * enumeration entries are currently valid, reading 25 positional arguments from the inherited
 * _arguments list. Writability comes from three bits of a bit-enumerated argument. Entry validity
 * is set one entry at a time for entries 1 to 27: entries 1–15 from per-device flag values,
 * entries 16–19 from pairings of a type argument with a selection argument, and entries 20–27 from
 * one integer threshold. Each argument is passed to calcInfo.CheckArgument before its value is
 * read, and calcInfo.CheckAttribute is called once after writability is set and once after the
 * last validity update.
 */
using CoDIA.Infrastructure.ErrorHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.CellularArray.Builder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumeration.EDDContainer;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency rule attached to one data object; the framework supplies DataObject and the
    /// _arguments list that DoCalculate reads by fixed index.
    /// </summary>
    public class TB1_VaporTempInputSelector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Rewrites IsDeviceWritable and the validity of entries 1 through 27 on every run, so each
        /// result reflects only the current argument values. Entry 0 is not touched here and keeps
        /// whatever validity it had. Within this method the order matters only for the two
        /// CheckAttribute calls: "Handling" follows the writability step and "EDDEnumerationlist"
        /// follows the last SetItemValidity call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The rule updates the attribute of its own DataObject, which must be an
            // EDDEnumerated16DataObject; with any other type the as cast yields null and the first
            // property assignment below throws NullReferenceException.
            EDDEnumerated16DataObject attributeItem = DataObject as EDDEnumerated16DataObject;
            // Index 22 holds the bit-enumerated value whose bits 0x0800, 0x0100 and 0x0200 control
            // writability; it sits after the run of device flags at 7–21.
            EDDBitEnumerated16DataObject bit16 = _arguments[22] as EDDBitEnumerated16DataObject;
            // Index 2 is the integer compared against 5 to enable entries 20 through 27 as one
            // group.
            EDDI32DataObject i32 = _arguments[2] as EDDI32DataObject;
            // The as casts give null for an argument of another type, and the code reads .Value
            // with no null test of its own, so the argument list must keep these exact types at
            // these exact indices.
            EDDEnumerated16DataObject item1 = _arguments[0] as EDDEnumerated16DataObject;                         //Variable: Input_Select
            EDDEnumerated16DataObject item2 = _arguments[1] as EDDEnumerated16DataObject;                         //Variable: Vapor_Temp_Input_Sel
            
            // These four type arguments are each paired with a selection argument below: index 3
            // with index 0 (entry 16), index 4 with index 1 (entry 17), index 5 with index 23
            // (entry 18), index 6 with index 24 (entry 19).
            EDDEnumerated16DataObject item3 = _arguments[3] as EDDEnumerated16DataObject;                         //[constant]  AOUT1 variable.
            EDDEnumerated16DataObject item4 = _arguments[4] as EDDEnumerated16DataObject;                         //[constant]  AOUT2 variable.
            EDDEnumerated16DataObject item5 = _arguments[5] as EDDEnumerated16DataObject;                         //[constant]  AIN1  variable.
            EDDEnumerated16DataObject item6 = _arguments[6] as EDDEnumerated16DataObject;                         //[constant]  AIN2  variable.

            // Indices 7 to 21 map in order to entries 1 to 15, so entry number equals argument
            // index minus 6; for example index 14 drives entry 8.
            EDDEnumerated16DataObject item7  = _arguments[7]  as EDDEnumerated16DataObject;                       //Device1                 flag interface variable.
            EDDEnumerated16DataObject item8  = _arguments[8]  as EDDEnumerated16DataObject;                       //Device2                 flag interface variable.
            EDDEnumerated16DataObject item9  = _arguments[9]  as EDDEnumerated16DataObject;                       //Device3                 flag interface variable.
            EDDEnumerated16DataObject item10 = _arguments[10] as EDDEnumerated16DataObject;                       //Device4                 flag interface variable.
            EDDEnumerated16DataObject item11 = _arguments[11] as EDDEnumerated16DataObject;                       //Device5                 flag interface variable.
            EDDEnumerated16DataObject item12 = _arguments[12] as EDDEnumerated16DataObject;                       //Device6                 flag interface variable.
            EDDEnumerated16DataObject item13 = _arguments[13] as EDDEnumerated16DataObject;                       //Device7                 flag interface variable.
            EDDEnumerated16DataObject item14 = _arguments[14] as EDDEnumerated16DataObject;                       //Device8                 flag interface variable.
            EDDEnumerated16DataObject item15 = _arguments[15] as EDDEnumerated16DataObject;                       //Device9                 flag interface variable.
            EDDEnumerated16DataObject item16 = _arguments[16] as EDDEnumerated16DataObject;                       //Device10                flag interface variable.
            EDDEnumerated16DataObject item17 = _arguments[17] as EDDEnumerated16DataObject;                       //Device11                flag interface variable.
            EDDEnumerated16DataObject item18 = _arguments[18] as EDDEnumerated16DataObject;                       //Device12                flag interface variable.
            EDDEnumerated16DataObject item19 = _arguments[19] as EDDEnumerated16DataObject;                       //Device13                flag interface variable.
            EDDEnumerated16DataObject item20 = _arguments[20] as EDDEnumerated16DataObject;                       //Device14                flag interface variable.
            EDDEnumerated16DataObject item21 = _arguments[21] as EDDEnumerated16DataObject;                       //Device15                flag interface variable.
            
            // Selection arguments for entries 18 and 19; each is tested against the same value
            // 33101 that the selections at indices 0 and 1 are tested against.
            EDDEnumerated16DataObject item23 = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject item24 = _arguments[24] as EDDEnumerated16DataObject;
            
            //// Parameter: TB1_VaporTempInputSelector_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start WriteProtection Dependency");
            // Passed to calcInfo before its bits are read; the same call is repeated before each
            // of the eight threshold blocks further down.
            calcInfo.CheckArgument(bit16);

            // The three tests together mean (Value & 0x0B00) == 0. Example: 0x0400 has none of the
            // three bits, so the parameter is writable; 0x0300 has 0x0100 set, so it is not, and
            // so is any value with one or more of 0x0800, 0x0100 or 0x0200 set.
            if ( ((bit16.Value & 0x0800) != 0x0800) && ((bit16.Value & 0x0100) != 0x0100) && ((bit16.Value & 0x0200) != 0x0200))
            {
                attributeItem.IsDeviceWritable = true;
            }
            else
            {
                // Setting even one of the three bits is enough to clear writability; no other bit
                // of the value has any effect here.
                attributeItem.IsDeviceWritable = false;
            }

            // Passes the attribute name "Handling" to calcInfo after IsDeviceWritable has been
            // assigned.
            calcInfo.CheckAttribute(attributeItem, "Handling");

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice1VaporTempEnabled");
            // Each device block follows one pattern: the flag equal to 1839 makes its entry
            // invalid, and any other value, including 0, makes it valid.
            calcInfo.CheckArgument(item7);
            // Example: item7.Value of 1839 makes entry 1 invalid; 1838 or 1840 makes it valid.
            if (item7.Value != 1839)
            {
                attributeItem.SetItemValidity(1, true);
            }
            else
            {
                attributeItem.SetItemValidity(1, false);
            }
            
            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice2VaporTempEnabled");
            calcInfo.CheckArgument(item8);
            // Same test as the block above, applied to index 8 and entry 2.
            if (item8.Value != 1839)
            {
                attributeItem.SetItemValidity(2, true);
            }
            else
            {
                attributeItem.SetItemValidity(2, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice3VaporTempEnabled");
            calcInfo.CheckArgument(item9);
            if (item9.Value != 1839)
            {
                attributeItem.SetItemValidity(3, true);
            }
            else
            {
                attributeItem.SetItemValidity(3, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice4VaporTempEnabled");
            calcInfo.CheckArgument(item10);
            // Index 10 drives entry 4; the constant 1839 is the same in all fifteen device blocks,
            // so a change to it must be made in each of them.
            if (item10.Value != 1839)
            {
                attributeItem.SetItemValidity(4, true);
            }
            else
            {
                attributeItem.SetItemValidity(4, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice5VaporTempEnabled");
            calcInfo.CheckArgument(item11);
            if (item11.Value != 1839)
            {
                attributeItem.SetItemValidity(5, true);
            }
            else
            {
                attributeItem.SetItemValidity(5, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice6VaporTempEnabled");
            calcInfo.CheckArgument(item12);
            if (item12.Value != 1839)
            {
                attributeItem.SetItemValidity(6, true);
            }
            else
            {
                attributeItem.SetItemValidity(6, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice7VaporTempEnabled");
            calcInfo.CheckArgument(item13);
            if (item13.Value != 1839)
            {
                attributeItem.SetItemValidity(7, true);
            }
            else
            {
                attributeItem.SetItemValidity(7, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice8VaporTempEnabled");
            calcInfo.CheckArgument(item14);
            if (item14.Value != 1839)
            {
                attributeItem.SetItemValidity(8, true);
            }
            else
            {
                attributeItem.SetItemValidity(8, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice9VaporTempEnabled");
            calcInfo.CheckArgument(item15);
            // Index 15 drives entry 9.
            if (item15.Value != 1839)
            {
                attributeItem.SetItemValidity(9, true);
            }
            else
            {
                attributeItem.SetItemValidity(9, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice10VaporTempEnabled");
            calcInfo.CheckArgument(item16);
            if (item16.Value != 1839)
            {
                attributeItem.SetItemValidity(10, true);
            }
            else
            {
                attributeItem.SetItemValidity(10, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice11VaporTempEnabled");
            calcInfo.CheckArgument(item17);
            if (item17.Value != 1839)
            {
                attributeItem.SetItemValidity(11, true);
            }
            else
            {
                attributeItem.SetItemValidity(11, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice12VaporTempEnabled");
            calcInfo.CheckArgument(item18);
            if (item18.Value != 1839)
            {
                attributeItem.SetItemValidity(12, true);
            }
            else
            {
                attributeItem.SetItemValidity(12, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice13VaporTempEnabled");
            calcInfo.CheckArgument(item19);
            if (item19.Value != 1839)
            {
                attributeItem.SetItemValidity(13, true);
            }
            else
            {
                attributeItem.SetItemValidity(13, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice14VaporTempEnabled");
            calcInfo.CheckArgument(item20);
            if (item20.Value != 1839)
            {
                attributeItem.SetItemValidity(14, true);
            }
            else
            {
                attributeItem.SetItemValidity(14, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsDevice15VaporTempEnabled");
            calcInfo.CheckArgument(item21);
            // Last device block: index 21 drives entry 15, which ends the run of entries that
            // depend on device flags.
            if (item21.Value != 1839)
            {
                attributeItem.SetItemValidity(15, true);
            }
            else
            {
                attributeItem.SetItemValidity(15, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");
            // Both arguments of the pairing are passed to calcInfo before the combined test reads
            // them.
            calcInfo.CheckArgument(item3);
            calcInfo.CheckArgument(item1);
            // The entry needs the type argument to equal either 1783 or 1785 and the selection to
            // equal 33101. Example: item3 = 1785 with item1 = 33101 makes entry 16 valid; item3 =
            // 1785 with item1 = 33100, or item3 = 1784 with item1 = 33101, makes it invalid.
            if ((item3.Value == 1783 || item3.Value == 1785) && (item1.Value == 33101))                          //Analog IO1 is configured as Vapor temperature input.
            {
                attributeItem.SetItemValidity(16, true);
            }
            else
            {
                attributeItem.SetItemValidity(16, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");
            calcInfo.CheckArgument(item4);
            calcInfo.CheckArgument(item2);
            // Mirrors the entry 16 test, with the type at index 4 and the selection at index 1 in
            // place of indices 3 and 0.
            if ((item4.Value == 1783 || item4.Value == 1785) && (item2.Value == 33101))                          //Analog IO2 is configured as Vapor temperature input.
            {
                attributeItem.SetItemValidity(17, true);
            }
            else
            {
                attributeItem.SetItemValidity(17, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");
            calcInfo.CheckArgument(item5);
            // The selection for this entry comes from index 23, not from index 0 or 1 as in the
            // two blocks above.
            calcInfo.CheckArgument(item23);
            
            // Unlike entries 16 and 17, the type test here excludes a single value instead of
            // accepting two. Example: item5 = 1557 with item23 = 33101 makes entry 18 valid; item5
            // = 1556 makes it invalid whatever item23 holds.
            if (item5.Value != 1556 && item23.Value == 33101)                                            //If AIN1Type is Analogin then check if it is Vapor temperature.
            {
                attributeItem.SetItemValidity(18, true);
            }
            else
            {
                attributeItem.SetItemValidity(18, false);
            }


            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");
            calcInfo.CheckArgument(item6);
            calcInfo.CheckArgument(item24);
                        
            // Same rule as entry 18, using index 6 and index 24 for entry 19.
            if (item6.Value != 1556 && item24.Value == 33101)                                            //If AIN2Type is Analogin then check if it is Vapor temperature.
            {
                attributeItem.SetItemValidity(19, true);
            }
            else
            {
                attributeItem.SetItemValidity(19, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: ");
            // Entries 20 to 27 each test the same condition on i32, so all eight are valid
            // together or invalid together; the argument handed to CheckArgument in each of these
            // blocks is bit16, while the value compared is i32.
            calcInfo.CheckArgument(bit16);
            // Example: i32 = 5 or 6 makes entries 20 through 27 valid; i32 = 4, 0 or any negative
            // value makes all eight invalid.
            if (i32.Value >= 5)                                                                          //If NumofSensors >= 5
            {
                attributeItem.SetItemValidity(20, true);
            }
            else
            {
                attributeItem.SetItemValidity(20, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bit16);
            // Same threshold as entry 20; changing it requires editing each of the eight blocks
            // alike.
            if (i32.Value >= 5)                                                                          //If NumofSensors >= 5
            {
                attributeItem.SetItemValidity(21, true);
            }
            else
            {
                attributeItem.SetItemValidity(21, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bit16);
            if (i32.Value >= 5)                                                                          //If NumofSensors >= 5
            {
                attributeItem.SetItemValidity(22, true);
            }
            else
            {
                attributeItem.SetItemValidity(22, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bit16);
            if (i32.Value >= 5)                                                                          //If NumofSensors >= 5
            {
                attributeItem.SetItemValidity(23, true);
            }
            else
            {
                attributeItem.SetItemValidity(23, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bit16);
            if (i32.Value >= 5)                                                                          //If NumofSensors >= 5
            {
                attributeItem.SetItemValidity(24, true);
            }
            else
            {
                attributeItem.SetItemValidity(24, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bit16);
            if (i32.Value >= 5)                                                                          //If NumofSensors >= 5
            {
                attributeItem.SetItemValidity(25, true);
            }
            else
            {
                attributeItem.SetItemValidity(25, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bit16);
            // Entry 26 follows the shared threshold of 5.
            if (i32.Value >= 5)                                                                          //If NumofSensors >= 5
            {
                attributeItem.SetItemValidity(26, true);
            }
            else
            {
                attributeItem.SetItemValidity(26, false);
            }

            //// Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: TB1_VaporTempInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bit16);
            // Entry 27 is the highest entry whose validity this method sets.
            if (i32.Value >= 5)                                                                          //If NumofSensors >= 5
            {
                attributeItem.SetItemValidity(27, true);
            }
            else
            {
                attributeItem.SetItemValidity(27, false);
            }

            // Passes the attribute name "EDDEnumerationlist" to calcInfo only after every validity
            // update from entry 1 to entry 27 has been made.
            calcInfo.CheckAttribute(attributeItem, "EDDEnumerationlist");
          
        }
    }
}
