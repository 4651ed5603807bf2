/*
 * Five attribute dependencies recalculate the presentation and handling attributes of one device
 * parameter each, overriding DoCalculate of AttributeDependency and reading their inputs from the
 * positional _arguments list. Each one first checks the first argument; when its value is at least
 * 1 it clears IsNotApplicable and sets visibility from an 8-bit enumerated argument equal to 2.
 * Some also set writability from bits of a 16-bit bit-enumeration, and the first also sets unit,
 * edit range and formats. Each group of assignments is followed by CheckAttribute calls naming the
 * attributes just changed, and each argument is passed to CheckArgument before its value is read.
 */
using System;

// CoDIA Core Classes
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.SharedObjects.Communication;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDStates;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSource;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataSource;
using CoDIA.Extension.Objects.BlobData;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.DataSource;
using static CoDIA.Services.ServiceFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // <?doc AttributeName="Default" ?>
    // <?doc AttributeName="Range" ?>
    // <?doc AttributeName="Unit" ?>
    public class SMS_LowerDensityOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes applicability, unit, range, visibility, writability and formats of the float
        /// target from five arguments whose positions are fixed by the indices below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Cast variables to the corresponding types.
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            // The casts use "as", so an argument of another runtime type yields null here instead
            // of throwing at the cast.
            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg3 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject arg4 = _arguments[4] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(arg0);
            // Gate for every other attribute: with arg0 at 0 only IsNotApplicable is set, and
            // unit, range, visibility, writability and formats keep whatever values they held
            // before.
            if (arg0.Value >= 1)
            {
                target.IsNotApplicable = false;
                // Offline parameters are made read-only right away; the write-protection block
                // further down assigns IsDeviceWritable again in each of its branches.
                if (!calcInfo.IsParameterOnline(target))
                {
                    target.IsDeviceWritable = false;
                }

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

                calcInfo.CheckArgument(arg2);
                // The unit text is the description of the currently selected entry of arg2, the
                // same argument whose value picks the range below.
                EnumListItem currentItem = arg2.GetCurrentItem();

                // With no current item the unit stays unchanged and only an error is logged, but
                // the range switch below still runs on arg2.Value.
                if (currentItem != null)
                {
                    target.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
                }

                // Every listed case sets a range symmetric around zero, for example arg2.Value
                // 1106 gives Min -0.036126938 and Max 0.036126938; a value with no case leaves Min
                // and Max as they were.
                switch (arg2.Value)
                {
                    case 1097:
                    case 1105:
                        target.Min = -999.99f;
                        target.Max = 999.99f;
                        break;
                    case 1098:
                    case 1099:
                    case 1100:
                    case 1102:
                    case 1103:
                    case 1104:
                    case 1114:
                        target.Min = -0.99999f;
                        target.Max = 0.99999f;
                        break;
                    case 1101:
                    case 1558:
                        target.Min = -999989.94f;
                        target.Max = 999989.94f;
                        break;
                    case 1106:
                        target.Min = -0.036126938f;
                        target.Max = 0.036126938f;
                        break;
                    case 1107:
                        target.Min = -62.427338f;
                        target.Max = 62.427338f;
                        break;
                    case 1108:
                        target.Min = -8.345322f;
                        target.Max = 8.345322f;
                        break;
                    case 1109:
                        target.Min = -0.84277105f;
                        target.Max = 0.84277105f;
                        break;
                    // The widest case, 3.0e38, stays below the largest finite float of about
                    // 3.4e38.
                    case 1113:
                        target.Min = -3.0e38f;
                        target.Max = 3.0e38f;
                        break;
                    case 1559:
                    case 1566:
                        target.Min = -9.9999e+08f;
                        target.Max = 9.9999e+08f;
                        break;
                    case 1677:
                        target.Min = -9.9999003e+11f;
                        target.Max = 9.9999003e+11f;
                        break;
                }

                // These checks come only after Unit, Min and Max have been assigned, so the
                // checked attributes carry the new values.
                calcInfo.CheckAttribute(target, "Unit");
                calcInfo.CheckAttribute(target, "Range");
                calcInfo.CheckAttribute(target, "Default");

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(arg4);
                // Only the value 2 makes the parameter visible and printable; any other value,
                // including 0, hides it and excludes it from printing.
                if (arg4.Value == 2)
                {
                    target.IsVisible = true;
                    target.IsPrintable = true;
                }
                else
                {
                    target.IsVisible = false;
                    target.IsPrintable = false;
                }

                calcInfo.CheckAttribute(target, "Validity");

                Log.Debug(this, "Parameter: SMS_LowerDensityOffset_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg3);
                // The parameter may be written only when none of the bits 0x0400, 0x0200 and
                // 0x1000 is set in arg3. For example 0x0600 contains 0x0400 and gives read-only,
                // while 0x0001 sets none of them, so writability then follows the online state.
                if (((arg3.Value & (ushort)0x0400) != (ushort)0x0400) && ((arg3.Value & (ushort)0x0200) != (ushort)0x0200) && ((arg3.Value & (ushort)0x1000) != (ushort)0x1000))
                {
                    // Parameter is online parameter
                    if (!calcInfo.IsParameterOnline(target))
                    {
                        target.IsDeviceWritable = false;
                    }
                    else
                    {
                        // Writable only when no blocking bit is set and the parameter is online.
                        target.IsDeviceWritable = true;
                    }
                }
                else
                {
                    target.IsDeviceWritable = false;
                }

                // Checked after every branch above has assigned IsDeviceWritable.
                calcInfo.CheckAttribute(target, "Handling");

                calcInfo.CheckArgument(arg1);
                // The digit after the dot matches the "Fixed n" case; a value outside 33132 to
                // 33136 leaves DisplayFormat and EditFormat unchanged.
                switch (arg1.Value)
                {
                    case 33132: // Fixed 0
                        target.DisplayFormat = "6.0f";
                        target.EditFormat = "6.0f";
                        break;
                    case 33133: // Fixed 1
                        target.DisplayFormat = "6.1f";
                        target.EditFormat = "6.1f";
                        break;
                    case 33134: // Fixed 2
                        target.DisplayFormat = "6.2f";
                        target.EditFormat = "6.2f";
                        break;
                    case 33135: // Fixed 3
                        target.DisplayFormat = "6.3f";
                        target.EditFormat = "6.3f";
                        break;
                    case 33136: // Fixed 4
                        target.DisplayFormat = "6.4f";
                        target.EditFormat = "6.4f";
                        break;
                }

                // Display and edit format are always assigned together, so both checks see
                // matching strings.
                calcInfo.CheckAttribute(target, "DisplayFormat");
                calcInfo.CheckAttribute(target, "EditFormat");
            }
            else
            {
                // Marking the parameter not applicable is the only change on this path; no
                // CheckAttribute call follows it.
                target.IsNotApplicable = true;
            }

        }
    }

    // <?doc AttributeName="IsNotApplicable" ?>
    // <?doc AttributeName="IsVisible" ?>
    public class SMS_UseMeasuredDensities_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same pattern as the first class, without unit, range or format handling, applied to a
        /// 16-bit enumerated target with three arguments.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Cast variables to the corresponding types.
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            // In this class the bit-enumeration is at index 1 and the visibility enumeration at
            // index 2, the reverse of the order used for these roles in the first class.
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(arg0);
            // A value of 0 only sets IsNotApplicable; all other attributes keep their previous
            // values.
            if (arg0.Value >= 1)
            {
                target.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(target))
                {
                    target.IsDeviceWritable = false;
                }

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(arg2);
                if (arg2.Value == 2)
                {
                    target.IsVisible = true;
                    target.IsPrintable = true;
                }
                else
                {
                    target.IsVisible = false;
                    target.IsPrintable = false;
                }

                calcInfo.CheckAttribute(target, "Validity");

                Log.Debug(this, "Parameter: SMS_UseMeasuredDensities_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg1);
                // The mask here has five blocking bits, adding 0x0800 and 0x0100 to those used by
                // the other classes. For example a value of 0x0100 makes this parameter read-only,
                // while the same value leaves the first class writable when online.
                if (((arg1.Value & (ushort)0x0800) != (ushort)0x0800) && ((arg1.Value & (ushort)0x0100) != (ushort)0x0100) && ((arg1.Value & (ushort)0x0400) != (ushort)0x0400) && ((arg1.Value & (ushort)0x0200) != (ushort)0x0200) && ((arg1.Value & (ushort)0x1000) != (ushort)0x1000))
                {
                    // Parameter is online parameter
                    if (!calcInfo.IsParameterOnline(target))
                    {
                        target.IsDeviceWritable = false;
                    }
                    else
                    {
                        target.IsDeviceWritable = true;
                    }
                }
                else
                {
                    target.IsDeviceWritable = false;
                }

                // Runs after both the early offline check and the bit test, so it sees the final
                // IsDeviceWritable.
                calcInfo.CheckAttribute(target, "Handling");
            }
            else
            {
                target.IsNotApplicable = true;
            }

        }
    }

    // <?doc AttributeName="IsNotApplicable" ?>
    // <?doc AttributeName="IsVisible" ?>
    public class SMS_MBGeniXBuildNumber_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets only applicability and IsVisible on a U32 target; IsPrintable and IsDeviceWritable
        /// are never assigned here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Cast variables to the corresponding types.
            EDDU32DataObject target = this.DataObject as EDDU32DataObject;
            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(arg0);
            // The target and arg0 share the type EDDU32DataObject, yet only arg0 is compared
            // against 1.
            if (arg0.Value >= 1)
            {
                target.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(arg1);
                if (arg1.Value == 2)
                {
                    // Unlike the other classes, visibility here does not change IsPrintable.
                    target.IsVisible = true;
                }
                else
                {
                    target.IsVisible = false;
                }

                // Validity is checked only on the applicable path; the not-applicable branch below
                // triggers no check.
                calcInfo.CheckAttribute(target, "Validity");
            }
            else
            {
                target.IsNotApplicable = true;
            }

        }
    }

    // <?doc AttributeName="IsNotApplicable" ?>
    // <?doc AttributeName="IsVisible" ?>
    public class SMS_DensityFollowingLevelTimer_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same attribute logic as the second class with a three-bit write mask, applied to a
        /// 16-bit unsigned target.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Cast variables to the corresponding types.
            EDDU16DataObject target = this.DataObject as EDDU16DataObject;
            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject;

            // Zero means not applicable; visibility and writability then stay as they were.
            calcInfo.CheckArgument(arg0);
            if (arg0.Value >= 1)
            {
                target.IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(target))
                {
                    target.IsDeviceWritable = false;
                }

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(arg2);
                if (arg2.Value == 2)
                {
                    target.IsVisible = true;
                    target.IsPrintable = true;
                }
                else
                {
                    target.IsVisible = false;
                    target.IsPrintable = false;
                }

                calcInfo.CheckAttribute(target, "Validity");
                Log.Debug(this, "Parameter: SMS_DensityFollowingLevelTimer_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg1);
                // The blocking bits 0x0400, 0x0200 and 0x1000 match the first class; a value such
                // as 0x1000 alone makes the target read-only whatever its online state.
                if (((arg1.Value & (ushort)0x0400) != (ushort)0x0400) && ((arg1.Value & (ushort)0x0200) != (ushort)0x0200) && ((arg1.Value & (ushort)0x1000) != (ushort)0x1000))
                {
                    // Parameter is online parameter
                    if (!calcInfo.IsParameterOnline(target))
                    {
                        target.IsDeviceWritable = false;
                    }
                    else
                    {
                        target.IsDeviceWritable = true;
                    }
                }
                else
                {
                    target.IsDeviceWritable = false;
                }

                // Follows the final assignment of IsDeviceWritable in both branches of the bit
                // test.
                calcInfo.CheckAttribute(target, "Handling");
            }
            else
            {
                target.IsNotApplicable = true;
            }

        }
    }

    // <?doc AttributeName="IsNotApplicable" ?>
    // <?doc AttributeName="IsVisible" ?>
    public class SMS_ProofTestStatus_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets applicability, visibility and printability of a 16-bit enumerated target from two
        /// arguments; writability is left untouched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Cast variables to the corresponding types.
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(arg0);
            if (arg0.Value >= 1)
            {
                target.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(arg1);
                // As in the other classes, only the value 2 shows and prints the parameter.
                if (arg1.Value == 2)
                {
                    target.IsVisible = true;
                    target.IsPrintable = true;
                }
                else
                {
                    target.IsVisible = false;
                    target.IsPrintable = false;
                }

                calcInfo.CheckAttribute(target, "Validity");
            }
            else
            {
                // With arg0 below 1 only applicability changes, so IsVisible and IsPrintable keep
                // their earlier values.
                target.IsNotApplicable = true;
            }


        }
    }

}
