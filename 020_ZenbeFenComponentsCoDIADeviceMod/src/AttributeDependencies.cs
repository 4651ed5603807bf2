/*
 * Sets whether 8-bit enumerated device parameters are writable, and which of their enumeration
 * items are valid, from the current values of other data objects. Each class overrides
 * AttributeDependency.DoCalculate, reads its target from DataObject and its inputs by position
 * from _arguments. Writability depends on bits 8 and 9 (and bit 10 for the burst-control class) of
 * a 16-bit bit-enumerated argument. The three device-variable-code classes also turn items 0, 1
 * and 3 to 7 on or off from two 8-bit arguments. The _arguments order must match the casts below,
 * and calcInfo.CheckAttribute runs only after the attribute it names has been fully set.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDProvider;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Expects one argument, a 16-bit bit-enumerated object at index 0, and an 8-bit enumerated
    /// target. It adds a third protecting bit (0x400) that the other classes here do not test.
    /// </summary>
    public class HBM_BurstControl_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            // The cast goes by position, so the dependency must be set up with its single input in
            // slot 0.
            EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstControl_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);
            // The parameter is writable only when bits 8, 9 and 10 are all clear, which is the
            // same as (Value & 0x700) == 0. For example, Value 0x0080 gives writable, while
            // 0x0100, 0x0200 and 0x0400 each give read-only.
            if (((argument1.Value & 0x100) != 0x100) && ((argument1.Value & 0x200) != 0x200) && ((argument1.Value & 0x400) != 0x400))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            // This call comes after both branches of the if, so it always sees the final
            // IsDeviceWritable value for this run.
            calcInfo.CheckAttribute(commandObject, "Handling");
        }
    }

    /// <summary>
    /// Same shape as the burst-control dependency, but only bits 8 and 9 lock the parameter.
    /// </summary>
    public class HBM_BurstCommand_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstCommand_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);
            // Writable exactly when (Value & 0x300) == 0. Value 0x0400 leaves this parameter
            // writable, although the same value makes the burst-control parameter read-only.
            if (((argument1.Value & 0x100) != 0x100) && ((argument1.Value & 0x200) != 0x200))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(commandObject, "Handling");
        }
    }

    /// <summary>
    /// Needs four arguments in a fixed order: three 8-bit enumerated objects at indices 0 to 2 and
    /// the bit-enumerated object at index 3. The method sets writability first, then the validity
    /// of the enumeration items.
    /// </summary>
    public class HBM_BurstDeviceVariableCode1_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument3 = _arguments[2] as EDDEnumerated8DataObject;
            // The write-protection input is the last argument here, not the first as in the two
            // classes above.
            EDDBitEnumerated16DataObject argument4 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument4);
            // Same two-bit rule as the burst-command class. Value 0x0300 gives read-only and
            // 0x0000 gives writable.
            if (((argument4.Value & 0x100) != 0x100) && ((argument4.Value & 0x200) != 0x200))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            // The "Handling" check comes before any item validity changes, so the writability step
            // and the enumeration step are reported separately.
            calcInfo.CheckAttribute(commandObject, "Handling");


            // Every item handled below is set explicitly to true or false on each run. Its
            // validity therefore depends only on the current argument values and never on earlier
            // runs.
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(argument1);
            // Item 0 follows argument1 alone. If argument1 is 0xFB, item 0 becomes invalid; any
            // other value makes it valid.
            if (argument1.Value != 0xFB)
            {
                commandObject.SetItemValidity(0, true);
            }
            else
            {
                commandObject.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            // Items 1, 3, 4 and 5 all use this same argument2 test, so they always become valid or
            // invalid together.
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(1, true);
            }
            else
            {
                commandObject.SetItemValidity(1, false);
            }


            // Item 2 is not changed anywhere in this method, so it keeps whatever validity it
            // already had.
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(3, true);
            }
            else
            {
                commandObject.SetItemValidity(3, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(4, true);
            }
            else
            {
                commandObject.SetItemValidity(4, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(5, true);
            }
            else
            {
                commandObject.SetItemValidity(5, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            // Items 6 and 7 need both conditions. With argument2 = 0x05 and argument3 = 0 they are
            // valid. With argument3 = 1, or with argument2 = 0xFB, they are invalid.
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(6, true);
            }
            else
            {
                commandObject.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            // Item 7 uses exactly the same condition as item 6, so the two items always share the
            // same validity.
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(7, true);
            }
            else
            {
                commandObject.SetItemValidity(7, false);
            }


            // This check runs once, after all seven SetItemValidity calls, so it covers the whole
            // updated enumeration list.
            calcInfo.CheckAttribute(commandObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Same logic and the same four-argument layout as the first device-variable-code class,
    /// applied to a different target parameter. A change to the rules here normally has to be
    /// repeated in the sibling classes.
    /// </summary>
    public class HBM_BurstDeviceVariableCode2_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument4 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument4);
            // Only bits 8 and 9 of argument4 count here. Bit 10 does not affect this parameter.
            if (((argument4.Value & 0x100) != 0x100) && ((argument4.Value & 0x200) != 0x200))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(commandObject, "Handling");


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(argument1);
            // Item 0 follows argument1 alone. Items 1 and 3 to 5 below follow argument2.
            if (argument1.Value != 0xFB)
            {
                commandObject.SetItemValidity(0, true);
            }
            else
            {
                commandObject.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(1, true);
            }
            else
            {
                commandObject.SetItemValidity(1, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            // As in the sibling classes, item 2 is skipped, and items 3 to 5 repeat the item-1
            // test.
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(3, true);
            }
            else
            {
                commandObject.SetItemValidity(3, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(4, true);
            }
            else
            {
                commandObject.SetItemValidity(4, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(5, true);
            }
            else
            {
                commandObject.SetItemValidity(5, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            // argument3 must be exactly 0 for items 6 and 7 to be valid. Any nonzero value
            // disables both items, whatever argument2 holds.
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(6, true);
            }
            else
            {
                commandObject.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(7, true);
            }
            else
            {
                commandObject.SetItemValidity(7, false);
            }


            // Called after the last validity change, as in the other enumeration-list
            // dependencies.
            calcInfo.CheckAttribute(commandObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Third copy of the device-variable-code dependency. Its arguments, bit tests and item indices
    /// match the two classes above.
    /// </summary>
    public class HBM_BurstDeviceVariableCode3_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject commandObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument4 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2start WriteProtection Dependency");
            calcInfo.CheckArgument(argument4);
            // Example: argument4 = 0x0201 has bit 9 set, so the parameter becomes read-only.
            if (((argument4.Value & 0x100) != 0x100) && ((argument4.Value & 0x200) != 0x200))
            {
                commandObject.IsDeviceWritable = true;
            }
            else
            {
                commandObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(commandObject, "Handling");


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(argument1);
            // If argument1 = 0xFB, only item 0 is disabled by this test. The items that depend on
            // argument2 are unaffected.
            if (argument1.Value != 0xFB)
            {
                commandObject.SetItemValidity(0, true);
            }
            else
            {
                commandObject.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(1, true);
            }
            else
            {
                commandObject.SetItemValidity(1, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            // Items 3, 4 and 5 are each set from the same argument2 comparison used for item 1.
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(3, true);
            }
            else
            {
                commandObject.SetItemValidity(3, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(4, true);
            }
            else
            {
                commandObject.SetItemValidity(4, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            if (argument2.Value != 0xFB)
            {
                commandObject.SetItemValidity(5, true);
            }
            else
            {
                commandObject.SetItemValidity(5, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            // Both arguments are passed to CheckArgument before their values are combined, the
            // same order used for items 6 and 7 in the other classes.
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(6, true);
            }
            else
            {
                commandObject.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            if ((argument2.Value != 0xFB) && (argument3.Value == 0))
            {
                commandObject.SetItemValidity(7, true);
            }
            else
            {
                commandObject.SetItemValidity(7, false);
            }


            // Closes the enumeration step after items 0, 1 and 3 to 7 have all been assigned for
            // this run.
            calcInfo.CheckAttribute(commandObject, "EDDEnumerationlist");
        }
    }
}
