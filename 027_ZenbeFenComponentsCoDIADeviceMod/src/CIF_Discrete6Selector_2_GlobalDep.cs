/*
 * Recomputes, for one 16-bit enumerated parameter, whether the device may write it and which of
 * its enumeration items are offered, using 23 other parameter values passed in as arguments. A
 * single override, DoCalculate, takes the arguments from the inherited _arguments list by fixed
 * index and then runs a fixed sequence of blocks. The first block tests one bit of argument 15 for
 * write protection. The rest set the validity of items 1 through 85, each from one argument or
 * from a pair of them. Every block writes to the same target object, which is the only state the
 * blocks share. Most blocks call CheckArgument on what they read, and the pass calls
 * CheckAttribute twice: once after the writability flag and once after the last validity flag.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EDDEnumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConsistenceChecks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Filters;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency rule for the CIF_Discrete6Selector_2 parameter. DataObject (the target whose
    /// attributes change) and _arguments (the inputs) are not declared here, so they come from
    /// AttributeDependency. The class has no fields of its own. A run therefore starts only from
    /// those inherited members, and its only lasting effect is the state it leaves on the target
    /// and whatever the CalcInfo calls record.
    /// </summary>
    public class CIF_Discrete6Selector_2_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Public Methods
        /// <summary>
        /// Called with a CalcInfo context. It returns nothing and reports its result only by
        /// changing the target: IsDeviceWritable, and the validity of enumeration items 1 to 85.
        /// Each index in 1..85 is assigned exactly once per call, and every if/else assigns on both
        /// branches, so no flag keeps a value from an earlier run. Item 0 and any index above 85
        /// are never touched here. Apart from sharing the target, the blocks do not read each
        /// other's results, so their relative order matters only for where the two CheckAttribute
        /// calls sit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast with as. If DataObject is not an EDDEnumerated16DataObject,
            // thisObject is null, and the first member access on it (the IsDeviceWritable
            // assignment) throws a NullReferenceException.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // _arguments is read by position, so the order in which arguments are bound to this
            // rule must match these indexes exactly: 0 through 22, 23 entries in all. Index 0 is
            // the only signed 32-bit input. It is used only in the final group, where it is
            // compared with 5.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject data0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
            // Indexes 1 to 4 are 8-bit enumerations, and each one drives a run of seven items.
            // Index 1 drives items 2–8, index 2 drives 9–15, index 3 drives 16–22, and index 4
            // drives 23–29. If an element has another type, as yields null, and a null that
            // reaches the later Value read makes that read throw.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject data1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject data2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject data3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject data4 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Indexes 5 to 12 are the eight digital-input values. Each one decides a single item,
            // from 30 (index 5) up to 37 (index 12), and all of them use the same pair of excluded
            // values.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data5 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data6 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data7 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data8 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data9 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data10 = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Indexes 13 and 14 each decide four items: index 13 decides items 38–41 and index 14
            // decides items 42–45. Both require the value 1306.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data11 = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data12 = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data13 = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data14 = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 15 is the only bit-enumerated input. Only the bit with value 512 is read from
            // it, to decide writability.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject data15 = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // Indexes 16 and 17 act as selectors. Each is compared with the four consecutive
            // values 2772, 2773, 2774 and 2775, and the matching value decides which of indexes 18
            // to 21 must also equal 1306.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data16 = _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data17 = _arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Indexes 18 to 21 are each paired with both selectors. Index 18 goes with 2772, 19
            // with 2773, 20 with 2774 and 21 with 2775, and the same index serves the item group
            // for index 16 and the one for index 17.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data18 = _arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data19 = _arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data20 = _arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject data21 = _arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 22, an 8-bit enumeration, is used only to decide item 1.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject data22 = _arguments[22] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

        #region Pseudo Function Content:WriteProtectionDependency
            #region Comment:
            // Debug trace at the start of the write-protection block. Each log line in this method
            // names the parameter and the dependency being evaluated, so a debug log shows how far
            // a run got before any exception.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start WriteProtection Dependency");
                #endregion
                #region ZWE_ReadWriteMethod_Interrupt.Statement
                // CheckArgument is called on an argument just before its Value is read. Most
                // blocks below repeat this pairing for each argument they use.
                calcInfo.CheckArgument(data15);
                // Single-bit test: the value is masked with 512 and the result is compared with
                // 512, so no other bit has any effect. Example: a value of 515 gives 515 & 512 =
                // 512, so the bit is set and the target becomes not writable. A value of 3 gives 3
                // & 512 = 0, so the bit is clear and the target is writable. The explicit cast to
                // U16DataObject throws InvalidCastException if the runtime object is not one.
                if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data15).Value & 512) != 512)
                {
                    // The bit is clear, so writes to the device are allowed for this parameter.
                    thisObject.IsDeviceWritable = true;
                }
                else
                {
                    // The bit is set, so writability is turned off. Because both branches assign
                    // the flag, it reflects only the current value of argument 15.
                    thisObject.IsDeviceWritable = false;
                    };
                #endregion
                // Placed after the IsDeviceWritable assignment, so anything this Handling check
                // derives from writability sees the value just set rather than the one from the
                // previous run.
                calcInfo.CheckAttribute(thisObject, "Handling");
        #endregion
        #region Pseudo Function Content:IsTGDeviceNMSDependency
            #region Comment:
            // Debug trace at the start of the block that decides item 1 from argument 22.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                #endregion

                #region Comment:This selection should only be available in a NMS device
                // Argument 22 is checked just before it is read. Only this block reads argument
                // 22.
                calcInfo.CheckArgument(data22);
                // Exact-match test: item 1 is valid only when argument 22 equals 2. Examples: 2
                // makes item 1 valid; 0, 1, 3 or any other 8-bit value makes it invalid. The
                // explicit cast to U8DataObject throws InvalidCastException if the runtime object
                // is not one.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data22).Value == 2)
                {
                    // Item 1 is offered in the enumeration.
                    thisObject.SetItemValidity(1, true);
                }
                else
                {
                    // Any value other than 2 removes item 1. Later blocks do not touch index 1, so
                    // this assignment stands for the rest of the run.
                    thisObject.SetItemValidity(1, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsAlarm1EnabledDependency
            #region Comment:
            // Debug trace for the first of seven items (2–8) driven by argument 1.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
                #endregion

                #region Comment:
                // Argument 1 is checked before each of its seven reads, once per item from 2 to 8.
                calcInfo.CheckArgument(data1);
                // Zero/nonzero test: any nonzero value of argument 1 enables the item and only 0
                // disables it. Examples: 1 or 255 make item 2 valid; 0 makes it invalid.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data1).Value != 0)
                {
                    // Nonzero argument 1 makes item 2 valid.
                    thisObject.SetItemValidity(2, true);
                }
                else
                {
                    // Zero makes item 2 invalid.
                    thisObject.SetItemValidity(2, false);
                }
                    #endregion

                #region Comment:
                // The same test on the same argument now sets item 3, with its own log line and
                // CheckArgument call. Items 2 to 8 all use identical conditions, so within one run
                // they always end up with the same validity.
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
                calcInfo.CheckArgument(data1);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data1).Value != 0)
                {
                    // Item 3 follows item 2: valid whenever argument 1 is nonzero.
                    thisObject.SetItemValidity(3, true);
                }
                else
                {
                    thisObject.SetItemValidity(3, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
                calcInfo.CheckArgument(data1);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data1).Value != 0)
                {
                    // Item 4, decided by the same nonzero test on argument 1.
                    thisObject.SetItemValidity(4, true);
                }
                else
                {
                    thisObject.SetItemValidity(4, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
                calcInfo.CheckArgument(data1);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data1).Value != 0)
                {
                    // Item 5, decided by the same nonzero test on argument 1.
                    thisObject.SetItemValidity(5, true);
                }
                else
                {
                    thisObject.SetItemValidity(5, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
                calcInfo.CheckArgument(data1);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data1).Value != 0)
                {
                    // Item 6, decided by the same nonzero test on argument 1.
                    thisObject.SetItemValidity(6, true);
                }
                else
                {
                    thisObject.SetItemValidity(6, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
                calcInfo.CheckArgument(data1);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data1).Value != 0)
                {
                    // Item 7, decided by the same nonzero test on argument 1.
                    thisObject.SetItemValidity(7, true);
                }
                else
                {
                    thisObject.SetItemValidity(7, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
                calcInfo.CheckArgument(data1);
                // Last test on argument 1, for item 8. If argument 1 is 0, items 2 through 8 are
                // all invalid after this block.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data1).Value != 0)
                {
                    // Item 8 ends the run for argument 1, and item 9 begins the run for argument
                    // 2. Adding or removing an item here would shift this fixed index mapping.
                    thisObject.SetItemValidity(8, true);
                }
                else
                {
                    thisObject.SetItemValidity(8, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsAlarm2EnabledDependency
            #region Comment:
            // Debug trace for the seven items (9–15) driven by argument 2.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
                #endregion

                #region Comment:
                // Argument 2 is checked before each of its seven reads.
                calcInfo.CheckArgument(data2);
                // Same zero/nonzero rule as the previous group, applied to argument 2. Example: 0
                // hides items 9–15 and 3 shows all seven. Argument 1 has no influence here.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data2).Value != 0)
                {
                    // Nonzero argument 2 makes item 9 valid.
                    thisObject.SetItemValidity(9, true);
                }
                else
                {
                    // Zero makes item 9 invalid.
                    thisObject.SetItemValidity(9, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
                calcInfo.CheckArgument(data2);
                // Second of the seven tests on argument 2, for item 10.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data2).Value != 0)
                {
                    thisObject.SetItemValidity(10, true);
                }
                else
                {
                    thisObject.SetItemValidity(10, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
                calcInfo.CheckArgument(data2);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data2).Value != 0)
                {
                    // Item 11, decided by the same nonzero test on argument 2.
                    thisObject.SetItemValidity(11, true);
                }
                else
                {
                    thisObject.SetItemValidity(11, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
                calcInfo.CheckArgument(data2);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data2).Value != 0)
                {
                    // Item 12, decided by the same nonzero test on argument 2.
                    thisObject.SetItemValidity(12, true);
                }
                else
                {
                    thisObject.SetItemValidity(12, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
                calcInfo.CheckArgument(data2);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data2).Value != 0)
                {
                    // Item 13, decided by the same nonzero test on argument 2.
                    thisObject.SetItemValidity(13, true);
                }
                else
                {
                    thisObject.SetItemValidity(13, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
                calcInfo.CheckArgument(data2);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data2).Value != 0)
                {
                    // Item 14, decided by the same nonzero test on argument 2.
                    thisObject.SetItemValidity(14, true);
                }
                else
                {
                    thisObject.SetItemValidity(14, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
                calcInfo.CheckArgument(data2);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data2).Value != 0)
                {
                    // Item 15 ends the run driven by argument 2.
                    thisObject.SetItemValidity(15, true);
                }
                else
                {
                    thisObject.SetItemValidity(15, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsAlarm3EnabledDependency
            #region Comment:
            // Debug trace for the seven items (16–22) driven by argument 3.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
                #endregion

                #region Comment:
                // Argument 3 is checked before each of its seven reads.
                calcInfo.CheckArgument(data3);
                // Zero/nonzero rule on argument 3. Example: 0 makes items 16–22 invalid and 1
                // makes all seven valid.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data3).Value != 0)
                {
                    // Nonzero argument 3 makes item 16 valid.
                    thisObject.SetItemValidity(16, true);
                }
                else
                {
                    // Zero makes item 16 invalid.
                    thisObject.SetItemValidity(16, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
                calcInfo.CheckArgument(data3);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data3).Value != 0)
                {
                    // Item 17, decided by the same nonzero test on argument 3.
                    thisObject.SetItemValidity(17, true);
                }
                else
                {
                    thisObject.SetItemValidity(17, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
                calcInfo.CheckArgument(data3);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data3).Value != 0)
                {
                    // Item 18, decided by the same nonzero test on argument 3.
                    thisObject.SetItemValidity(18, true);
                }
                else
                {
                    thisObject.SetItemValidity(18, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
                calcInfo.CheckArgument(data3);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data3).Value != 0)
                {
                    // Item 19, decided by the same nonzero test on argument 3.
                    thisObject.SetItemValidity(19, true);
                }
                else
                {
                    thisObject.SetItemValidity(19, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
                calcInfo.CheckArgument(data3);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data3).Value != 0)
                {
                    // Item 20, decided by the same nonzero test on argument 3.
                    thisObject.SetItemValidity(20, true);
                }
                else
                {
                    thisObject.SetItemValidity(20, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
                calcInfo.CheckArgument(data3);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data3).Value != 0)
                {
                    // Item 21, decided by the same nonzero test on argument 3.
                    thisObject.SetItemValidity(21, true);
                }
                else
                {
                    thisObject.SetItemValidity(21, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
                calcInfo.CheckArgument(data3);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data3).Value != 0)
                {
                    // Item 22 ends the run driven by argument 3.
                    thisObject.SetItemValidity(22, true);
                }
                else
                {
                    thisObject.SetItemValidity(22, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsAlarm4EnabledDependency
            #region Comment:
            // Debug trace for the seven items (23–29) driven by argument 4, the last of the four
            // 8-bit inputs that use the zero/nonzero rule.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
                #endregion

                #region Comment:
                // Argument 4 is checked before each of its seven reads.
                calcInfo.CheckArgument(data4);
                // Zero/nonzero rule on argument 4. Example: 0 hides items 23–29 and 2 shows all
                // seven.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data4).Value != 0)
                {
                    // Nonzero argument 4 makes item 23 valid.
                    thisObject.SetItemValidity(23, true);
                }
                else
                {
                    // Zero makes item 23 invalid.
                    thisObject.SetItemValidity(23, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
                calcInfo.CheckArgument(data4);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data4).Value != 0)
                {
                    // Item 24, decided by the same nonzero test on argument 4.
                    thisObject.SetItemValidity(24, true);
                }
                else
                {
                    thisObject.SetItemValidity(24, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
                calcInfo.CheckArgument(data4);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data4).Value != 0)
                {
                    // Item 25, decided by the same nonzero test on argument 4.
                    thisObject.SetItemValidity(25, true);
                }
                else
                {
                    thisObject.SetItemValidity(25, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
                calcInfo.CheckArgument(data4);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data4).Value != 0)
                {
                    // Item 26, decided by the same nonzero test on argument 4.
                    thisObject.SetItemValidity(26, true);
                }
                else
                {
                    thisObject.SetItemValidity(26, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
                calcInfo.CheckArgument(data4);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data4).Value != 0)
                {
                    // Item 27, decided by the same nonzero test on argument 4.
                    thisObject.SetItemValidity(27, true);
                }
                else
                {
                    thisObject.SetItemValidity(27, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
                calcInfo.CheckArgument(data4);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data4).Value != 0)
                {
                    // Item 28, decided by the same nonzero test on argument 4.
                    thisObject.SetItemValidity(28, true);
                }
                else
                {
                    thisObject.SetItemValidity(28, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
                calcInfo.CheckArgument(data4);
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)data4).Value != 0)
                {
                    // Item 29 ends the four seven-item runs. From here on, each digital input
                    // decides a single item.
                    thisObject.SetItemValidity(29, true);
                }
                else
                {
                    thisObject.SetItemValidity(29, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsDigital1InputAvailableDependency
            #region Comment:
            // Debug trace for the single item (30) driven by argument 5.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
                #endregion

                #region Comment:
                // Argument 5 is checked before its only read.
                calcInfo.CheckArgument(data5);
                // Exclusion test: the item is valid unless the value equals one of two excluded
                // values, 32852 or 1448. Both "not equal" comparisons must hold for true, and &&
                // stops at the first one that fails. Examples: 100 makes item 30 valid; 1448 or
                // 32852 makes it invalid.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data5).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data5).Value != 1448)
                {
                    // Argument 5 is neither excluded value, so item 30 is valid.
                    thisObject.SetItemValidity(30, true);
                }
                else
                {
                    // Either excluded value lands here and makes item 30 invalid.
                    thisObject.SetItemValidity(30, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsDigital2InputAvailableDependency
            #region Comment:
            // Debug trace for item 31, driven by argument 6.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data6);
                // Same two-value exclusion as the previous block, applied to argument 6. Only
                // 32852 and 1448 hide item 31.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data6).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data6).Value != 1448)
                {
                    // Argument 6 is neither excluded value, so item 31 is valid.
                    thisObject.SetItemValidity(31, true);
                }
                else
                {
                    thisObject.SetItemValidity(31, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsDigital3InputAvailableDependency
            #region Comment:
            // Debug trace for item 32, driven by argument 7.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data7);
                // Same exclusion test on argument 7: item 32 is valid for any value except 32852
                // and 1448.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data7).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data7).Value != 1448)
                {
                    thisObject.SetItemValidity(32, true);
                }
                else
                {
                    // Argument 7 holds an excluded value, so item 32 is invalid.
                    thisObject.SetItemValidity(32, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsDigital4InputAvailableDependency
            #region Comment:
            // Debug trace for item 33, driven by argument 8.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data8);
                // Same exclusion test on argument 8 for item 33. Example: 0 gives valid and 1448
                // gives invalid.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data8).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data8).Value != 1448)
                {
                    thisObject.SetItemValidity(33, true);
                }
                else
                {
                    thisObject.SetItemValidity(33, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsDigital5InputAvailableDependency
            #region Comment:
            // Debug trace for item 34, driven by argument 9.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data9);
                // Same exclusion test on argument 9 for item 34.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data9).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data9).Value != 1448)
                {
                    thisObject.SetItemValidity(34, true);
                }
                else
                {
                    thisObject.SetItemValidity(34, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsDigital6InputAvailableDependency
            #region Comment:
            // Debug trace for item 35, driven by argument 10.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data10);
                // Same exclusion test on argument 10 for item 35.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data10).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data10).Value != 1448)
                {
                    thisObject.SetItemValidity(35, true);
                }
                else
                {
                    thisObject.SetItemValidity(35, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsDigital7InputAvailableDependency
            #region Comment:
            // Debug trace for item 36, driven by argument 11.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data11);
                // Same exclusion test on argument 11 for item 36.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data11).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data11).Value != 1448)
                {
                    thisObject.SetItemValidity(36, true);
                }
                else
                {
                    thisObject.SetItemValidity(36, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsDigital8InputAvailableDependency
            #region Comment:
            // Debug trace for item 37, the last of the eight single-item digital blocks, driven by
            // argument 12.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data12);
                // Same exclusion test on argument 12 for item 37. Changing the excluded values
                // means editing all eight copies from item 30 to item 37.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data12).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data12).Value != 1448)
                {
                    thisObject.SetItemValidity(37, true);
                }
                else
                {
                    thisObject.SetItemValidity(37, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF1ModbusEnabledDependency
            #region Comment:
            // Debug trace for the four items (38–41) driven by argument 13.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
                #endregion

                #region Comment:
                // Argument 13 is checked before each of its four reads.
                calcInfo.CheckArgument(data13);
                // Since 1306 is not 32852, this is in effect true exactly when argument 13 equals
                // 1306. Examples: 1306 makes item 38 valid; 32852, 0 or 1448 make it invalid.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data13).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data13).Value == 1306)
                {
                    // Argument 13 equals 1306, so item 38 is valid.
                    thisObject.SetItemValidity(38, true);
                }
                else
                {
                    // Any other value makes item 38 invalid.
                    thisObject.SetItemValidity(38, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
                calcInfo.CheckArgument(data13);
                // Same test for item 39.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data13).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data13).Value == 1306)
                {
                    thisObject.SetItemValidity(39, true);
                }
                else
                {
                    thisObject.SetItemValidity(39, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
                calcInfo.CheckArgument(data13);
                // Same test for item 40.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data13).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data13).Value == 1306)
                {
                    thisObject.SetItemValidity(40, true);
                }
                else
                {
                    thisObject.SetItemValidity(40, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
                calcInfo.CheckArgument(data13);
                // Same test for item 41, the last item driven by argument 13.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data13).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data13).Value == 1306)
                {
                    thisObject.SetItemValidity(41, true);
                }
                else
                {
                    thisObject.SetItemValidity(41, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF2ModbusEnabledDependency
            #region Comment:
            // Debug trace for the four items (42–45) driven by argument 14.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data14);
                // Same test as the argument 13 group, applied to argument 14: items 42–45 are
                // valid only when the value is 1306.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data14).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data14).Value == 1306)
                {
                    // Argument 14 equals 1306, so item 42 is valid.
                    thisObject.SetItemValidity(42, true);
                }
                else
                {
                    thisObject.SetItemValidity(42, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
                calcInfo.CheckArgument(data14);
                // Same test for item 43.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data14).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data14).Value == 1306)
                {
                    thisObject.SetItemValidity(43, true);
                }
                else
                {
                    thisObject.SetItemValidity(43, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
                calcInfo.CheckArgument(data14);
                // Same test for item 44.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data14).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data14).Value == 1306)
                {
                    thisObject.SetItemValidity(44, true);
                }
                else
                {
                    thisObject.SetItemValidity(44, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
                calcInfo.CheckArgument(data14);
                // Same test for item 45, the last item driven by argument 14.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data14).Value != 32852 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data14).Value == 1306)
                {
                    thisObject.SetItemValidity(45, true);
                }
                else
                {
                    thisObject.SetItemValidity(45, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF1ModbusSlotAEnabledDependency
            #region Comment:
            // Debug trace for items 46–49, the first of eight groups that need two arguments at
            // once.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                #endregion

                #region Comment:
                // Both arguments are checked before the && test. CheckArgument therefore runs on
                // argument 18 even when argument 16 fails the first comparison and argument 18's
                // Value is never read.
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data18);
                // Both conditions must hold: argument 16 equals 2772 and argument 18 equals 1306.
                // Examples: (2772, 1306) makes item 46 valid; (2773, 1306) and (2772, 0) make it
                // invalid.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2772 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data18).Value == 1306)
                {
                    // Selector and partner both match, so item 46 is valid.
                    thisObject.SetItemValidity(46, true);
                }
                else
                {
                    // Either mismatch makes item 46 invalid.
                    thisObject.SetItemValidity(46, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data18);
                // Same pair test for item 47.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2772 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data18).Value == 1306)
                {
                    thisObject.SetItemValidity(47, true);
                }
                else
                {
                    thisObject.SetItemValidity(47, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data18);
                // Same pair test for item 48.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2772 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data18).Value == 1306)
                {
                    thisObject.SetItemValidity(48, true);
                }
                else
                {
                    thisObject.SetItemValidity(48, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data18);
                // Same pair test for item 49, the last item for argument 16 with value 2772.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2772 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data18).Value == 1306)
                {
                    thisObject.SetItemValidity(49, true);
                }
                else
                {
                    thisObject.SetItemValidity(49, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF2ModbusSlotAEnabledDependency
            #region Comment:
            // Debug trace for items 50–53, driven by argument 17 paired with argument 18.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data18);
                // Same as the 46–49 group but with argument 17 as the selector. Argument 18 is
                // shared with that group, so setting it away from 1306 makes items 46–53 all
                // invalid.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2772 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data18).Value == 1306)
                {
                    // Argument 17 equals 2772 and argument 18 equals 1306, so item 50 is valid.
                    thisObject.SetItemValidity(50, true);
                }
                else
                {
                    thisObject.SetItemValidity(50, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data18);
                // Same pair test for item 51.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2772 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data18).Value == 1306)
                {
                    thisObject.SetItemValidity(51, true);
                }
                else
                {
                    thisObject.SetItemValidity(51, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data18);
                // Same pair test for item 52.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2772 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data18).Value == 1306)
                {
                    thisObject.SetItemValidity(52, true);
                }
                else
                {
                    thisObject.SetItemValidity(52, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data18);
                // Same pair test for item 53.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2772 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data18).Value == 1306)
                {
                    thisObject.SetItemValidity(53, true);
                }
                else
                {
                    thisObject.SetItemValidity(53, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF1ModbusSlotBEnabledDependency
            #region Comment:
            // Debug trace for items 54–57, driven by argument 16 with value 2773 and argument 19.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data19);
                // Argument 16 must equal 2773 and argument 19 must equal 1306. Argument 16 holds
                // one value per run, so at most one of the groups 46–49, 54–57, 62–65 and 70–73
                // can be valid. Example: with argument 16 = 2773, items 46–49 are invalid whatever
                // argument 18 holds.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2773 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data19).Value == 1306)
                {
                    // Selector and partner both match, so item 54 is valid.
                    thisObject.SetItemValidity(54, true);
                }
                else
                {
                    thisObject.SetItemValidity(54, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data19);
                // Same pair test for item 55.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2773 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data19).Value == 1306)
                {
                    thisObject.SetItemValidity(55, true);
                }
                else
                {
                    thisObject.SetItemValidity(55, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data19);
                // Same pair test for item 56.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2773 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data19).Value == 1306)
                {
                    thisObject.SetItemValidity(56, true);
                }
                else
                {
                    thisObject.SetItemValidity(56, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data19);
                // Same pair test for item 57.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2773 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data19).Value == 1306)
                {
                    thisObject.SetItemValidity(57, true);
                }
                else
                {
                    thisObject.SetItemValidity(57, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF2ModbusSlotBEnabledDependency
            #region Comment:
            // Debug trace for items 58–61, driven by argument 17 with value 2773 and argument 19.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data19);
                // Argument 17 must equal 2773 and argument 19 must equal 1306. For the same reason
                // as with argument 16, at most one of the groups 50–53, 58–61, 66–69 and 74–77 can
                // be valid in a run.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2773 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data19).Value == 1306)
                {
                    // Selector and partner both match, so item 58 is valid.
                    thisObject.SetItemValidity(58, true);
                }
                else
                {
                    thisObject.SetItemValidity(58, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data19);
                // Same pair test for item 59.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2773 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data19).Value == 1306)
                {
                    thisObject.SetItemValidity(59, true);
                }
                else
                {
                    thisObject.SetItemValidity(59, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data19);
                // Same pair test for item 60.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2773 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data19).Value == 1306)
                {
                    thisObject.SetItemValidity(60, true);
                }
                else
                {
                    thisObject.SetItemValidity(60, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data19);
                // Same pair test for item 61.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2773 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data19).Value == 1306)
                {
                    thisObject.SetItemValidity(61, true);
                }
                else
                {
                    thisObject.SetItemValidity(61, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF1ModbusSlotCEnabledDependency
            #region Comment:
            // Debug trace for items 62–65, driven by argument 16 with value 2774 and argument 20.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data20);
                // Argument 16 must equal 2774 and argument 20 must equal 1306. Example: (2774,
                // 1306) makes item 62 valid; (2775, 1306) makes it invalid and belongs to items
                // 70–73 only if argument 21 is also 1306.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2774 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data20).Value == 1306)
                {
                    // Selector and partner both match, so item 62 is valid.
                    thisObject.SetItemValidity(62, true);
                }
                else
                {
                    thisObject.SetItemValidity(62, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data20);
                // Same pair test for item 63.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2774 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data20).Value == 1306)
                {
                    thisObject.SetItemValidity(63, true);
                }
                else
                {
                    thisObject.SetItemValidity(63, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data20);
                // Same pair test for item 64.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2774 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data20).Value == 1306)
                {
                    thisObject.SetItemValidity(64, true);
                }
                else
                {
                    thisObject.SetItemValidity(64, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data20);
                // Same pair test for item 65.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2774 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data20).Value == 1306)
                {
                    thisObject.SetItemValidity(65, true);
                }
                else
                {
                    thisObject.SetItemValidity(65, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF2ModbusSlotCEnabledDependency
            #region Comment:
            // Debug trace for items 66–69, driven by argument 17 with value 2774 and argument 20.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data20);
                // Argument 17 must equal 2774 and argument 20 must equal 1306. Argument 20 is
                // shared with the 62–65 group, so both groups depend on it.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2774 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data20).Value == 1306)
                {
                    // Selector and partner both match, so item 66 is valid.
                    thisObject.SetItemValidity(66, true);
                }
                else
                {
                    thisObject.SetItemValidity(66, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data20);
                // Same pair test for item 67.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2774 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data20).Value == 1306)
                {
                    thisObject.SetItemValidity(67, true);
                }
                else
                {
                    thisObject.SetItemValidity(67, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data20);
                // Same pair test for item 68.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2774 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data20).Value == 1306)
                {
                    thisObject.SetItemValidity(68, true);
                }
                else
                {
                    thisObject.SetItemValidity(68, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data20);
                // Same pair test for item 69.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2774 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data20).Value == 1306)
                {
                    thisObject.SetItemValidity(69, true);
                }
                else
                {
                    thisObject.SetItemValidity(69, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF1ModbusSlotDEnabledDependency
            #region Comment:
            // Debug trace for items 70–73, driven by argument 16 with value 2775 and argument 21.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data21);
                // Argument 16 must equal 2775 and argument 21 must equal 1306. A selector value
                // outside 2772–2775, such as 0, matches none of the four groups and leaves items
                // 46–49, 54–57, 62–65 and 70–73 all invalid.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2775 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data21).Value == 1306)
                {
                    // Selector and partner both match, so item 70 is valid.
                    thisObject.SetItemValidity(70, true);
                }
                else
                {
                    thisObject.SetItemValidity(70, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data21);
                // Same pair test for item 71.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2775 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data21).Value == 1306)
                {
                    thisObject.SetItemValidity(71, true);
                }
                else
                {
                    thisObject.SetItemValidity(71, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data21);
                // Same pair test for item 72.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2775 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data21).Value == 1306)
                {
                    thisObject.SetItemValidity(72, true);
                }
                else
                {
                    thisObject.SetItemValidity(72, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(data16);
                calcInfo.CheckArgument(data21);
                // Same pair test for item 73.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data16).Value == 2775 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data21).Value == 1306)
                {
                    thisObject.SetItemValidity(73, true);
                }
                else
                {
                    thisObject.SetItemValidity(73, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:IsCIF2ModbusSlotDEnabledDependency
            #region Comment:
            // Debug trace for items 74–77, the last group that needs two arguments, driven by
            // argument 17 with value 2775 and argument 21.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data21);
                // Argument 17 must equal 2775 and argument 21 must equal 1306. As with argument
                // 16, a value of argument 17 outside 2772–2775 leaves items 50–53, 58–61, 66–69
                // and 74–77 all invalid.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2775 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data21).Value == 1306)
                {
                    // Selector and partner both match, so item 74 is valid.
                    thisObject.SetItemValidity(74, true);
                }
                else
                {
                    thisObject.SetItemValidity(74, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data21);
                // Same pair test for item 75.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2775 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data21).Value == 1306)
                {
                    thisObject.SetItemValidity(75, true);
                }
                else
                {
                    thisObject.SetItemValidity(75, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data21);
                // Same pair test for item 76.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2775 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data21).Value == 1306)
                {
                    thisObject.SetItemValidity(76, true);
                }
                else
                {
                    thisObject.SetItemValidity(76, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(data17);
                calcInfo.CheckArgument(data21);
                // Same pair test for item 77.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data17).Value == 2775 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)data21).Value == 1306)
                {
                    thisObject.SetItemValidity(77, true);
                }
                else
                {
                    thisObject.SetItemValidity(77, false);
                }
                    #endregion
        #endregion
        #region Pseudo Function Content:DependencyToAttrEnumDependency
            #region Comment:
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: ");
                #endregion

                #region Comment:
                calcInfo.CheckArgument(data15);
                // Threshold test on argument 0 alone, read as a signed 32-bit value. 5 or more
                // makes the item valid, and anything lower, negatives included, makes it invalid.
                // Examples: 5 and 100 give valid; 4, 0 and -1 give invalid. The explicit cast
                // throws InvalidCastException if the runtime object is not an I32DataObject.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)data0).Value >= 5)
                {
                    // Argument 0 is at least 5, so item 78 is valid.
                    thisObject.SetItemValidity(78, true);
                }
                else
                {
                    // Below 5, so item 78 is invalid.
                    thisObject.SetItemValidity(78, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(data15);
                // Same threshold test for item 79.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)data0).Value >= 5)
                {
                    thisObject.SetItemValidity(79, true);
                }
                else
                {
                    thisObject.SetItemValidity(79, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(data15);
                // Same threshold test for item 80.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)data0).Value >= 5)
                {
                    thisObject.SetItemValidity(80, true);
                }
                else
                {
                    thisObject.SetItemValidity(80, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(data15);
                // Same threshold test for item 81.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)data0).Value >= 5)
                {
                    thisObject.SetItemValidity(81, true);
                }
                else
                {
                    thisObject.SetItemValidity(81, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(data15);
                // Same threshold test for item 82.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)data0).Value >= 5)
                {
                    thisObject.SetItemValidity(82, true);
                }
                else
                {
                    thisObject.SetItemValidity(82, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(data15);
                // Same threshold test for item 83.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)data0).Value >= 5)
                {
                    thisObject.SetItemValidity(83, true);
                }
                else
                {
                    thisObject.SetItemValidity(83, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(data15);
                // Same threshold test for item 84.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)data0).Value >= 5)
                {
                    thisObject.SetItemValidity(84, true);
                }
                else
                {
                    thisObject.SetItemValidity(84, false);
                }
                    #endregion

                #region Comment:
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_Discrete6Selector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(data15);
                // Same threshold test for item 85, the highest index this method sets. Items 78 to
                // 85 therefore always share one validity per run.
                if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)data0).Value >= 5)
                {
                    thisObject.SetItemValidity(85, true);
                }
                else
                {
                    thisObject.SetItemValidity(85, false);
                }
                    #endregion

                #region Comment:Update filtered list
                // Placed after all 85 validity assignments, so whatever this check derives from
                // the enumeration list sees the final state of this run. Any validity change added
                // below it would fall outside what it sees.
                calcInfo.CheckAttribute(thisObject, "EDDEnumerationlist");
                #endregion
        #endregion
        }
        #endregion
    }
}
