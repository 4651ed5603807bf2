/*
 * Updates an enumerated parameter in two parts. First it sets device writability from four bits of
 * the control field at argument 1 and reports Handling. Then it switches enumeration items 1 to 32
 * on or off from the Int32 value at argument 0, and reports the enumeration list once at the end.
 * All 32 items share one threshold, so within one call they are either all valid or all invalid.
 * Items outside 1 to 32 are not touched here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Class for attribute dependency 'VTX_SelectTestPoint_1_GlobalDep'
    /// </summary>
    public class VTX_SelectTestPoint_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates this attribute dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument order matters: index 0 must be the Int32 reference length and index 1 the
            // control bit field, otherwise the as casts yield null.
            EDDEnumerated16DataObject SelectTestpoint_Unit_2dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject dA_ReferenceLengthDataObject = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject dA_ControlDataObject = _arguments[1] as EDDBitEnumerated16DataObject;
            
 
            // Parameter: VTX_SelectTestPoint_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Writable only when bits 0x800, 0x100, 0x400 and 0x200 are all clear; & does not
            // short-circuit, so each test is evaluated. Value 0x0800 makes it read-only, while
            // 0x2000 alone keeps it writable.
            if ((dA_ControlDataObject.Value & 0x800) != 0x800 & (dA_ControlDataObject.Value & 0x0100) != 0x0100 & (dA_ControlDataObject.Value & 0x0400) != 0x0400 & (dA_ControlDataObject.Value & 0x0200) != 0x0200)
            {
                SelectTestpoint_Unit_2dataObject.IsDeviceWritable = true;
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.IsDeviceWritable = false;
            }

            // Handling is reported here, before any item validity is changed below.
            calcInfo.CheckAttribute(SelectTestpoint_Unit_2dataObject, "Handling");
            
            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // The threshold is inclusive: a reference length of 4 or more makes item 1 valid,
            // while 3, 0 or any negative value makes it invalid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(1, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(1, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 2 uses the same inclusive threshold as item 1, so a reference length of 4 keeps
            // both available.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(2, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(2, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 3: with reference length 2 this test fails and the item is marked invalid,
            // matching items 1 and 2.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(3, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(3, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 4 is switched by the reference length alone; the control bits tested above have
            // no effect on it.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(4, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(4, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 5: a reference length of 10 passes the test, so the item stays selectable.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(5, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(5, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 6 follows the shared rule; the reference length is not changed between blocks,
            // so each block reaches the same outcome.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(6, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(6, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 7: the else branch explicitly clears validity, so an item made valid in an
            // earlier calculation is withdrawn when the length drops below 4.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(7, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(7, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 8: with the same threshold, length 4 gives true and length 3 gives false.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(8, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(8, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 9 is set valid or invalid on every run and is never left as it was.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(9, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(9, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 10: the comparison is on a signed 32-bit value, so a negative reference length
            // also takes the else branch.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(10, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(10, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 11 shares the threshold; validity is written per item, and the list change is
            // reported only after item 32.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(11, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(11, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 12: reference length 5 makes it valid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(12, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(12, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 13: reference length 3 makes it invalid, like every item before it.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(13, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(13, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 14: with reference length 0 the item is invalidated.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(14, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(14, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 15 is valid from reference length 4 upward.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(15, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(15, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 16: within one call its outcome cannot differ from that of item 1.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(16, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(16, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 17 uses the same inclusive comparison, so length 4 passes.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(17, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(17, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 18: a reference length of 3 leaves it invalid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(18, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(18, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 19: length 7 passes and makes it valid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(19, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(19, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 20: reference length 8 passes, so it is valid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(20, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(20, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 21 has its validity written in both branches.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(21, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(21, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 22 is invalid whenever the reference length is below 4.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(22, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(22, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 23: length 100 passes, because no upper bound is checked.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(23, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(23, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 24: reference length 4 is the smallest value that makes it valid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(24, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(24, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 25: length -1 fails and makes it invalid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(25, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(25, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 26: with reference length 1 it becomes invalid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(26, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(26, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 27 uses the same inclusive test against 4.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(27, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(27, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 28: reference length 6 makes it valid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(28, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(28, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 29: length 2 fails, so it is invalid.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(29, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(29, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 30: a length below 4 clears its validity.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(30, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(30, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 31: length 4 keeps it valid, the same result as item 30.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(31, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(31, false);
            }

            // Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: VTX_SelectTestPoint_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Item 32 is the last item switched; after it, every item from 1 to 32 has been set
            // for this call.
            if (dA_ReferenceLengthDataObject.Value >= 4)
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(32, true);
            }
            else
            {
                SelectTestpoint_Unit_2dataObject.SetItemValidity(32, false);
                
            }
            // The enumeration list is reported once, after all 32 items have their final validity
            // for this call.
            calcInfo.CheckAttribute(SelectTestpoint_Unit_2dataObject, "EDDEnumerationlist");
        }
    }
}
