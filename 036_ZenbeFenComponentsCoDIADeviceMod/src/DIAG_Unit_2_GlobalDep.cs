/*
 * Recomputes the display and edit attributes of a 16-bit enumerated parameter from three
 * positional arguments: two enumerated selectors and one bit-enumerated status word. Visibility
 * and printability depend only on the second selector. Device writability comes from the online
 * state combined with three bits of the status word. Enumeration items 1 to 32 are then each
 * switched valid or invalid, depending on which group of values the second selector falls into and
 * on whether the first selector equals 707. Each argument is passed to CheckArgument before its
 * Value is read. Each group of attribute changes is followed by a CheckAttribute call naming that
 * group.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Works only through the DoCalculate override and the inherited DataObject and _arguments
    /// members; it keeps no state of its own between calls.
    /// </summary>
    public class DIAG_Unit_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Returns nothing and writes its results straight into attributes of the DataObject. Each
        /// call sets IsVisible, IsPrintable and IsDeviceWritable on every path, and gives items 1
        /// to 32 a fresh validity, so the outcome depends only on the current argument values and
        /// the online state. Item 0 and any index above 32 are not touched here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts produce null instead of throwing when the runtime type differs. A
            // wrongly typed DataObject or argument therefore only fails at its first member
            // access, with a NullReferenceException.
            EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position: index 0 and index 1 must be
            // EDDEnumerated16DataObject. Swapping their order in the dependency setup would swap
            // which selector drives visibility and which drives the 707 test.
            EDDEnumerated16DataObject Input_Selector = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Ext_Input_Selector = _arguments[1] as EDDEnumerated16DataObject;
            // Index 2 must be the bit-enumerated status word whose Value is masked in the
            // write-protection block below.
            EDDBitEnumerated16DataObject DIAG_Unit_2 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            // Every path of the write-protection block below assigns IsDeviceWritable again, so
            // the value set here is replaced before the method returns.
            if (!calcInfo.IsParameterOnline(me))
            {
                me.IsDeviceWritable = false;

            }

            // This log text is fixed, so it prints the same whatever the selector value turns out
            // to be.
            Log.Debug(this,
                       "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            // The selector at index 1 is checked before its Value is read. The same
            // check-then-read order is repeated before every later comparison.
            calcInfo.CheckArgument(Ext_Input_Selector);
            // Visibility and printability always change together. For example, a value of 32885
            // makes the parameter visible and printable, and 32989 hides it and excludes it from
            // printing. The value 32989 belongs to none of the item groups below, so in that case
            // every item 1 to 32 also ends up invalid.
            if (Ext_Input_Selector.Value != 32989)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            // Follows the visibility and printability changes; any new change to these two
            // attributes should be placed before this call.
            calcInfo.CheckAttribute(me, "Validity");

            #region DIAG_Unit_2_GlobalDeps
            //for WriteProtection
            Log.Debug(this,
                       "Parameter: DIAG_Unit_2 start WriteProtection Dependency");
            // The status word is checked here because it is read for the first time in the
            // write-protection block.
            calcInfo.CheckArgument(DIAG_Unit_2);
            // Writable only when bits 256, 512 and 1024 are all clear. For example, Value 1 has
            // none of them set and falls through to the online test. Value 768 (256 + 512) or 1024
            // alone goes straight to not writable.
            if ((DIAG_Unit_2.Value & 256) != 256
                 && (DIAG_Unit_2.Value & 1024) != 1024
                 && (DIAG_Unit_2.Value & 512) != 512)
            {
               // With all three bits clear, writability simply follows the online state: online
               // gives true, offline gives false.
               if (!calcInfo.IsParameterOnline(me))
               {
                   me.IsDeviceWritable = false;
               }
               else
               {
                   me.IsDeviceWritable = true;
               }
            }
            else
            {
                // Any one of the three bits forces the parameter read-only, whether or not it is
                // online.
                me.IsDeviceWritable = false;
            }

            // Marks the end of the handling-related changes; IsDeviceWritable has its final value
            // for this call at this point.
            calcInfo.CheckAttribute(me, "Handling");
            //Ende for WriteProtection
            Log.Debug(this,
                       "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");

            // Each item block below repeats both argument checks before reading, so any block can
            // be moved or removed without losing the checks for the blocks after it.
            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Item validity is split by the second selector into groups that share no values, and
            // each group is further split by whether Input_Selector equals 707. Items 1, 3 and 5
            // use the condition here; items 2, 4 and 6 use the opposite 707 test. For example, Ext
            // 32885 with Input 707 validates 2, 4 and 6 and invalidates 1, 3 and 5.
            if (Ext_Input_Selector.Value == 32885 && Input_Selector.Value != 707)
            {
                me.SetItemValidity(1, true);
            }
            else
            {
                me.SetItemValidity(1, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same selector test as item 1 but with Input_Selector equal to 707, so for selector
            // 32885 exactly one of items 1 and 2 is valid.
            if (Ext_Input_Selector.Value == 32885 && Input_Selector.Value == 707)
            {
                me.SetItemValidity(2, true);
            }
            else
            {
                me.SetItemValidity(2, false);
            }


            Log.Debug(this,
                       "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Identical condition to item 1, so items 1 and 3 are always valid or invalid
            // together.
            if (Ext_Input_Selector.Value == 32885 && Input_Selector.Value != 707)
            {
                me.SetItemValidity(3, true);
            }
            else
            {
                me.SetItemValidity(3, false);
            }



            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Identical condition to item 2, so items 2 and 4 always match.
            if (Ext_Input_Selector.Value == 32885 && Input_Selector.Value == 707)
            {
                me.SetItemValidity(4, true);
            }
            else
            {
                me.SetItemValidity(4, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Identical condition to items 1 and 3.
            if (Ext_Input_Selector.Value == 32885 && Input_Selector.Value != 707)
            {
                me.SetItemValidity(5, true);
            }
            else
            {
                me.SetItemValidity(5, false);
            }


            Log.Debug(this,
                       "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Identical condition to items 2 and 4; after this block, the 32885 group has set
            // items 1 to 6.
            if (Ext_Input_Selector.Value == 32885 && Input_Selector.Value == 707)
            {
                me.SetItemValidity(6, true);
            }
            else
            {
                me.SetItemValidity(6, false);
            }


            Log.Debug(this,
                       "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Second selector group, with values 32949, 32938 and 33107. With Input not 707 it
            // validates item 7 here and items 17 to 30 further down; with Input 707 only item 8 is
            // valid. For example, Ext 32938 with Input 3 validates 7 and 17 to 30 and invalidates
            // 8.
            if ((Ext_Input_Selector.Value == 32949
                 || Ext_Input_Selector.Value == 32938
                 || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(7, true);
            }
            else
            {
                me.SetItemValidity(7, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToWithSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Opposite 707 test to item 7 within the same selector group.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value == 707)
            {
                me.SetItemValidity(8, true);
            }
            else
            {
                me.SetItemValidity(8, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Third selector group, with values 32856, 771, 145 and 772. Items 9, 11, 12 and 13
            // need Input not 707; items 10, 14, 15 and 16 need Input equal to 707. For example,
            // Ext 771 with Input 5 validates 9, 11, 12 and 13 and invalidates the other four.
            if ((Ext_Input_Selector.Value == 32856
                || Ext_Input_Selector.Value == 771
                || Ext_Input_Selector.Value == 145
                || Ext_Input_Selector.Value == 772)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(9, true);
            }
            else
            {
                me.SetItemValidity(9, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Opposite 707 test to item 9 within the same group.
            if ((Ext_Input_Selector.Value == 32856
                || Ext_Input_Selector.Value == 771
                || Ext_Input_Selector.Value == 145
                || Ext_Input_Selector.Value == 772)
                && Input_Selector.Value == 707)
            {
                me.SetItemValidity(10, true);
            }
            else
            {
                me.SetItemValidity(10, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 9.
            if ((Ext_Input_Selector.Value == 32856
                || Ext_Input_Selector.Value == 771
                || Ext_Input_Selector.Value == 145
                || Ext_Input_Selector.Value == 772)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(11, true);
            }
            else
            {
                me.SetItemValidity(11, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as items 9 and 11.
            if ((Ext_Input_Selector.Value == 32856
                || Ext_Input_Selector.Value == 771
                || Ext_Input_Selector.Value == 145
                || Ext_Input_Selector.Value == 772)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(12, true);
            }
            else
            {
                me.SetItemValidity(12, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as items 9, 11 and 12.
            if ((Ext_Input_Selector.Value == 32856
                || Ext_Input_Selector.Value == 771
                || Ext_Input_Selector.Value == 145
                || Ext_Input_Selector.Value == 772)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(13, true);
            }
            else
            {
                me.SetItemValidity(13, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 10.
            if ((Ext_Input_Selector.Value == 32856
                || Ext_Input_Selector.Value == 771
                || Ext_Input_Selector.Value == 145
                || Ext_Input_Selector.Value == 772)
                && Input_Selector.Value == 707)
            {
                me.SetItemValidity(14, true);
            }
            else
            {
                me.SetItemValidity(14, false);
            }


            Log.Debug(this,
                       "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as items 10 and 14.
            if ((Ext_Input_Selector.Value == 32856
                || Ext_Input_Selector.Value == 771
                || Ext_Input_Selector.Value == 145
                || Ext_Input_Selector.Value == 772)
                && Input_Selector.Value == 707)
            {
                me.SetItemValidity(15, true);
            }
            else
            {
                me.SetItemValidity(15, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as items 10, 14 and 15; this closes the third group.
            if ((Ext_Input_Selector.Value == 32856
                || Ext_Input_Selector.Value == 771
                || Ext_Input_Selector.Value == 145
                || Ext_Input_Selector.Value == 772)
                && Input_Selector.Value == 707)
            {
                me.SetItemValidity(16, true);
            }
            else
            {
                me.SetItemValidity(16, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Items 17 to 30 all repeat the condition of item 7, so they switch together with it.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(17, true);
            }
            else
            {
                me.SetItemValidity(17, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                 || Ext_Input_Selector.Value == 32938
                 || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(18, true);
            }
            else
            {
                me.SetItemValidity(18, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(19, true);
            }
            else
            {
                me.SetItemValidity(19, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(20, true);
            }
            else
            {
                me.SetItemValidity(20, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(21, true);
            }
            else
            {
                me.SetItemValidity(21, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(22, true);
            }
            else
            {
                me.SetItemValidity(22, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(23, true);
            }
            else
            {
                me.SetItemValidity(23, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(24, true);
            }
            else
            {
                me.SetItemValidity(24, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(25, true);
            }
            else
            {
                me.SetItemValidity(25, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(26, true);
            }
            else
            {
                me.SetItemValidity(26, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(27, true);
            }
            else
            {
                me.SetItemValidity(27, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(28, true);
            }
            else
            {
                me.SetItemValidity(28, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7.
            if ((Ext_Input_Selector.Value == 32949
                || Ext_Input_Selector.Value == 32938
                || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(29, true);
            }
            else
            {
                me.SetItemValidity(29, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // Same condition as item 7; this is the last item of the second group.
            if ((Ext_Input_Selector.Value == 32949
                 || Ext_Input_Selector.Value == 32938
                 || Ext_Input_Selector.Value == 33107)
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(30, true);
            }
            else
            {
                me.SetItemValidity(30, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelTermVoltageNotSlope");

            calcInfo.CheckArgument(Ext_Input_Selector);
            calcInfo.CheckArgument(Input_Selector);
            // A single-value group: item 31 is valid only for selector 211 with Input not 707. No
            // item in this file covers 211 with Input 707.
            if (Ext_Input_Selector.Value == 211
                && Input_Selector.Value != 707)
            {
                me.SetItemValidity(31, true);
            }
            else
            {
                me.SetItemValidity(31, false);
            }


            Log.Debug(this,
                        "Parameter: DIAG_Unit_2 start IsDynamicEnum Dependency: IsEDInpSelUnitdBNotSlope");

            // The two checks run in the opposite order from the other blocks. Both arguments are
            // still checked before either Value is read.
            calcInfo.CheckArgument(Input_Selector);
            calcInfo.CheckArgument(Ext_Input_Selector);
            // A single-value group for selector 33044 with Input not 707. Because no selector
            // value belongs to two groups, at most one group's items can be valid after the item
            // blocks, and a selector matching no group leaves items 1 to 32 all invalid.
            if (Input_Selector.Value != 707
                && Ext_Input_Selector.Value == 33044)
            {
                me.SetItemValidity(32, true);
            }
            else
            {
                // After this last item the enumeration-list attribute is checked, so any new
                // SetItemValidity call has to come before that check.
                me.SetItemValidity(32, false);
            }

            //EDDEnumerationList
            calcInfo.CheckAttribute(me, "EDDEnumerationlist");

            #endregion
        }
    }
}
