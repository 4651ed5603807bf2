/*
 * Recomputes the display, write and item-validity attributes of a 16-bit enumerated parameter from
 * seven framework-supplied arguments, each read from a fixed position in the argument list.
 * DoCalculate first sets visibility and printability from one 16-bit enumerated argument. It then
 * sets device writability from one bit of a bit-enumerated argument. Finally it enables or
 * disables items 1 to 36 of the parameter's enumeration in blocks of seven or eight, each block
 * driven by a single argument. CalcInfo is told about the arguments it reads and, after each group
 * of changes, about the attribute group that was touched.
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Enums.Codes;
using CoDIA.Extension.EnumObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Tools;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Each argument is identified only by its index in _arguments and by the type it is cast to.
    /// Adding, removing or reordering inputs therefore means changing every index and cast below to
    /// match.
    /// </summary>
    public class CIF_Alarm3IPSelector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Works entirely by side effect on myData. Every test assigns both the true and the false
        /// outcome, so a result from an earlier run never lingers on the properties and items
        /// handled here. Item 0 and any item above 36 are never touched and keep whatever validity
        /// they already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Guard
            // Each cast uses as, so an argument of another type yields null here rather than an
            // exception, because as never throws on a type mismatch.
            var myData         = DataObject as EDDEnumerated16DataObject; 
            // arg1 is read as a 32-bit integer. It is used only in the threshold comparison that
            // gates items 29 to 36.
            var arg1           = _arguments[0] as EDDI32DataObject;
            // arg2 to arg5 are 8-bit enumerations treated as on/off switches. Any nonzero value
            // enables their block of seven items, and zero disables it.
            var arg2           = _arguments[1] as EDDEnumerated8DataObject;
            var arg3           = _arguments[2] as EDDEnumerated8DataObject;
            var arg4           = _arguments[3] as EDDEnumerated8DataObject;
            var arg5           = _arguments[4] as EDDEnumerated8DataObject;
            // arg6 is used only for the visibility and printability decision.
            var arg6           = _arguments[5] as EDDEnumerated16DataObject;
            // arg7 is a bit set, and only its 512 bit is inspected for writability.
            var arg7           = _arguments[6] as EDDBitEnumerated16DataObject;
            #endregion Guard

            #region Code
            Log.Debug(this, "IsVisible Dependency: IsCIV1");
            // arg6 is reported to CalcInfo just before its value is tested. The reads of arg2 to
            // arg5 further down follow the same pattern.
            calcInfo.CheckArgument(arg6);                      
            // Only the exact value 2022 shows the parameter. Every other value, including 0,
            // clears both IsVisible and IsPrintable, so the two flags always change together.
            if (arg6.Value == 2022)
            {
                myData.IsVisible = true;
                myData.IsPrintable = true;
            }
            else
            {
                myData.IsVisible = false;
                myData.IsPrintable = false;
            }
            // This check comes after both flags are assigned, under the group name Validity. Any
            // new change to visibility or printability belongs above this call.
            calcInfo.CheckAttribute(myData, "Validity");
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start WriteProtection Dependency");
            // arg7 is reported here, just before the writability test reads it.
            calcInfo.CheckArgument(arg7);

            // Tests the single bit with value 512 (0x0200) and ignores all other bits. For
            // example, 0x0200 or 0x0300 make the parameter read-only, while 0 or 0x0100 leave it
            // writable.
            if ((arg7.Value & 512) != 512)
            {
                // Writability is recomputed on every run, so clearing the 512 bit later makes the
                // parameter writable again.
                myData.IsDeviceWritable = true;
            }
            else
            {
                myData.IsDeviceWritable = false;
            }

            // Attribute Handling
            calcInfo.CheckAttribute(myData, "Handling");

            // Items 1 to 7 all follow arg2. With arg2 = 0 each of the seven is marked invalid, and
            // with arg2 = 3 each is marked valid. The condition is evaluated separately for each
            // item, with its own log line and CheckArgument call.
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                myData.SetItemValidity(1, true);
            }
            else
            {
                myData.SetItemValidity(1, false);
            }
            // Item 2 repeats the arg2 test on its own. Because each block re-evaluates its
            // condition, moving one item to a different source argument means editing only that
            // item's block.
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                myData.SetItemValidity(2, true);
            }
            else
            {
                myData.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                myData.SetItemValidity(3, true);
            }
            else
            {
                myData.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                myData.SetItemValidity(4, true);
            }
            else
            {
                myData.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                myData.SetItemValidity(5, true);
            }
            else
            {
                myData.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                myData.SetItemValidity(6, true);
            }
            else
            {
                myData.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                myData.SetItemValidity(7, true);
            }
            else
            {
                myData.SetItemValidity(7, false);
            }
            // Items 8 to 14 follow arg3 with the same nonzero rule, independently of arg2. For
            // example, arg2 = 0 with arg3 = 1 leaves items 1 to 7 invalid and items 8 to 14 valid.
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                myData.SetItemValidity(8, true);
            }
            else
            {
                myData.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                myData.SetItemValidity(9, true);
            }
            else
            {
                myData.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                myData.SetItemValidity(10, true);
            }
            else
            {
                myData.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                myData.SetItemValidity(11, true);
            }
            else
            {
                myData.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                myData.SetItemValidity(12, true);
            }
            else
            {
                myData.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                myData.SetItemValidity(13, true);
            }
            else
            {
                myData.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                myData.SetItemValidity(14, true);
            }
            else
            {
                myData.SetItemValidity(14, false);
            }
            // Items 15 to 21 follow arg4 with the same nonzero rule.
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                myData.SetItemValidity(15, true);
            }
            else
            {
                myData.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                myData.SetItemValidity(16, true);
            }
            else
            {
                myData.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                myData.SetItemValidity(17, true);
            }
            else
            {
                myData.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                myData.SetItemValidity(18, true);
            }
            else
            {
                myData.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                myData.SetItemValidity(19, true);
            }
            else
            {
                myData.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                myData.SetItemValidity(20, true);
            }
            else
            {
                myData.SetItemValidity(20, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                myData.SetItemValidity(21, true);
            }
            else
            {
                myData.SetItemValidity(21, false);
            }
            // Items 22 to 28 follow arg5, the last of the four on/off arguments.
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg5);
            if (arg5.Value != 0)
            {
                myData.SetItemValidity(22, true);
            }
            else
            {
                myData.SetItemValidity(22, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg5);
            if (arg5.Value != 0)
            {
                myData.SetItemValidity(23, true);
            }
            else
            {
                myData.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg5);
            if (arg5.Value != 0)
            {
                myData.SetItemValidity(24, true);
            }
            else
            {
                myData.SetItemValidity(24, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg5);
            if (arg5.Value != 0)
            {
                myData.SetItemValidity(25, true);
            }
            else
            {
                myData.SetItemValidity(25, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg5);
            if (arg5.Value != 0)
            {
                myData.SetItemValidity(26, true);
            }
            else
            {
                myData.SetItemValidity(26, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg5);
            if (arg5.Value != 0)
            {
                myData.SetItemValidity(27, true);
            }
            else
            {
                myData.SetItemValidity(27, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg5);
            if (arg5.Value != 0)
            {
                myData.SetItemValidity(28, true);
            }
            else
            {
                myData.SetItemValidity(28, false);
            }
            // Items 29 to 36 follow the integer arg1 by a threshold instead of an on/off test.
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg7);
            // A plain signed comparison against 5. With arg1 = 4 or any negative value, all eight
            // items are disabled. With arg1 = 5 or any larger value, all eight are enabled.
            if (arg1.Value >= (int) 5)
            {
                myData.SetItemValidity(29, true);
            }
            else
            {
                myData.SetItemValidity(29, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg7);
            if (arg1.Value >= (int) 5)
            {
                myData.SetItemValidity(30, true);
            }
            else
            {
                myData.SetItemValidity(30, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg7);
            if (arg1.Value >= (int) 5)
            {
                myData.SetItemValidity(31, true);
            }
            else
            {
                myData.SetItemValidity(31, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg7);
            if (arg1.Value >= (int) 5)
            {
                myData.SetItemValidity(32, true);
            }
            else
            {
                myData.SetItemValidity(32, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg7);
            if (arg1.Value >= (int) 5)
            {
                myData.SetItemValidity(33, true);
            }
            else
            {
                myData.SetItemValidity(33, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg7);
            if (arg1.Value >= (int) 5)
            {
                myData.SetItemValidity(34, true);
            }
            else
            {
                myData.SetItemValidity(34, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg7);
            if (arg1.Value >= (int) 5)
            {
                myData.SetItemValidity(35, true);
            }
            else
            {
                myData.SetItemValidity(35, false);
            }
            Log.Debug(this, "Parameter: CIF_Alarm3IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg7);
            if (arg1.Value >= (int) 5)
            {
                myData.SetItemValidity(36, true);
            }
            else
            {
                myData.SetItemValidity(36, false);
            }

            // Attribute EDDEnumerationlist
            calcInfo.CheckAttribute(myData, "EDDEnumerationlist");

            #endregion Code
        }
    }
}
