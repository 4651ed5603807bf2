/*
 * Recomputes two properties of one 16-bit enumerated parameter each time the framework runs this
 * dependency: whether the device may write it, and which of its enumeration items, numbered 1 to
 * 85, can be selected. All inputs come from the positional _arguments list, indices 0 to 22. Each
 * block casts the entries it needs to the expected data object type and compares their values with
 * fixed constants. Every comparison ends in exactly one IsDeviceWritable assignment or one
 * SetItemValidity call. The blocks share only the target object and a few reused locals, and each
 * CheckAttribute call comes after the results it follows. Item 0 is never set here, so it keeps
 * whatever validity it already had.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
/* This file / folder is subject to regeneration by the SmartSetup.
 * Do not make changes to this file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x    //DM Start//
{
    // It is not allowed to rename this dependency because the system searches for the class name
    // Rename the calculation dependency also in the AttributeDependencies file
    public class CIF_Discrete3Selector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Override of AttributeDependency.DoCalculate. It returns nothing and delivers its whole
        /// result by changing the object held in DataObject, while calcInfo only receives
        /// CheckArgument and CheckAttribute calls. The body is straight-line code with no loops and
        /// no early return. Unless a cast or a null target throws, every statement runs on each
        /// call, and the writable flag and item validities 1 to 85 are all recomputed from the
        /// current argument values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Write Protection dependency start
            // IMPORTANT: you may implement this block of code dependent on your needs, e.g. handling
            // of the dependency arguments, but it is strongly recommended to write the result of the 
            // dependency into the DataObject with the function localDataObject.IsDeviceWritable = ...
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start WriteProtection Dependency");
            // The soft cast returns null rather than throwing when DataObject is some other type.
            // The first member access, the IsDeviceWritable assignment that follows, would then
            // throw NullReferenceException. Every later block writes through this one reference,
            // so all validity changes land on the same parameter object.
            EDDEnumerated16DataObject localDataObject = DataObject as EDDEnumerated16DataObject;
            // Holds the bit-enumerated argument whose single masked bit decides write access; only
            // this first block reads it.
            EDDBitEnumerated16DataObject WriteProtectionDependency;
            // Index 15 is named to calcInfo before it is cast and read. The same order,
            // CheckArgument first and then the cast, recurs in the later blocks. Index 15 is also
            // named again before each of the last eight blocks.
            calcInfo.CheckArgument(_arguments[15]);
            // The direct cast throws InvalidCastException if index 15 holds any other data object
            // type. This is the first cast, so such a failure leaves the writable flag and every
            // item validity exactly as they were before the call.
            WriteProtectionDependency = (EDDBitEnumerated16DataObject)_arguments[15];
            // 512 is 0x200, a single bit, so only that bit of the 16-bit value matters and the
            // other fifteen are masked away. Trace: Value 0x0201 (513) gives 513 & 512 = 512, the
            // test fails and the parameter becomes read-only. Value 0x01FF (511) gives 0, the test
            // passes and it becomes writable. A Value of 0 therefore also means writable.
            if ((WriteProtectionDependency.Value & (ushort)512) != (ushort)512)
            {
                // Both branches assign the flag, so it is rebuilt from scratch on every run, and
                // an earlier false does not linger once the bit is clear.
                localDataObject.IsDeviceWritable = true;
            }
            else
            {
                // Reached only when the masked result equals 512, that is when the bit is set,
                // whatever the other bits hold.
                localDataObject.IsDeviceWritable = false;
            }
            // Write Protection dependency end
            calcInfo.CheckAttribute(localDataObject, "Handling");

            // IsDynamicEnum dependency IsTGDeviceNMS start
            EDDI32DataObject DynamicEnumIsTGDependency;
            // Only the 8-bit argument declared here feeds item 1. The 32-bit object declared just
            // above it is loaded in this block but not read until the final eight blocks.
            EDDEnumerated8DataObject DynamicEnumIsTGDependencyArgument;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            // Index 0 is cast here and kept in a local for the rest of the method. Its integer
            // value decides items 78 to 85 at the very end, so any later edit that reassigns this
            // local would also change those eight items.
            DynamicEnumIsTGDependency = (EDDI32DataObject)_arguments[0];
            calcInfo.CheckArgument(_arguments[22]);
            // The cast expects an 8-bit enumerated object at index 22. Any other type throws
            // InvalidCastException here, after the writable flag has already been updated but
            // before any item validity has.
            DynamicEnumIsTGDependencyArgument = (EDDEnumerated8DataObject)_arguments[22];
            // Exact match: item 1 can be selected only when the value is 2. Values 0, 1, 3 or 255
            // all take the else branch and disable it.
            if (DynamicEnumIsTGDependencyArgument.Value == 2)
            {
                localDataObject.SetItemValidity(1, true);
            }
            else
            {
                // Item 1 is the only item tied to index 22, so this block alone decides it.
                localDataObject.SetItemValidity(1, false);
            }
            // IsDynamicEnum dependency IsTGDeviceNMS end
            // IsDynamicEnum dependency IsAlarm1Enabled start
            EDDEnumerated8DataObject DynamicEnumDependency;
            // Index 1 drives items 2 through 8. Each of the seven blocks repeats the same check,
            // cast and non-zero test on the same argument, so the seven items receive the result
            // of one identical test.
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            // This local is reused by all seven index-1 blocks, and each block reassigns it from
            // _arguments[1] before reading it.
            DynamicEnumDependency = (EDDEnumerated8DataObject)_arguments[1];
            // Any non-zero value enables the item: 1, 2 or 255 pass and only 0 fails. The same
            // test against 0 is used for every item fed by indices 1 to 4.
            if (DynamicEnumDependency.Value != 0)
            {
                // Item 2 is the first of seven consecutive items, 2 to 8, that share index 1.
                localDataObject.SetItemValidity(2, true);
            }
            else
            {
                // A value of 0 at index 1 disables item 2, and the following six blocks make the
                // same decision for items 3 to 8.
                localDataObject.SetItemValidity(2, false);
            }
            // IsDynamicEnum dependency IsAlarm1Enabled end
            // IsDynamicEnum dependency IsAlarm1Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            // Second index-1 block, for item 3. It differs from the block before only in the item
            // number passed to SetItemValidity.
            calcInfo.CheckArgument(_arguments[1]);
            DynamicEnumDependency = (EDDEnumerated8DataObject)_arguments[1];
            if (DynamicEnumDependency.Value != 0)
            {
                localDataObject.SetItemValidity(3, true);
            }
            else
            {
                localDataObject.SetItemValidity(3, false);
            }
            // IsDynamicEnum dependency IsAlarm1Enabled end
            // IsDynamicEnum dependency IsAlarm1Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            DynamicEnumDependency = (EDDEnumerated8DataObject)_arguments[1];
            if (DynamicEnumDependency.Value != 0)
            {
                localDataObject.SetItemValidity(4, true);
            }
            else
            {
                localDataObject.SetItemValidity(4, false);
            }
            // IsDynamicEnum dependency IsAlarm1Enabled end
            // IsDynamicEnum dependency IsAlarm1Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            // Each SetItemValidity call names its item by a literal number. Renumbering the
            // enumeration therefore means editing the matching call in every block by hand.
            calcInfo.CheckArgument(_arguments[1]);
            DynamicEnumDependency = (EDDEnumerated8DataObject)_arguments[1];
            if (DynamicEnumDependency.Value != 0)
            {
                localDataObject.SetItemValidity(5, true);
            }
            else
            {
                localDataObject.SetItemValidity(5, false);
            }
            // IsDynamicEnum dependency IsAlarm1Enabled end
            // IsDynamicEnum dependency IsAlarm1Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            DynamicEnumDependency = (EDDEnumerated8DataObject)_arguments[1];
            if (DynamicEnumDependency.Value != 0)
            {
                localDataObject.SetItemValidity(6, true);
            }
            else
            {
                localDataObject.SetItemValidity(6, false);
            }
            // IsDynamicEnum dependency IsAlarm1Enabled end
            // IsDynamicEnum dependency IsAlarm1Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(_arguments[1]);
            DynamicEnumDependency = (EDDEnumerated8DataObject)_arguments[1];
            if (DynamicEnumDependency.Value != 0)
            {
                localDataObject.SetItemValidity(7, true);
            }
            else
            {
                localDataObject.SetItemValidity(7, false);
            }
            // IsDynamicEnum dependency IsAlarm1Enabled end
            // IsDynamicEnum dependency IsAlarm1Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            // Last index-1 block. After it, items 2 to 8 all hold the outcome of Value != 0 for
            // index 1.
            calcInfo.CheckArgument(_arguments[1]);
            DynamicEnumDependency = (EDDEnumerated8DataObject)_arguments[1];
            if (DynamicEnumDependency.Value != 0)
            {
                localDataObject.SetItemValidity(8, true);
            }
            else
            {
                localDataObject.SetItemValidity(8, false);
            }
            // IsDynamicEnum dependency IsAlarm1Enabled end
            // IsDynamicEnum dependency IsAlarm2Enabled start
            EDDEnumerated8DataObject DynamicEnumDependencyAlarm2;
            // Index 2 drives items 9 through 15 with the same non-zero test, in seven blocks that
            // each re-check and re-cast the argument.
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            DynamicEnumDependencyAlarm2 = (EDDEnumerated8DataObject)_arguments[2];
            // Trace: index 2 holding 0 disables items 9 to 15, while index 1 holding 3 still
            // enables items 2 to 8. The two runs read different arguments and do not affect each
            // other.
            if (DynamicEnumDependencyAlarm2.Value != 0)
            {
                localDataObject.SetItemValidity(9, true);
            }
            else
            {
                localDataObject.SetItemValidity(9, false);
            }
            // IsDynamicEnum dependency IsAlarm2Enabled end
            // IsDynamicEnum dependency IsAlarm2Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            DynamicEnumDependencyAlarm2 = (EDDEnumerated8DataObject)_arguments[2];
            if (DynamicEnumDependencyAlarm2.Value != 0)
            {
                localDataObject.SetItemValidity(10, true);
            }
            else
            {
                localDataObject.SetItemValidity(10, false);
            }
            // IsDynamicEnum dependency IsAlarm2Enabled end
            // IsDynamicEnum dependency IsAlarm2Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            DynamicEnumDependencyAlarm2 = (EDDEnumerated8DataObject)_arguments[2];
            if (DynamicEnumDependencyAlarm2.Value != 0)
            {
                localDataObject.SetItemValidity(11, true);
            }
            else
            {
                localDataObject.SetItemValidity(11, false);
            }
            // IsDynamicEnum dependency IsAlarm2Enabled end
            // IsDynamicEnum dependency IsAlarm2Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            DynamicEnumDependencyAlarm2 = (EDDEnumerated8DataObject)_arguments[2];
            if (DynamicEnumDependencyAlarm2.Value != 0)
            {
                localDataObject.SetItemValidity(12, true);
            }
            else
            {
                localDataObject.SetItemValidity(12, false);
            }
            // IsDynamicEnum dependency IsAlarm2Enabled end
            // IsDynamicEnum dependency IsAlarm2Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            DynamicEnumDependencyAlarm2 = (EDDEnumerated8DataObject)_arguments[2];
            if (DynamicEnumDependencyAlarm2.Value != 0)
            {
                localDataObject.SetItemValidity(13, true);
            }
            else
            {
                localDataObject.SetItemValidity(13, false);
            }
            // IsDynamicEnum dependency IsAlarm2Enabled end
            // IsDynamicEnum dependency IsAlarm2Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            DynamicEnumDependencyAlarm2 = (EDDEnumerated8DataObject)_arguments[2];
            if (DynamicEnumDependencyAlarm2.Value != 0)
            {
                localDataObject.SetItemValidity(14, true);
            }
            else
            {
                localDataObject.SetItemValidity(14, false);
            }
            // IsDynamicEnum dependency IsAlarm2Enabled end
            // IsDynamicEnum dependency IsAlarm2Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(_arguments[2]);
            DynamicEnumDependencyAlarm2 = (EDDEnumerated8DataObject)_arguments[2];
            if (DynamicEnumDependencyAlarm2.Value != 0)
            {
                localDataObject.SetItemValidity(15, true);
            }
            else
            {
                localDataObject.SetItemValidity(15, false);
            }
            // IsDynamicEnum dependency IsAlarm2Enabled end
            // IsDynamicEnum dependency IsAlarm3Enabled start
            EDDEnumerated8DataObject DynamicEnumDependencyAlarm3;
            // Index 3 drives items 16 through 22, again in seven blocks with the non-zero test.
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            DynamicEnumDependencyAlarm3 = (EDDEnumerated8DataObject)_arguments[3];
            // Example: a value of 0 at index 3, with non-zero values at indices 1, 2 and 4, leaves
            // items 16 to 22 as the only disabled items among items 2 to 29.
            if (DynamicEnumDependencyAlarm3.Value != 0)
            {
                localDataObject.SetItemValidity(16, true);
            }
            else
            {
                localDataObject.SetItemValidity(16, false);
            }
            // IsDynamicEnum dependency IsAlarm3Enabled end
            // IsDynamicEnum dependency IsAlarm3Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            DynamicEnumDependencyAlarm3 = (EDDEnumerated8DataObject)_arguments[3];
            if (DynamicEnumDependencyAlarm3.Value != 0)
            {
                localDataObject.SetItemValidity(17, true);
            }
            else
            {
                localDataObject.SetItemValidity(17, false);
            }
            // IsDynamicEnum dependency IsAlarm3Enabled end
            // IsDynamicEnum dependency IsAlarm3Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            DynamicEnumDependencyAlarm3 = (EDDEnumerated8DataObject)_arguments[3];
            if (DynamicEnumDependencyAlarm3.Value != 0)
            {
                localDataObject.SetItemValidity(18, true);
            }
            else
            {
                localDataObject.SetItemValidity(18, false);
            }
            // IsDynamicEnum dependency IsAlarm3Enabled end
            // IsDynamicEnum dependency IsAlarm3Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            DynamicEnumDependencyAlarm3 = (EDDEnumerated8DataObject)_arguments[3];
            if (DynamicEnumDependencyAlarm3.Value != 0)
            {
                localDataObject.SetItemValidity(19, true);
            }
            else
            {
                localDataObject.SetItemValidity(19, false);
            }
            // IsDynamicEnum dependency IsAlarm3Enabled end
            // IsDynamicEnum dependency IsAlarm3Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            DynamicEnumDependencyAlarm3 = (EDDEnumerated8DataObject)_arguments[3];
            if (DynamicEnumDependencyAlarm3.Value != 0)
            {
                localDataObject.SetItemValidity(20, true);
            }
            else
            {
                localDataObject.SetItemValidity(20, false);
            }
            // IsDynamicEnum dependency IsAlarm3Enabled end
            // IsDynamicEnum dependency IsAlarm3Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            DynamicEnumDependencyAlarm3 = (EDDEnumerated8DataObject)_arguments[3];
            if (DynamicEnumDependencyAlarm3.Value != 0)
            {
                localDataObject.SetItemValidity(21, true);
            }
            else
            {
                localDataObject.SetItemValidity(21, false);
            }
            // IsDynamicEnum dependency IsAlarm3Enabled end
            // IsDynamicEnum dependency IsAlarm3Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(_arguments[3]);
            DynamicEnumDependencyAlarm3 = (EDDEnumerated8DataObject)_arguments[3];
            if (DynamicEnumDependencyAlarm3.Value != 0)
            {
                localDataObject.SetItemValidity(22, true);
            }
            else
            {
                localDataObject.SetItemValidity(22, false);
            }
            // IsDynamicEnum dependency IsAlarm3Enabled end
            // IsDynamicEnum dependency IsAlarm4Enabled start
            EDDEnumerated8DataObject DynamicEnumDependencyAlarm4;
            // Index 4 drives items 23 through 29, the last of the four seven-item runs that use
            // the non-zero test.
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            DynamicEnumDependencyAlarm4 = (EDDEnumerated8DataObject)_arguments[4];
            // The first item of each seven-item run is 7 × index − 5. Index 1 starts at 2, index 2
            // at 9, index 3 at 16 and index 4 at 23, and each run covers that item and the next
            // six.
            if (DynamicEnumDependencyAlarm4.Value != 0)
            {
                localDataObject.SetItemValidity(23, true);
            }
            else
            {
                localDataObject.SetItemValidity(23, false);
            }
            // IsDynamicEnum dependency IsAlarm4Enabled end
            // IsDynamicEnum dependency IsAlarm4Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            DynamicEnumDependencyAlarm4 = (EDDEnumerated8DataObject)_arguments[4];
            if (DynamicEnumDependencyAlarm4.Value != 0)
            {
                localDataObject.SetItemValidity(24, true);
            }
            else
            {
                localDataObject.SetItemValidity(24, false);
            }
            // IsDynamicEnum dependency IsAlarm4Enabled end
            // IsDynamicEnum dependency IsAlarm4Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            DynamicEnumDependencyAlarm4 = (EDDEnumerated8DataObject)_arguments[4];
            if (DynamicEnumDependencyAlarm4.Value != 0)
            {
                localDataObject.SetItemValidity(25, true);
            }
            else
            {
                localDataObject.SetItemValidity(25, false);
            }
            // IsDynamicEnum dependency IsAlarm4Enabled end
            // IsDynamicEnum dependency IsAlarm4Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            DynamicEnumDependencyAlarm4 = (EDDEnumerated8DataObject)_arguments[4];
            if (DynamicEnumDependencyAlarm4.Value != 0)
            {
                localDataObject.SetItemValidity(26, true);
            }
            else
            {
                localDataObject.SetItemValidity(26, false);
            }
            // IsDynamicEnum dependency IsAlarm4Enabled end
            // IsDynamicEnum dependency IsAlarm4Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            DynamicEnumDependencyAlarm4 = (EDDEnumerated8DataObject)_arguments[4];
            if (DynamicEnumDependencyAlarm4.Value != 0)
            {
                localDataObject.SetItemValidity(27, true);
            }
            else
            {
                localDataObject.SetItemValidity(27, false);
            }
            // IsDynamicEnum dependency IsAlarm4Enabled end
            // IsDynamicEnum dependency IsAlarm4Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            DynamicEnumDependencyAlarm4 = (EDDEnumerated8DataObject)_arguments[4];
            if (DynamicEnumDependencyAlarm4.Value != 0)
            {
                localDataObject.SetItemValidity(28, true);
            }
            else
            {
                localDataObject.SetItemValidity(28, false);
            }
            // IsDynamicEnum dependency IsAlarm4Enabled end
            // IsDynamicEnum dependency IsAlarm4Enabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(_arguments[4]);
            DynamicEnumDependencyAlarm4 = (EDDEnumerated8DataObject)_arguments[4];
            if (DynamicEnumDependencyAlarm4.Value != 0)
            {
                localDataObject.SetItemValidity(29, true);
            }
            else
            {
                // Item 29 closes the index-4 run, and item 30 begins the one-to-one blocks below.
                localDataObject.SetItemValidity(29, false);
            }
            // IsDynamicEnum dependency IsAlarm4Enabled end
            // IsDynamicEnum dependency IsDigital1InputAvailable start
            EDDEnumerated16DataObject DynamicEnumIsDigital1InputAvailableDependency;
            // Indices 5 to 12 each drive exactly one item, 30 to 37, with one block apiece. The
            // item number is the argument index plus 25, so index 9 sets item 34.
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
            calcInfo.CheckArgument(_arguments[5]);
            // From here on the arguments are cast to 16-bit enumerated objects, unlike the 8-bit
            // ones behind items 1 to 29. A type mismatch throws InvalidCastException and leaves
            // every later item unchanged.
            DynamicEnumIsDigital1InputAvailableDependency = (EDDEnumerated16DataObject)_arguments[5];
            // The item is valid unless the value equals one of two excluded codes, and both
            // inequalities must hold. Trace: 32852 gives invalid, 1448 gives invalid, 0 gives
            // valid, and 1306 gives valid. Matching either code disables the item.
            if (DynamicEnumIsDigital1InputAvailableDependency.Value != 32852 && DynamicEnumIsDigital1InputAvailableDependency.Value != 1448)
            {
                localDataObject.SetItemValidity(30, true);
            }
            else
            {
                // Reached when the value equals 32852 or 1448.
                localDataObject.SetItemValidity(30, false);
            }
            // IsDynamicEnum dependency IsDigital1InputAvailable end
            // IsDynamicEnum dependency IsDigital2InputAvailable start
            EDDEnumerated16DataObject DynamicEnumIsDigital2InputAvailableDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
            calcInfo.CheckArgument(_arguments[6]);
            DynamicEnumIsDigital2InputAvailableDependency = (EDDEnumerated16DataObject)_arguments[6];
            // The same two excluded codes apply here, read from index 6, for item 31.
            if (DynamicEnumIsDigital2InputAvailableDependency.Value != 32852 && DynamicEnumIsDigital2InputAvailableDependency.Value != 1448)
            {
                localDataObject.SetItemValidity(31, true);
            }
            else
            {
                localDataObject.SetItemValidity(31, false);
            }
            // IsDynamicEnum dependency IsDigital2InputAvailable end
            // IsDynamicEnum dependency IsDigital3InputAvailable start
            EDDEnumerated16DataObject DynamicEnumIsDigital3InputAvailableDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
            calcInfo.CheckArgument(_arguments[7]);
            DynamicEnumIsDigital3InputAvailableDependency = (EDDEnumerated16DataObject)_arguments[7];
            if (DynamicEnumIsDigital3InputAvailableDependency.Value != 32852 && DynamicEnumIsDigital3InputAvailableDependency.Value != 1448)
            {
                localDataObject.SetItemValidity(32, true);
            }
            else
            {
                localDataObject.SetItemValidity(32, false);
            }
            // IsDynamicEnum dependency IsDigital3InputAvailable end
            // IsDynamicEnum dependency IsDigital4InputAvailable start
            EDDEnumerated16DataObject DynamicEnumIsDigital4InputAvailableDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
            calcInfo.CheckArgument(_arguments[8]);
            DynamicEnumIsDigital4InputAvailableDependency = (EDDEnumerated16DataObject)_arguments[8];
            if (DynamicEnumIsDigital4InputAvailableDependency.Value != 32852 && DynamicEnumIsDigital4InputAvailableDependency.Value != 1448)
            {
                localDataObject.SetItemValidity(33, true);
            }
            else
            {
                localDataObject.SetItemValidity(33, false);
            }
            // IsDynamicEnum dependency IsDigital4InputAvailable end
            // IsDynamicEnum dependency IsDigital5InputAvailable start
            EDDEnumerated16DataObject DynamicEnumIsDigital5InputAvailableDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
            calcInfo.CheckArgument(_arguments[9]);
            DynamicEnumIsDigital5InputAvailableDependency = (EDDEnumerated16DataObject)_arguments[9];
            // Index 9 sets item 34. Each of these eight blocks reads its own argument, so changing
            // one leaves the other seven unaffected.
            if (DynamicEnumIsDigital5InputAvailableDependency.Value != 32852 && DynamicEnumIsDigital5InputAvailableDependency.Value != 1448)
            {
                localDataObject.SetItemValidity(34, true);
            }
            else
            {
                localDataObject.SetItemValidity(34, false);
            }
            // IsDynamicEnum dependency IsDigital5InputAvailable end
            // IsDynamicEnum dependency IsDigital6InputAvailable start
            EDDEnumerated16DataObject DynamicEnumIsDigital6InputAvailableDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
            calcInfo.CheckArgument(_arguments[10]);
            DynamicEnumIsDigital6InputAvailableDependency = (EDDEnumerated16DataObject)_arguments[10];
            if (DynamicEnumIsDigital6InputAvailableDependency.Value != 32852 && DynamicEnumIsDigital6InputAvailableDependency.Value != 1448)
            {
                localDataObject.SetItemValidity(35, true);
            }
            else
            {
                localDataObject.SetItemValidity(35, false);
            }
            // IsDynamicEnum dependency IsDigital6InputAvailable end
            // IsDynamicEnum dependency IsDigital7InputAvailable start
            EDDEnumerated16DataObject DynamicEnumIsDigital7InputAvailableDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
            calcInfo.CheckArgument(_arguments[11]);
            DynamicEnumIsDigital7InputAvailableDependency = (EDDEnumerated16DataObject)_arguments[11];
            if (DynamicEnumIsDigital7InputAvailableDependency.Value != 32852 && DynamicEnumIsDigital7InputAvailableDependency.Value != 1448)
            {
                localDataObject.SetItemValidity(36, true);
            }
            else
            {
                localDataObject.SetItemValidity(36, false);
            }
            // IsDynamicEnum dependency IsDigital7InputAvailable end
            // IsDynamicEnum dependency IsDigital8InputAvailable start
            EDDEnumerated16DataObject DynamicEnumIsDigital8InputAvailableDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
            calcInfo.CheckArgument(_arguments[12]);
            DynamicEnumIsDigital8InputAvailableDependency = (EDDEnumerated16DataObject)_arguments[12];
            // Last one-to-one block: index 12 sets item 37.
            if (DynamicEnumIsDigital8InputAvailableDependency.Value != 32852 && DynamicEnumIsDigital8InputAvailableDependency.Value != 1448)
            {
                localDataObject.SetItemValidity(37, true);
            }
            else
            {
                localDataObject.SetItemValidity(37, false);
            }
            // IsDynamicEnum dependency IsDigital8InputAvailable end
            // IsDynamicEnum dependency IsCIF1ModbusEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF1ModbusEnabledDependency;
            // Index 13 feeds four consecutive items, 38 to 41, with the same test repeated in each
            // block.
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(_arguments[13]);
            DynamicEnumIsCIF1ModbusEnabledDependency = (EDDEnumerated16DataObject)_arguments[13];
            // The test is true only when the value is 1306. Since 1306 differs from 32852, the
            // first comparison is then true as well, and any value other than 1306 fails the
            // second. Trace: 1306 gives valid; 32852, 1448 and 0 give invalid.
            if (DynamicEnumIsCIF1ModbusEnabledDependency.Value != 32852 && DynamicEnumIsCIF1ModbusEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(38, true);
            }
            else
            {
                localDataObject.SetItemValidity(38, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(_arguments[13]);
            DynamicEnumIsCIF1ModbusEnabledDependency = (EDDEnumerated16DataObject)_arguments[13];
            if (DynamicEnumIsCIF1ModbusEnabledDependency.Value != 32852 && DynamicEnumIsCIF1ModbusEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(39, true);
            }
            else
            {
                localDataObject.SetItemValidity(39, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(_arguments[13]);
            DynamicEnumIsCIF1ModbusEnabledDependency = (EDDEnumerated16DataObject)_arguments[13];
            if (DynamicEnumIsCIF1ModbusEnabledDependency.Value != 32852 && DynamicEnumIsCIF1ModbusEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(40, true);
            }
            else
            {
                localDataObject.SetItemValidity(40, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusEnabled");
            calcInfo.CheckArgument(_arguments[13]);
            DynamicEnumIsCIF1ModbusEnabledDependency = (EDDEnumerated16DataObject)_arguments[13];
            if (DynamicEnumIsCIF1ModbusEnabledDependency.Value != 32852 && DynamicEnumIsCIF1ModbusEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(41, true);
            }
            else
            {
                localDataObject.SetItemValidity(41, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF2ModbusEnabledDependency;
            // Index 14 feeds items 42 to 45 with the same 1306 test. Indices 13 and 14 are
            // independent: 1306 at 13 and 0 at 14 enables items 38 to 41 and disables items 42 to
            // 45.
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(_arguments[14]);
            DynamicEnumIsCIF2ModbusEnabledDependency = (EDDEnumerated16DataObject)_arguments[14];
            if (DynamicEnumIsCIF2ModbusEnabledDependency.Value != 32852 && DynamicEnumIsCIF2ModbusEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(42, true);
            }
            else
            {
                localDataObject.SetItemValidity(42, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(_arguments[14]);
            DynamicEnumIsCIF2ModbusEnabledDependency = (EDDEnumerated16DataObject)_arguments[14];
            if (DynamicEnumIsCIF2ModbusEnabledDependency.Value != 32852 && DynamicEnumIsCIF2ModbusEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(43, true);
            }
            else
            {
                localDataObject.SetItemValidity(43, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(_arguments[14]);
            DynamicEnumIsCIF2ModbusEnabledDependency = (EDDEnumerated16DataObject)_arguments[14];
            if (DynamicEnumIsCIF2ModbusEnabledDependency.Value != 32852 && DynamicEnumIsCIF2ModbusEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(44, true);
            }
            else
            {
                localDataObject.SetItemValidity(44, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusEnabled");
            calcInfo.CheckArgument(_arguments[14]);
            DynamicEnumIsCIF2ModbusEnabledDependency = (EDDEnumerated16DataObject)_arguments[14];
            if (DynamicEnumIsCIF2ModbusEnabledDependency.Value != 32852 && DynamicEnumIsCIF2ModbusEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(45, true);
            }
            else
            {
                localDataObject.SetItemValidity(45, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotAEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF1ModbusSlotAEnabledDependency;
            // Each slot block below pairs one of two selector arguments, 16 or 17, with one of
            // four partner arguments, 18 to 21. Both locals of a group are reassigned in every
            // block of that group.
            EDDEnumerated16DataObject DynamicEnumIsCIF2ModbusSlotAEnabledDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            // Both indices are named to calcInfo because this test reads both, and both are
            // checked before either is cast.
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[18]);
            DynamicEnumIsCIF1ModbusSlotAEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotAEnabledDependency = (EDDEnumerated16DataObject)_arguments[18];
            // Both parts must hold: index 16 must equal 2772 and index 18 must equal 1306. Trace:
            // 2772 with 1306 gives valid, and 2772 with 0 gives invalid. 2773 with 1306 gives
            // invalid here, though that value can enable items in the group keyed by 2773.
            if (DynamicEnumIsCIF1ModbusSlotAEnabledDependency.Value == 2772 && DynamicEnumIsCIF2ModbusSlotAEnabledDependency.Value == 1306)
            {
                // Items 46 to 49 share this pair of arguments and therefore receive one common
                // result.
                localDataObject.SetItemValidity(46, true);
            }
            else
            {
                localDataObject.SetItemValidity(46, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotAEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotAEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[18]);
            DynamicEnumIsCIF1ModbusSlotAEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotAEnabledDependency = (EDDEnumerated16DataObject)_arguments[18];
            if (DynamicEnumIsCIF1ModbusSlotAEnabledDependency.Value == 2772 && DynamicEnumIsCIF2ModbusSlotAEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(47, true);
            }
            else
            {
                localDataObject.SetItemValidity(47, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotAEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotAEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[18]);
            DynamicEnumIsCIF1ModbusSlotAEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotAEnabledDependency = (EDDEnumerated16DataObject)_arguments[18];
            if (DynamicEnumIsCIF1ModbusSlotAEnabledDependency.Value == 2772 && DynamicEnumIsCIF2ModbusSlotAEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(48, true);
            }
            else
            {
                localDataObject.SetItemValidity(48, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotAEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotAEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[18]);
            DynamicEnumIsCIF1ModbusSlotAEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotAEnabledDependency = (EDDEnumerated16DataObject)_arguments[18];
            if (DynamicEnumIsCIF1ModbusSlotAEnabledDependency.Value == 2772 && DynamicEnumIsCIF2ModbusSlotAEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(49, true);
            }
            else
            {
                localDataObject.SetItemValidity(49, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotAEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotAEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF1ModbusSlotAEnabledDependency2;
            EDDEnumerated16DataObject DynamicEnumIsCIF2ModbusSlotAEnabledDependency2;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            // Index 17 takes the place of index 16 as the first operand, with the same constant
            // 2772 and the same partner, index 18. Items 50 to 53 follow from it.
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[18]);
            DynamicEnumIsCIF1ModbusSlotAEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotAEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[18];
            // Trace: indices 16 and 17 both at 2772, with index 18 at 1306, enable both items 46
            // to 49 and items 50 to 53, because the two selectors are tested separately.
            if (DynamicEnumIsCIF1ModbusSlotAEnabledDependency2.Value == 2772 && DynamicEnumIsCIF2ModbusSlotAEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(50, true);
            }
            else
            {
                localDataObject.SetItemValidity(50, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotAEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotAEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[18]);
            DynamicEnumIsCIF1ModbusSlotAEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotAEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[18];
            if (DynamicEnumIsCIF1ModbusSlotAEnabledDependency2.Value == 2772 && DynamicEnumIsCIF2ModbusSlotAEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(51, true);
            }
            else
            {
                localDataObject.SetItemValidity(51, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotAEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotAEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[18]);
            DynamicEnumIsCIF1ModbusSlotAEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotAEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[18];
            if (DynamicEnumIsCIF1ModbusSlotAEnabledDependency2.Value == 2772 && DynamicEnumIsCIF2ModbusSlotAEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(52, true);
            }
            else
            {
                localDataObject.SetItemValidity(52, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotAEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotAEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[18]);
            DynamicEnumIsCIF1ModbusSlotAEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotAEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[18];
            if (DynamicEnumIsCIF1ModbusSlotAEnabledDependency2.Value == 2772 && DynamicEnumIsCIF2ModbusSlotAEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(53, true);
            }
            else
            {
                localDataObject.SetItemValidity(53, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotAEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotBEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF1ModbusSlotBEnabledDependency;
            EDDEnumerated16DataObject DynamicEnumIsCIF2ModbusSlotBEnabledDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            // The second constant in the sequence, 2773, is paired with partner index 19 and
            // controls items 54 to 57 through index 16.
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[19]);
            DynamicEnumIsCIF1ModbusSlotBEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotBEnabledDependency = (EDDEnumerated16DataObject)_arguments[19];
            // Index 16 holds a single value, so it can equal at most one of 2772, 2773, 2774 and
            // 2775. At most one of its four groups (46–49, 54–57, 62–65, 70–73) is valid at a
            // time, and the same holds for index 17 and its groups.
            if (DynamicEnumIsCIF1ModbusSlotBEnabledDependency.Value == 2773 && DynamicEnumIsCIF2ModbusSlotBEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(54, true);
            }
            else
            {
                localDataObject.SetItemValidity(54, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotBEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotBEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[19]);
            DynamicEnumIsCIF1ModbusSlotBEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotBEnabledDependency = (EDDEnumerated16DataObject)_arguments[19];
            if (DynamicEnumIsCIF1ModbusSlotBEnabledDependency.Value == 2773 && DynamicEnumIsCIF2ModbusSlotBEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(55, true);
            }
            else
            {
                localDataObject.SetItemValidity(55, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotBEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotBEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[19]);
            DynamicEnumIsCIF1ModbusSlotBEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotBEnabledDependency = (EDDEnumerated16DataObject)_arguments[19];
            if (DynamicEnumIsCIF1ModbusSlotBEnabledDependency.Value == 2773 && DynamicEnumIsCIF2ModbusSlotBEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(56, true);
            }
            else
            {
                localDataObject.SetItemValidity(56, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotBEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotBEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[19]);
            DynamicEnumIsCIF1ModbusSlotBEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotBEnabledDependency = (EDDEnumerated16DataObject)_arguments[19];
            if (DynamicEnumIsCIF1ModbusSlotBEnabledDependency.Value == 2773 && DynamicEnumIsCIF2ModbusSlotBEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(57, true);
            }
            else
            {
                localDataObject.SetItemValidity(57, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotBEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotBEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF1ModbusSlotBEnabledDependency2;
            EDDEnumerated16DataObject DynamicEnumIsCIF2ModbusSlotBEnabledDependency2;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            // Index 17 with partner index 19 and constant 2773 controls items 58 to 61.
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[19]);
            DynamicEnumIsCIF1ModbusSlotBEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotBEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[19];
            // Trace: index 17 at 2773 and index 19 at 1306 enable items 58 to 61. Index 17 at 2773
            // with index 19 at 1448 disables them.
            if (DynamicEnumIsCIF1ModbusSlotBEnabledDependency2.Value == 2773 && DynamicEnumIsCIF2ModbusSlotBEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(58, true);
            }
            else
            {
                localDataObject.SetItemValidity(58, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotBEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotBEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[19]);
            DynamicEnumIsCIF1ModbusSlotBEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotBEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[19];
            if (DynamicEnumIsCIF1ModbusSlotBEnabledDependency2.Value == 2773 && DynamicEnumIsCIF2ModbusSlotBEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(59, true);
            }
            else
            {
                localDataObject.SetItemValidity(59, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotBEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotBEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");

            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[19]);
            DynamicEnumIsCIF1ModbusSlotBEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotBEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[19];
            if (DynamicEnumIsCIF1ModbusSlotBEnabledDependency2.Value == 2773 && DynamicEnumIsCIF2ModbusSlotBEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(60, true);
            }
            else
            {
                localDataObject.SetItemValidity(60, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotBEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotBEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[19]);
            DynamicEnumIsCIF1ModbusSlotBEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotBEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[19];
            if (DynamicEnumIsCIF1ModbusSlotBEnabledDependency2.Value == 2773 && DynamicEnumIsCIF2ModbusSlotBEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(61, true);
            }
            else
            {
                localDataObject.SetItemValidity(61, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotBEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotCEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF1ModbusSlotCEnabledDependency;
            EDDEnumerated16DataObject DynamicEnumIsCIF2ModbusSlotCEnabledDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            // Constant 2774 with partner index 20 controls items 62 to 65 through index 16.
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[20]);
            DynamicEnumIsCIF1ModbusSlotCEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotCEnabledDependency = (EDDEnumerated16DataObject)_arguments[20];
            // Trace: index 16 at 2774 and index 20 at 1306 enable items 62 to 65, while the
            // index-16 groups for 2772, 2773 and 2775 are disabled on the same run.
            if (DynamicEnumIsCIF1ModbusSlotCEnabledDependency.Value == 2774 && DynamicEnumIsCIF2ModbusSlotCEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(62, true);
            }
            else
            {
                localDataObject.SetItemValidity(62, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotCEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotCEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[20]);
            DynamicEnumIsCIF1ModbusSlotCEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotCEnabledDependency = (EDDEnumerated16DataObject)_arguments[20];
            if (DynamicEnumIsCIF1ModbusSlotCEnabledDependency.Value == 2774 && DynamicEnumIsCIF2ModbusSlotCEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(63, true);
            }
            else
            {
                localDataObject.SetItemValidity(63, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotCEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotCEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[20]);
            DynamicEnumIsCIF1ModbusSlotCEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotCEnabledDependency = (EDDEnumerated16DataObject)_arguments[20];
            if (DynamicEnumIsCIF1ModbusSlotCEnabledDependency.Value == 2774 && DynamicEnumIsCIF2ModbusSlotCEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(64, true);
            }
            else
            {
                localDataObject.SetItemValidity(64, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotCEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotCEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[20]);
            DynamicEnumIsCIF1ModbusSlotCEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotCEnabledDependency = (EDDEnumerated16DataObject)_arguments[20];
            if (DynamicEnumIsCIF1ModbusSlotCEnabledDependency.Value == 2774 && DynamicEnumIsCIF2ModbusSlotCEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(65, true);
            }
            else
            {
                localDataObject.SetItemValidity(65, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotCEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotCEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF1ModbusSlotCEnabledDependency2;
            EDDEnumerated16DataObject DynamicEnumIsCIF2ModbusSlotCEnabledDependency2;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            // Index 17, partner index 20 and constant 2774 together control items 66 to 69.
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[20]);
            DynamicEnumIsCIF1ModbusSlotCEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotCEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[20];
            if (DynamicEnumIsCIF1ModbusSlotCEnabledDependency2.Value == 2774 && DynamicEnumIsCIF2ModbusSlotCEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(66, true);
            }
            else
            {
                localDataObject.SetItemValidity(66, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotCEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotCEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[20]);
            DynamicEnumIsCIF1ModbusSlotCEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotCEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[20];
            if (DynamicEnumIsCIF1ModbusSlotCEnabledDependency2.Value == 2774 && DynamicEnumIsCIF2ModbusSlotCEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(67, true);
            }
            else
            {
                localDataObject.SetItemValidity(67, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotCEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotCEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[20]);
            DynamicEnumIsCIF1ModbusSlotCEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotCEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[20];
            if (DynamicEnumIsCIF1ModbusSlotCEnabledDependency2.Value == 2774 && DynamicEnumIsCIF2ModbusSlotCEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(68, true);
            }
            else
            {
                localDataObject.SetItemValidity(68, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotCEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotCEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[20]);
            DynamicEnumIsCIF1ModbusSlotCEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotCEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[20];
            if (DynamicEnumIsCIF1ModbusSlotCEnabledDependency2.Value == 2774 && DynamicEnumIsCIF2ModbusSlotCEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(69, true);
            }
            else
            {
                localDataObject.SetItemValidity(69, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotCEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotDEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF1ModbusSlotDEnabledDependency;
            EDDEnumerated16DataObject DynamicEnumIsCIF2ModbusSlotDEnabledDependency;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            // Constant 2775 with partner index 21 controls items 70 to 73 through index 16.
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[21]);
            DynamicEnumIsCIF1ModbusSlotDEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotDEnabledDependency = (EDDEnumerated16DataObject)_arguments[21];
            // The slot mapping in full: the selector constant rises by one per partner index (2772
            // with 18, 2773 with 19, 2774 with 20, 2775 with 21), and the partner must hold 1306.
            // The first items are 46, 54, 62 and 70 for index 16, and 50, 58, 66 and 74 for index
            // 17, each eight apart.
            if (DynamicEnumIsCIF1ModbusSlotDEnabledDependency.Value == 2775 && DynamicEnumIsCIF2ModbusSlotDEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(70, true);
            }
            else
            {
                localDataObject.SetItemValidity(70, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotDEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotDEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[21]);
            DynamicEnumIsCIF1ModbusSlotDEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotDEnabledDependency = (EDDEnumerated16DataObject)_arguments[21];
            if (DynamicEnumIsCIF1ModbusSlotDEnabledDependency.Value == 2775 && DynamicEnumIsCIF2ModbusSlotDEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(71, true);
            }
            else
            {
                localDataObject.SetItemValidity(71, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotDEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotDEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[21]);
            DynamicEnumIsCIF1ModbusSlotDEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotDEnabledDependency = (EDDEnumerated16DataObject)_arguments[21];
            if (DynamicEnumIsCIF1ModbusSlotDEnabledDependency.Value == 2775 && DynamicEnumIsCIF2ModbusSlotDEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(72, true);
            }
            else
            {
                localDataObject.SetItemValidity(72, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotDEnabled end
            // IsDynamicEnum dependency IsCIF1ModbusSlotDEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[16]);
            calcInfo.CheckArgument(_arguments[21]);
            DynamicEnumIsCIF1ModbusSlotDEnabledDependency = (EDDEnumerated16DataObject)_arguments[16];
            DynamicEnumIsCIF2ModbusSlotDEnabledDependency = (EDDEnumerated16DataObject)_arguments[21];
            if (DynamicEnumIsCIF1ModbusSlotDEnabledDependency.Value == 2775 && DynamicEnumIsCIF2ModbusSlotDEnabledDependency.Value == 1306)
            {
                localDataObject.SetItemValidity(73, true);
            }
            else
            {
                localDataObject.SetItemValidity(73, false);
            }
            // IsDynamicEnum dependency IsCIF1ModbusSlotDEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotDEnabled start
            EDDEnumerated16DataObject DynamicEnumIsCIF1ModbusSlotDEnabledDependency2;
            EDDEnumerated16DataObject DynamicEnumIsCIF2ModbusSlotDEnabledDependency2;
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            // Last slot group: index 17, partner index 21 and constant 2775 control items 74 to
            // 77.
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[21]);
            DynamicEnumIsCIF1ModbusSlotDEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotDEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[21];
            if (DynamicEnumIsCIF1ModbusSlotDEnabledDependency2.Value == 2775 && DynamicEnumIsCIF2ModbusSlotDEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(74, true);
            }
            else
            {
                localDataObject.SetItemValidity(74, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotDEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotDEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[21]);
            DynamicEnumIsCIF1ModbusSlotDEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotDEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[21];
            if (DynamicEnumIsCIF1ModbusSlotDEnabledDependency2.Value == 2775 && DynamicEnumIsCIF2ModbusSlotDEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(75, true);
            }
            else
            {
                localDataObject.SetItemValidity(75, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotDEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotDEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[21]);
            DynamicEnumIsCIF1ModbusSlotDEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotDEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[21];
            if (DynamicEnumIsCIF1ModbusSlotDEnabledDependency2.Value == 2775 && DynamicEnumIsCIF2ModbusSlotDEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(76, true);
            }
            else
            {
                localDataObject.SetItemValidity(76, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotDEnabled end
            // IsDynamicEnum dependency IsCIF2ModbusSlotDEnabled start
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
            calcInfo.CheckArgument(_arguments[17]);
            calcInfo.CheckArgument(_arguments[21]);
            DynamicEnumIsCIF1ModbusSlotDEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[17];
            DynamicEnumIsCIF2ModbusSlotDEnabledDependency2 = (EDDEnumerated16DataObject)_arguments[21];
            if (DynamicEnumIsCIF1ModbusSlotDEnabledDependency2.Value == 2775 && DynamicEnumIsCIF2ModbusSlotDEnabledDependency2.Value == 1306)
            {
                localDataObject.SetItemValidity(77, true);
            }
            else
            {
                // Item 77 closes the slot groups. The blocks below finish the list from the
                // index-0 value.
                localDataObject.SetItemValidity(77, false);
            }
            // IsDynamicEnum dependency IsCIF2ModbusSlotDEnabled end
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: ");
            // Index 15 is named to calcInfo here, while the test that follows reads the integer
            // from index 0 loaded near the start of the method. These last blocks do no new cast.
            calcInfo.CheckArgument(_arguments[15]);
            // Threshold test on a signed 32-bit value: 4 gives invalid, 5 gives valid, 1000 gives
            // valid, and any negative value gives invalid. Items 78 to 85 all use this same test
            // on the same value.
            if (DynamicEnumIsTGDependency.Value >= 5)
            {
                // Item 78 is the first of eight items that share the index-0 threshold.
                localDataObject.SetItemValidity(78, true);
            }
            else
            {
                localDataObject.SetItemValidity(78, false);
            }
            // These eight blocks log identical text with nothing after the colon. The item number
            // passed to SetItemValidity is the only difference between them.
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            // Same threshold for item 79. The local is not reassigned between these blocks, so
            // every one of them compares the same number.
            if (DynamicEnumIsTGDependency.Value >= 5)
            {
                localDataObject.SetItemValidity(79, true);
            }
            else
            {
                localDataObject.SetItemValidity(79, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            if (DynamicEnumIsTGDependency.Value >= 5)
            {
                localDataObject.SetItemValidity(80, true);
            }
            else
            {
                localDataObject.SetItemValidity(80, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            // Item 81, still decided by index 0 being at least 5.
            if (DynamicEnumIsTGDependency.Value >= 5)
            {
                localDataObject.SetItemValidity(81, true);
            }
            else
            {
                localDataObject.SetItemValidity(81, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            if (DynamicEnumIsTGDependency.Value >= 5)
            {
                localDataObject.SetItemValidity(82, true);
            }
            else
            {
                localDataObject.SetItemValidity(82, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            // Item 83. A value of exactly 5 already enables it, because the comparison is
            // inclusive.
            if (DynamicEnumIsTGDependency.Value >= 5)
            {
                localDataObject.SetItemValidity(83, true);
            }
            else
            {
                localDataObject.SetItemValidity(83, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_arguments[15]);
            if (DynamicEnumIsTGDependency.Value >= 5)
            {
                localDataObject.SetItemValidity(84, true);
            }
            else
            {
                localDataObject.SetItemValidity(84, false);
            }
            Log.Debug(this, "Parameter: CIF_Discrete3Selector_2 start IsDynamicEnum Dependency: ");
            // Last block, for item 85.
            calcInfo.CheckArgument(_arguments[15]);
            if (DynamicEnumIsTGDependency.Value >= 5)
            {
                localDataObject.SetItemValidity(85, true);
            }
            else
            {
                // Item 85 is the highest item this method sets. Any enumeration items above it
                // keep their previous validity.
                localDataObject.SetItemValidity(85, false);
            }
            // custom dynamic enum code end
            calcInfo.CheckAttribute(localDataObject, "EDDEnumerationlist");
        }
    }
}//DM End//
