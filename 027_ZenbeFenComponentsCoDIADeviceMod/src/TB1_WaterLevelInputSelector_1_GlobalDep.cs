/*
 * Recomputes, for one enumerated parameter, whether the device may write it and which of its
 * enumeration items are valid, using 26 other data objects passed in by position. DoCalculate
 * first reads three bits of a 16-bit switch value to set IsDeviceWritable. It then runs one test
 * per item and calls SetItemValidity with true or false for each item from 0x1 through 0x1D. Each
 * test only reads argument values; all writes go to the target object. The Handling attribute
 * check comes after the writability step, and the EDDEnumerationlist check comes after the last
 * item.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Binds to one target data object, reached through DataObject, and to an ordered _arguments
    /// list. The target must be an EDDEnumerated16DataObject, because thisObject comes from an as
    /// cast and is then used with no null test.
    /// </summary>
    public class TB1_WaterLevelInputSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every branch below assigns in both its if and else arms. So each call overwrites
        /// IsDeviceWritable and the validity of items 0x1 to 0x1D, instead of only switching some
        /// of them on or off.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments
            EDDEnumerated16DataObject thisObject = DataObject as EDDEnumerated16DataObject;
            // check for DataTypeSpecific Attribute Dependency
            EDDEnumerated16DataObject TB1_WaterLevelInputSelector__devicewrprot = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments are bound only by index, 0 to 25, so the argument list must supply objects
            // in exactly this order and with these types. On a type mismatch an as cast yields
            // null, and reading Value through the later cast of that null throws a
            // NullReferenceException.
            EDDEnumerated16DataObject AnalogIO2InputLevelSelector__devicewrprot = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject AnalogIO1InputLevelModeComplCheck__low = _arguments[2] as EDDI32DataObject;
            EDDEnumerated16DataObject AnalogIO1InputLevelSelector__devicewrprot = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIO2InputLevelSelector__device = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIP1InputLevelSelector__device = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIP2InputLevelSelector__device = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev1levelsel_use = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev2levelsel_use = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev3levelsel_use = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev4levelsel_use = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev5levelsel_use = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev6levelsel_use = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev7levelsel_use = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev8levelsel_use = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev9levelsel_use = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev10levelsel_use = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev11levelsel_use = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev12levelsel_use = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev13levelsel_use = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev14levelsel_use = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dev15levelsel_use = _arguments[21] as EDDEnumerated16DataObject;
            // Index 22 is a bit-enumerated value. Only its bits 0x800, 0x100 and 0x200 are read
            // below, and they decide writability alone.
            EDDBitEnumerated16DataObject DiagModeOFF1__Switch = _arguments[22] as EDDBitEnumerated16DataObject;
            // Index 23 is an 8-bit value that decides items 0x1 and 0x2 together.
            EDDEnumerated8DataObject CurrentModeIndex__UserLevel = _arguments[23] as EDDEnumerated8DataObject;
            // Indexes 24 and 25 pair with indexes 5 and 6 in the tests for items 0x14 and 0x15.
            EDDEnumerated16DataObject AnalogIP1InputLevelSelector__default = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AnalogIP2InputLevelSelector__default = _arguments[25] as EDDEnumerated16DataObject;

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start WriteProtection Dependency");

            //check all arguments
            calcInfo.CheckArgument(DiagModeOFF1__Switch);

            // Together the three tests mean (Value & 0xB00) == 0, since 0x800 | 0x100 | 0x200 is
            // 0xB00, so the object is writable only when all three bits are clear. For example,
            // 0x0400 passes all three tests and gives writable. 0x0900 fails on 0x800 and 0x0300
            // fails on 0x100, and both give not writable. Bits outside these three have no effect.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DiagModeOFF1__Switch).Value & 0x800) != 0x800 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DiagModeOFF1__Switch).Value & 0x100) != 0x100 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DiagModeOFF1__Switch).Value & 0x200) != 0x200)
            {
                // This is set on every call, so a flag cleared by an earlier run becomes writable
                // again once the three bits are clear.
                thisObject.IsDeviceWritable = true;
            }
            else
            {
                // Any one of the three bits being set is enough to reach this branch.
                thisObject.IsDeviceWritable = false; // make parameter not writable
            }

            //check DataTypeSpecific attribute
            calcInfo.CheckAttribute(thisObject, "Handling");

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            //check all arguments
            calcInfo.CheckArgument(CurrentModeIndex__UserLevel);

            // Items 0x1 and 0x2 share this same test, so they are always valid or invalid
            // together. The value 2 gives valid, and any other value, such as 0 or 3, gives
            // invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)CurrentModeIndex__UserLevel).Value == 2)
            {
                thisObject.SetItemValidity(0x1, true);
            }
            else
            {
                thisObject.SetItemValidity(0x1, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            //check all arguments
            calcInfo.CheckArgument(CurrentModeIndex__UserLevel);

            // This gives the same result as for item 0x1, because both the argument and the
            // compared value are the same.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)CurrentModeIndex__UserLevel).Value == 2)
            {
                thisObject.SetItemValidity(0x2, true);
            }
            else
            {
                thisObject.SetItemValidity(0x2, false);
            }

            // Items 0x3 to 0x11 follow one pattern: the selector of device n, at index n + 6,
            // decides item n + 2. For example, device 1 is index 7 and item 0x3, and device 15 is
            // index 21 and item 0x11.
            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev1levelsel_use);

            // This test is negated, so the item is valid for every value except 0x72f. A value of
            // 0x72f makes item 0x3 invalid, while 0x730 or 0 keeps it valid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev1levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0x3, true);
            }
            else
            {
                // Only the exact value 0x72f lands here.
                thisObject.SetItemValidity(0x3, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev2levelsel_use);

            // The same rule applies to device 2: item 0x4 is invalid only when the value is 0x72f.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev2levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0x4, true);
            }
            else
            {
                thisObject.SetItemValidity(0x4, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev3levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev3levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0x5, true);
            }
            else
            {
                thisObject.SetItemValidity(0x5, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev4levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev4levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0x6, true);
            }
            else
            {
                thisObject.SetItemValidity(0x6, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev5levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev5levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0x7, true);
            }
            else
            {
                thisObject.SetItemValidity(0x7, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev6levelsel_use);

            // For device 6, index 12 decides item 0x8; 6 + 6 = 12 and 6 + 2 = 8, as the pattern
            // gives.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev6levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0x8, true);
            }
            else
            {
                thisObject.SetItemValidity(0x8, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev7levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev7levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0x9, true);
            }
            else
            {
                thisObject.SetItemValidity(0x9, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev8levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev8levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0xA, true);
            }
            else
            {
                thisObject.SetItemValidity(0xA, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev9levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev9levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0xB, true);
            }
            else
            {
                thisObject.SetItemValidity(0xB, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev10levelsel_use);

            // For device 10, index 16 decides item 0xC, which is 12, that is 10 + 2.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev10levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0xC, true);
            }
            else
            {
                thisObject.SetItemValidity(0xC, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev11levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev11levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0xD, true);
            }
            else
            {
                thisObject.SetItemValidity(0xD, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev12levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev12levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0xE, true);
            }
            else
            {
                thisObject.SetItemValidity(0xE, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev13levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev13levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0xF, true);
            }
            else
            {
                thisObject.SetItemValidity(0xF, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev14levelsel_use);

            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev14levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0x10, true);
            }
            else
            {
                thisObject.SetItemValidity(0x10, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");

            //check all arguments
            calcInfo.CheckArgument(dev15levelsel_use);

            // This is the last of the fifteen device tests. Item 0x11 is the highest item set this
            // way, and the two-argument tests start at item 0x12.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)dev15levelsel_use).Value != 0x72f)
            {
                thisObject.SetItemValidity(0x11, true);
            }
            else
            {
                thisObject.SetItemValidity(0x11, false);
            }

            // Items 0x12 to 0x15 each need two argument values to match at the same time, so both
            // arguments are checked before either Value is read.
            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
            
            //check all arguments
            calcInfo.CheckArgument(AnalogIO1InputLevelSelector__devicewrprot);
            calcInfo.CheckArgument(TB1_WaterLevelInputSelector__devicewrprot);

            // The parentheses put the OR inside the AND. The selector at index 3 must be 0x6F7 or
            // 0x6F9, and separately index 0 must equal 0x80B5. For example, 0x6F9 with 0x80B5
            // gives valid, and 0x6F9 with 0x80B4 gives invalid. 0x6F8 gives invalid whatever index
            // 0 holds.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO1InputLevelSelector__devicewrprot).Value == 0x6F7 ||
                ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO1InputLevelSelector__devicewrprot).Value == 0x6F9)
                && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)TB1_WaterLevelInputSelector__devicewrprot).Value == 0x80B5)
            {
                // Here the 0x80B5 comparison reads index 0. The item 0x13 test uses index 1 in the
                // same role.
                thisObject.SetItemValidity(0x12, true);
            }
            else
            {
                thisObject.SetItemValidity(0x12, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
           
            //check all arguments
            calcInfo.CheckArgument(AnalogIO2InputLevelSelector__device);
            calcInfo.CheckArgument(AnalogIO2InputLevelSelector__devicewrprot);

            // This has the same shape as the item 0x12 test, but the first operand is index 4 and
            // the 0x80B5 comparison reads index 1. For example, 0x6F7 with 0x80B5 gives valid.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO2InputLevelSelector__device).Value == 0x6F7 ||
                ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO2InputLevelSelector__device).Value == 0x6F9)
                && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIO2InputLevelSelector__devicewrprot).Value == 0x80B5)
            {
                thisObject.SetItemValidity(0x13, true);
            }
            else
            {
                thisObject.SetItemValidity(0x13, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
            
            //check all arguments
            calcInfo.CheckArgument(AnalogIP1InputLevelSelector__device);
            // The second value for item 0x14 comes from index 24, not from a second device
            // selector.
            calcInfo.CheckArgument(AnalogIP1InputLevelSelector__default);

            // This is a plain AND of two equality tests: index 5 must be 0x800A and index 24 must
            // be 0x80B5. For example, 0x800A with 0x80B5 gives valid. 0x800A with any other second
            // value gives invalid, and so does any other first value.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIP1InputLevelSelector__device).Value == 0x800A &&
                ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIP1InputLevelSelector__default).Value == 0x80B5)
            {
                thisObject.SetItemValidity(0x14, true);
            }
            else
            {
                thisObject.SetItemValidity(0x14, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
            
            //check all arguments
            calcInfo.CheckArgument(AnalogIP2InputLevelSelector__device);
            calcInfo.CheckArgument(AnalogIP2InputLevelSelector__default);

            // This mirrors the item 0x14 test on indexes 6 and 25 and decides item 0x15.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIP2InputLevelSelector__device).Value == 0x800A &&
                ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)AnalogIP2InputLevelSelector__default).Value == 0x80B5)
            {
                thisObject.SetItemValidity(0x15, true);
            }
            else
            {
                thisObject.SetItemValidity(0x15, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsCmpSensor1");
           
            //check all arguments
            calcInfo.CheckArgument(DiagModeOFF1__Switch);
            
            // Items 0x16 to 0x1D, eight in all, each use this same signed comparison on index 2,
            // so they are always valid or invalid together. The test is >= on an I32: 5 or 100
            // gives valid, while 4, 0 or any negative value gives invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)AnalogIO1InputLevelModeComplCheck__low).Value >= 5)
            {
                thisObject.SetItemValidity(0x16, true);
            }
            else
            {
                thisObject.SetItemValidity(0x16, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsCmpSensor1");
           
            //check all arguments
            calcInfo.CheckArgument(DiagModeOFF1__Switch);
            
            // The condition is identical to the one for item 0x16; only the item number differs.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)AnalogIO1InputLevelModeComplCheck__low).Value >= 5)
            {
                thisObject.SetItemValidity(0x17, true);
            }
            else
            {
                thisObject.SetItemValidity(0x17, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsCmpSensor1");
            
            //check all arguments
            calcInfo.CheckArgument(DiagModeOFF1__Switch);
            
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)AnalogIO1InputLevelModeComplCheck__low).Value >= 5)
            {
                thisObject.SetItemValidity(0x18, true);
            }
            else
            {
                thisObject.SetItemValidity(0x18, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsCmpSensor1");
           
            //check all arguments
            calcInfo.CheckArgument(DiagModeOFF1__Switch);
            
            // This again uses index 2 with a threshold of 5, now for item 0x19.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)AnalogIO1InputLevelModeComplCheck__low).Value >= 5)
            {
                thisObject.SetItemValidity(0x19, true);
            }
            else
            {
                thisObject.SetItemValidity(0x19, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsCmpSensor1");
           
            //check all arguments
            calcInfo.CheckArgument(DiagModeOFF1__Switch);
            
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)AnalogIO1InputLevelModeComplCheck__low).Value >= 5)
            {
                thisObject.SetItemValidity(0x1A, true);
            }
            else
            {
                thisObject.SetItemValidity(0x1A, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsCmpSensor1");
           
            //check all arguments
            calcInfo.CheckArgument(DiagModeOFF1__Switch);
            
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)AnalogIO1InputLevelModeComplCheck__low).Value >= 5)
            {
                thisObject.SetItemValidity(0x1B, true);
            }
            else
            {
                thisObject.SetItemValidity(0x1B, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsCmpSensor1");
           
            //check all arguments
            calcInfo.CheckArgument(DiagModeOFF1__Switch);
            
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)AnalogIO1InputLevelModeComplCheck__low).Value >= 5)
            {
                thisObject.SetItemValidity(0x1C, true);
            }
            else
            {
                thisObject.SetItemValidity(0x1C, false);
            }

            Log.Debug(this, $"Parameter: TB1_WaterLevelInputSelector_1 start IsDynamicEnum Dependency: IsCmpSensor1");
           
            //check all arguments
            calcInfo.CheckArgument(DiagModeOFF1__Switch);
            
            // This is the eighth and last item driven by the index 2 threshold.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)AnalogIO1InputLevelModeComplCheck__low).Value >= 5)
            {
                thisObject.SetItemValidity(0x1D, true);
            }
            else
            {
                // Item 0x1D is the highest item this method sets, and the EDDEnumerationlist
                // attribute check follows it.
                thisObject.SetItemValidity(0x1D, false);
            }

            //check DataTypeSpecific attribute
            calcInfo.CheckAttribute(thisObject, "EDDEnumerationlist");
        }
    }
}
