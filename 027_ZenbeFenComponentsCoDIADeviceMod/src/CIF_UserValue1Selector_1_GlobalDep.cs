/*
 * Recomputes two kinds of state on one 16-bit EDD enumeration data object each time the dependency
 * framework runs DoCalculate: whether the device may write it, and which of its enumeration items
 * are valid. Each decision reads one entry of the inherited _arguments array, cast to a concrete
 * data-object type, after passing that entry to calcInfo.CheckArgument. The writability result is
 * followed by calcInfo.CheckAttribute for "Handling". All item results are followed by a single
 * calcInfo.CheckAttribute for "EDDEnumerationlist" at the very end, so both calls must stay after
 * the changes they follow. Every item the method touches is written on both branches of its test,
 * so no result carries over from an earlier run.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Declares no fields of its own; all the work is in DoCalculate. That method needs _arguments
    /// to have at least 22 entries: U16DataObject at indices 0 to 14 and 16 to 20, I32DataObject at
    /// 15 and U8DataObject at 21. Each entry is read through a direct cast that throws
    /// InvalidCastException on any other type, and a null entry passes the cast but throws
    /// NullReferenceException when Value is read. DataObject must be an EDDEnumerated16DataObject
    /// for the same reason.
    /// </summary>
    public class CIF_UserValue1Selector_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        /// <summary>
        /// A rewrite of the DoCalculate() method to add the custom rule.
        /// </summary>
        /// <param name="calcInfo">a CalcInfo instance's variables can be used during dependency calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Dependency-Node
            // "CIF_UserValue1Selector_1" , Belongs to Parameter "CIF_UserValue1Selector"

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start WriteProtection Dependency");
            // runtime calculation
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject currentDataObject =
                (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            // The writability test reads entry 20, so that entry goes to CheckArgument first.
            // Entry 20 is passed to CheckArgument again by each of the eight blocks near the end
            // of the method.
            calcInfo.CheckArgument(_arguments[20]);
            // Only bit 9 of entry 20 (mask 0x0200) matters. When it is clear the object becomes
            // device-writable, and when it is set it does not. Example: 0x0A00 & 0x0200 = 0x0200,
            // so IsDeviceWritable becomes false; 0x0500 & 0x0200 = 0, so it becomes true. Both
            // branches assign the property through the DataObjectBase cast, and the CheckAttribute
            // call for "Handling" right after the branch sees the value just set.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[20]).Value & 0x0200) != 0x0200)
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(currentDataObject)).IsDeviceWritable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(currentDataObject)).IsDeviceWritable = false;
            }

            // executed the code of the custom rule
            calcInfo.CheckAttribute(currentDataObject, "Handling");

            // From here to the end, each block recomputes the validity of exactly one enumeration
            // item. The cast into currentEDDEnum yields the same reference held in
            // currentDataObject, so every call below edits the enumeration whose writability was
            // just set.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            // runtime calculation
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject currentEDDEnum =
                (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            // Entry 21 is the only argument read as U8DataObject, so a byte-sized data object must
            // sit at this index.
            calcInfo.CheckArgument(_arguments[21]);
            // Exact match on 0x2: a value of 2 makes item 0x6 valid, while 0, 1, 3 or any other
            // byte value makes it invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)_arguments[21]).Value == 0x2)
            {
                // Item 0x6 is the lowest item number this method changes. Items below it, and
                // those from 0x7 to 0xE, are not passed to SetItemValidity anywhere in this
                // method.
                currentEDDEnum.SetItemValidity((ulong)0x6, true);
            }
            else
            {
                // Writing false here, and not only writing true on a match, clears item 0x6 again
                // when entry 21 moves away from 2 on a later run.
                currentEDDEnum.SetItemValidity((ulong)0x6, false);
            }

            // This block and the next one apply the same rule to entries 16 and 17, giving items
            // 0xF and 0x10 respectively.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[16]);
            // Item 0xF stays valid unless entry 16 equals 0x0614 or 0x0618; both inequalities must
            // hold for the true branch. Example: 0x0614 gives invalid, 0x0618 gives invalid,
            // 0x0616 gives valid, and 0 gives valid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[16]).Value != 0x0614 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[16]).Value != 0x0618)
            {
                // The false branch sets the same item, 0xF, so each run leaves it with a value
                // derived only from the current entry 16.
                currentEDDEnum.SetItemValidity((ulong)0xF, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0xF, false);
            }

            // Same rule as the block above, applied to entry 17 and item 0x10. The two items are
            // decided independently, so entry 16 has no effect here.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[17]);
            // Example: entry 17 = 0x0618 makes item 0x10 invalid even when entry 16 is 0x0100 and
            // item 0xF is valid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[17]).Value != 0x0614 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[17]).Value != 0x0618)
            {
                currentEDDEnum.SetItemValidity((ulong)0x10, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x10, false);
            }

            // Entries 18 and 19 use a narrower rule than entries 16 and 17: only the single value
            // 0x0614 disables their item.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[18]);
            // Example: entry 18 = 0x0614 makes item 0x11 invalid, while entry 18 = 0x0618 leaves
            // item 0x11 valid. That differs from the outcome of 0x0618 for entries 16 and 17.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[18]).Value != 0x0614)
            {
                currentEDDEnum.SetItemValidity((ulong)0x11, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x11, false);
            }

            // Entry 19 drives item 0x12 by the same single-value rule that entry 18 uses for item
            // 0x11.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[19]);
            // Example: entry 19 = 0x0614 makes item 0x12 invalid; any other value, including 0 and
            // 0x0618, makes it valid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[19]).Value != 0x0614)
            {
                currentEDDEnum.SetItemValidity((ulong)0x12, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x12, false);
            }

            // Starts fifteen groups of six blocks each. Entry k (0 to 14) decides items 0x13 + 6·k
            // through 0x18 + 6·k, and every block in a group compares its entry with 0x8172
            // exactly. So entry 0 covers 0x13 to 0x18, and entry 14 covers 0x13 + 84 = 0x67 to
            // 0x6C.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            // Entry 0 is passed to CheckArgument again in each of its six blocks, not only the
            // first, so each block makes its own call before its own read.
            calcInfo.CheckArgument(_arguments[0]);
            // Only the exact value 0x8172 makes item 0x13 valid; 0x8171, 0x8173 and 0 all make it
            // invalid. No bit masking is done here, unlike the writability test.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[0]).Value == 0x8172)
            {
                // Slot 0 of entry 0: 0x13 + 6·0 + 0 = 0x13.
                currentEDDEnum.SetItemValidity((ulong)0x13, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x13, false);
            }

            // The log text is the same for all six blocks of this group, so a trace separates the
            // blocks only by their order.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            // The cast on the line above returns the same object again, so reassigning
            // currentEDDEnum does not change which enumeration is edited.
            calcInfo.CheckArgument(_arguments[0]);
            // Slot 1 of entry 0: 0x13 + 1 = 0x14, decided by the same comparison as the block
            // above.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[0]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x14, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x14, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[0]);
            // Slot 2 of entry 0 gives item 0x15. The six items of this group share one input and
            // one test, so they come out with matching validity.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[0]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x15, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x15, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[0]);
            // Slot 3 of entry 0: 0x13 + 3 = 0x16.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[0]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x16, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x16, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[0]);
            // Slot 4 of entry 0: 0x13 + 4 = 0x17.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[0]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x17, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x17, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[0]);
            // Slot 5, the last of entry 0: 0x13 + 5 = 0x18. The next item, 0x19, opens entry 1's
            // group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[0]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x18, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x18, false);
            }

            // Entry 1's group: the first item is 0x13 + 6·1 = 0x19 and the last is 0x19 + 5 =
            // 0x1E.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[1]);
            // Example: entry 1 = 0x8172 makes items 0x19 to 0x1E valid whatever entry 0 holds;
            // entry 1 = 0x8170 makes all six invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[1]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x19, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x19, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[1]);
            // Slot 1 of entry 1: 0x19 + 1 = 0x1A.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[1]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x1A, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x1A, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[1]);
            // Slot 2 of entry 1: 0x19 + 2 = 0x1B.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[1]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x1B, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x1B, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[1]);
            // Slot 3 of entry 1: 0x19 + 3 = 0x1C.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[1]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x1C, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x1C, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[1]);
            // Slot 4 of entry 1: 0x19 + 4 = 0x1D.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[1]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x1D, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x1D, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[1]);
            // Slot 5 of entry 1: 0x19 + 5 = 0x1E, the last item driven by entry 1.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[1]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x1E, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x1E, false);
            }

            // Entry 2's group: 0x13 + 6·2 = 0x1F up to 0x24.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[2]);
            // Example: entry 2 = 0x8172 makes item 0x1F valid; entry 2 = 0 makes it invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[2]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x1F, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x1F, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[2]);
            // Slot 1 of entry 2: 0x1F + 1 = 0x20.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[2]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x20, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x20, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[2]);
            // Slot 2 of entry 2: 0x1F + 2 = 0x21.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[2]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x21, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x21, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[2]);
            // Slot 3 of entry 2: 0x1F + 3 = 0x22.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[2]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x22, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x22, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[2]);
            // Slot 4 of entry 2: 0x1F + 4 = 0x23.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[2]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x23, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x23, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[2]);
            // Slot 5 of entry 2: 0x1F + 5 = 0x24, which closes this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[2]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x24, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x24, false);
            }

            // Entry 3's group: 0x13 + 6·3 = 0x25 up to 0x2A.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[3]);
            // Example: entry 3 = 0x8172 makes items 0x25 to 0x2A valid, while entries 0 to 2 keep
            // deciding only their own groups.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[3]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x25, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x25, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[3]);
            // Slot 1 of entry 3: 0x25 + 1 = 0x26.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[3]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x26, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x26, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[3]);
            // Slot 2 of entry 3: 0x13 + 6·3 + 2 = 0x27.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[3]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x27, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x27, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[3]);
            // Slot 3 of entry 3: 0x25 + 3 = 0x28.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[3]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x28, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x28, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[3]);
            // Slot 4 of entry 3: 0x25 + 4 = 0x29.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[3]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x29, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x29, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[3]);
            // Slot 5 of entry 3: 0x25 + 5 = 0x2A, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[3]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x2A, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x2A, false);
            }

            // Entry 4's group: 0x13 + 6·4 = 0x2B up to 0x30.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            // If a cast in any block throws, items set by earlier blocks keep their new validity,
            // while later items and the final EDDEnumerationlist check are skipped for this run.
            calcInfo.CheckArgument(_arguments[4]);
            // Example: entry 4 = 0x8172 makes item 0x2B valid; entry 4 = 0x7172 makes it invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[4]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x2B, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x2B, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[4]);
            // Slot 1 of entry 4: 0x2B + 1 = 0x2C.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[4]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x2C, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x2C, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[4]);
            // Slot 2 of entry 4: 0x2B + 2 = 0x2D.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[4]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x2D, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x2D, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[4]);
            // Slot 3 of entry 4: 0x2B + 3 = 0x2E.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[4]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x2E, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x2E, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[4]);
            // Slot 4 of entry 4: 0x2B + 4 = 0x2F.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[4]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x2F, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x2F, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[4]);
            // Slot 5 of entry 4: 0x2B + 5 = 0x30, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[4]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x30, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x30, false);
            }

            // Entry 5's group: 0x13 + 6·5 = 0x31 up to 0x36.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[5]);
            // Example: entry 5 = 0x8172 makes items 0x31 to 0x36 valid; any other 16-bit value
            // makes them invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[5]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x31, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x31, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[5]);
            // Slot 1 of entry 5: 0x31 + 1 = 0x32.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[5]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x32, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x32, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[5]);
            // Slot 2 of entry 5: 0x31 + 2 = 0x33.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[5]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x33, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x33, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[5]);
            // Slot 3 of entry 5: 0x31 + 3 = 0x34.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[5]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x34, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x34, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[5]);
            // Slot 4 of entry 5: 0x31 + 4 = 0x35.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[5]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x35, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x35, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[5]);
            // Slot 5 of entry 5: 0x31 + 5 = 0x36, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[5]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x36, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x36, false);
            }

            // Entry 6's group: 0x13 + 6·6 = 0x37 up to 0x3C.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[6]);
            // Example: entry 6 = 0x8172 makes item 0x37 valid; entry 6 = 0x0000 makes it invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[6]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x37, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x37, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[6]);
            // Slot 1 of entry 6: 0x37 + 1 = 0x38.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[6]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x38, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x38, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[6]);
            // Slot 2 of entry 6: 0x37 + 2 = 0x39.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[6]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x39, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x39, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[6]);
            // Slot 3 of entry 6: 0x37 + 3 = 0x3A.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[6]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x3A, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x3A, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[6]);
            // Slot 4 of entry 6: 0x37 + 4 = 0x3B.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[6]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x3B, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x3B, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[6]);
            // Slot 5 of entry 6: 0x37 + 5 = 0x3C, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[6]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x3C, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x3C, false);
            }

            // Entry 7's group: 0x13 + 6·7 = 0x3D up to 0x42.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[7]);
            // Example: entry 7 = 0x8172 makes items 0x3D to 0x42 valid; entry 7 = 0x8173 makes
            // them invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[7]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x3D, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x3D, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[7]);
            // Slot 1 of entry 7: 0x3D + 1 = 0x3E.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[7]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x3E, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x3E, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[7]);
            // Slot 2 of entry 7: 0x3D + 2 = 0x3F.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[7]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x3F, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x3F, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[7]);
            // Slot 3 of entry 7: 0x3D + 3 = 0x40.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[7]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x40, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x40, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[7]);
            // Slot 4 of entry 7: 0x3D + 4 = 0x41.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[7]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x41, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x41, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[7]);
            // Slot 5 of entry 7: 0x3D + 5 = 0x42, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[7]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x42, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x42, false);
            }

            // Entry 8's group: 0x13 + 6·8 = 0x43 up to 0x48.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[8]);
            // Example: entry 8 = 0x8172 makes item 0x43 valid; every other value makes it invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[8]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x43, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x43, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[8]);
            // Slot 1 of entry 8: 0x43 + 1 = 0x44.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[8]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x44, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x44, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[8]);
            // Slot 2 of entry 8: 0x43 + 2 = 0x45.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[8]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x45, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x45, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[8]);
            // Slot 3 of entry 8: 0x43 + 3 = 0x46.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[8]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x46, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x46, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[8]);
            // Slot 4 of entry 8: 0x43 + 4 = 0x47.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[8]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x47, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x47, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[8]);
            // Slot 5 of entry 8: 0x43 + 5 = 0x48, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[8]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x48, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x48, false);
            }

            // Entry 9's group: 0x13 + 6·9 = 19 + 54 = 73 = 0x49 up to 0x4E.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[9]);
            // Example: entry 9 = 0x8172 makes items 0x49 to 0x4E valid; entry 9 = 0x8100 makes
            // them invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[9]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x49, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x49, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[9]);
            // Slot 1 of entry 9: 0x49 + 1 = 0x4A.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[9]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x4A, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x4A, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[9]);
            // Slot 2 of entry 9: 0x49 + 2 = 0x4B.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[9]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x4B, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x4B, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[9]);
            // Slot 3 of entry 9: 0x49 + 3 = 0x4C.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[9]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x4C, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x4C, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[9]);
            // Slot 4 of entry 9: 0x49 + 4 = 0x4D.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[9]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x4D, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x4D, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[9]);
            // Slot 5 of entry 9: 0x49 + 5 = 0x4E, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[9]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x4E, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x4E, false);
            }

            // Entry 10's group: 0x13 + 6·10 = 19 + 60 = 79 = 0x4F up to 0x54.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[10]);
            // Example: entry 10 = 0x8172 makes item 0x4F valid; entry 10 = 0xFFFF makes it
            // invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[10]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x4F, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x4F, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[10]);
            // Slot 1 of entry 10: 0x4F + 1 = 0x50.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[10]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x50, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x50, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[10]);
            // Slot 2 of entry 10: 0x4F + 2 = 0x51.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[10]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x51, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x51, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[10]);
            // Slot 3 of entry 10: 0x4F + 3 = 0x52.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[10]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x52, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x52, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[10]);
            // Slot 4 of entry 10: 0x4F + 4 = 0x53.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[10]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x53, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x53, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[10]);
            // Slot 5 of entry 10: 0x4F + 5 = 0x54, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[10]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x54, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x54, false);
            }

            // Entry 11's group: 0x13 + 6·11 = 19 + 66 = 85 = 0x55 up to 0x5A.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[11]);
            // Example: entry 11 = 0x8172 makes items 0x55 to 0x5A valid; entry 11 = 0 makes them
            // invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[11]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x55, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x55, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[11]);
            // Slot 1 of entry 11: 0x55 + 1 = 0x56.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[11]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x56, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x56, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[11]);
            // Slot 2 of entry 11: 0x55 + 2 = 0x57.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[11]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x57, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x57, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[11]);
            // Slot 3 of entry 11: 0x55 + 3 = 0x58.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[11]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x58, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x58, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[11]);
            // Slot 4 of entry 11: 0x55 + 4 = 0x59.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[11]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x59, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x59, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[11]);
            // Slot 5 of entry 11: 0x55 + 5 = 0x5A, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[11]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x5A, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x5A, false);
            }

            // Entry 12's group: 0x13 + 6·12 = 19 + 72 = 91 = 0x5B up to 0x60.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[12]);
            // Example: entry 12 = 0x8172 makes item 0x5B valid; entry 12 = 0x8072 makes it
            // invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[12]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x5B, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x5B, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[12]);
            // Slot 1 of entry 12: 0x5B + 1 = 0x5C.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[12]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x5C, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x5C, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[12]);
            // Slot 2 of entry 12: 0x5B + 2 = 0x5D.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[12]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x5D, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x5D, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[12]);
            // Slot 3 of entry 12: 0x5B + 3 = 0x5E.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[12]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x5E, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x5E, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[12]);
            // Slot 4 of entry 12: 0x5B + 4 = 0x5F.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[12]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x5F, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x5F, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[12]);
            // Slot 5 of entry 12: 0x5B + 5 = 0x60, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[12]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x60, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x60, false);
            }

            // Entry 13's group: 0x13 + 6·13 = 19 + 78 = 97 = 0x61 up to 0x66.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[13]);
            // Example: entry 13 = 0x8172 makes items 0x61 to 0x66 valid; any other value makes
            // them invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[13]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x61, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x61, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[13]);
            // Slot 1 of entry 13: 0x61 + 1 = 0x62.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[13]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x62, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x62, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[13]);
            // Slot 2 of entry 13: 0x61 + 2 = 0x63.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[13]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x63, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x63, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[13]);
            // Slot 3 of entry 13: 0x61 + 3 = 0x64.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[13]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x64, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x64, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[13]);
            // Slot 4 of entry 13: 0x61 + 4 = 0x65.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[13]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x65, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x65, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[13]);
            // Slot 5 of entry 13: 0x61 + 5 = 0x66, the last item of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[13]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x66, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x66, false);
            }

            // Entry 14's group, the last of the fifteen: 0x13 + 6·14 = 19 + 84 = 103 = 0x67 up to
            // 0x6C.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[14]);
            // Example: entry 14 = 0x8172 makes item 0x67 valid; entry 14 = 0x0172 makes it
            // invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[14]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x67, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x67, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[14]);
            // Slot 1 of entry 14: 0x67 + 1 = 0x68.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[14]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x68, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x68, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[14]);
            // Slot 2 of entry 14: 0x67 + 2 = 0x69.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[14]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x69, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x69, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[14]);
            // Slot 3 of entry 14: 0x67 + 3 = 0x6A.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[14]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x6A, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x6A, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[14]);
            // Slot 4 of entry 14: 0x67 + 4 = 0x6B.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[14]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x6B, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x6B, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[14]);
            // Slot 5 of entry 14: 0x67 + 5 = 0x6C, the last item tied to the 0x8172 comparison.
            // Item 0x6D is not set anywhere in this method.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)_arguments[14]).Value == 0x8172)
            {
                currentEDDEnum.SetItemValidity((ulong)0x6C, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x6C, false);
            }

            // The last eight blocks decide items 0x6E through 0x75 from one signed threshold on
            // entry 15, read as I32DataObject.
            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: ");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[20]);
            // Signed comparison against 5: entry 15 = 5 or 6 makes item 0x6E valid, while 4, 0 and
            // negative values such as -1 make it invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)_arguments[15]).Value >= 5)
            {
                // First item of the threshold group, 0x6E; it directly follows the skipped 0x6D.
                currentEDDEnum.SetItemValidity((ulong)0x6E, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x6E, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: ");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[20]);
            // Item 0x6F, same threshold on entry 15 as the block above.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)_arguments[15]).Value >= 5)
            {
                currentEDDEnum.SetItemValidity((ulong)0x6F, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x6F, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: ");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[20]);
            // Item 0x70: with entry 15 = 7 it is valid; with entry 15 = 2 it is invalid, together
            // with the rest of this group.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)_arguments[15]).Value >= 5)
            {
                currentEDDEnum.SetItemValidity((ulong)0x70, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x70, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: ");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[20]);
            // Item 0x71, fourth of the eight items tied to entry 15.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)_arguments[15]).Value >= 5)
            {
                currentEDDEnum.SetItemValidity((ulong)0x71, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x71, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: ");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[20]);
            // Item 0x72, fifth of the eight items tied to entry 15.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)_arguments[15]).Value >= 5)
            {
                currentEDDEnum.SetItemValidity((ulong)0x72, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x72, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: ");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[20]);
            // Item 0x73, sixth of the eight items tied to entry 15.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)_arguments[15]).Value >= 5)
            {
                currentEDDEnum.SetItemValidity((ulong)0x73, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x73, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: ");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[20]);
            // Item 0x74, seventh of the eight items tied to entry 15.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)_arguments[15]).Value >= 5)
            {
                currentEDDEnum.SetItemValidity((ulong)0x74, true);
            }
            else
            {
                currentEDDEnum.SetItemValidity((ulong)0x74, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue1Selector_1 start IsDynamicEnum Dependency: ");
            // runtime calculation
            currentEDDEnum = (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)DataObject;

            calcInfo.CheckArgument(_arguments[20]);
            // Item 0x75 is the highest item number this method touches, so every threshold test
            // gives the same result across all eight items.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)_arguments[15]).Value >= 5)
            {
                currentEDDEnum.SetItemValidity((ulong)0x75, true);
            }
            else
            {
                // After this block, the CheckAttribute call for "EDDEnumerationlist" runs once and
                // sees every item validity set above, so a new item block must be placed before
                // that call.
                currentEDDEnum.SetItemValidity((ulong)0x75, false);
            }

            // executed the code of the custom rule
            calcInfo.CheckAttribute(currentEDDEnum, "EDDEnumerationlist");
        }

        #endregion
    }
}
