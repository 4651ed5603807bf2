// Written for part 027 from its sibling SMS_DIGaugeCmd3_1_GlobalDep (same dependency arguments), for SMS_DIGaugeCmd2_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets applicability, visibility, printability, write access and the offered choices of one
    /// gauge command setting. It works from the active count, two input selectors, a command value,
    /// a text size and a bit-coded gauge status.
    /// </summary>
    public class SMS_DIGaugeCmd2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are read by position: 0 is the active count, 1 and 2 are the selectors, 3 is
        /// the command, 4 is the text size and 5 is the status. Reordering them in the rule's
        /// registration changes which value each test reads. Each group ends with a CheckAttribute
        /// call naming the attribute group it set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject gaugeCmd = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject activeCount = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject diSelector1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject diSelector2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject whgCommand = _arguments[3] as EDDEnumerated16DataObject;
            EDDI32DataObject stringSize = _arguments[4] as EDDI32DataObject;
            EDDBitEnumerated16DataObject gaugeStatus = _arguments[5] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(activeCount);
            // activeCount is unsigned, so this branch runs for any nonzero count.
            if (activeCount.Value >= 1)
            {
                gaugeCmd.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(gaugeCmd))
                {
                    // This early assignment is replaced by the write-protection block below
                    // whenever that block runs.
                    gaugeCmd.IsDeviceWritable = false;
                }
                Log.Debug(this, "IsVisible Dependency: IsDISelector1And2NotNone");
                calcInfo.CheckArgument(diSelector1);
                calcInfo.CheckArgument(diSelector2);
                // Shown and printed only when neither selector equals 32989. If either one holds
                // that value, the setting is hidden.
                if (diSelector1.Value != 32989 && diSelector2.Value != 32989)
                {
                    gaugeCmd.IsVisible = true;
                    gaugeCmd.IsPrintable = true;
                }
                else
                {
                    gaugeCmd.IsVisible = false;
                    gaugeCmd.IsPrintable = false;
                }
                calcInfo.CheckAttribute(gaugeCmd, "Validity");
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(gaugeStatus);
                // Writable only when none of bits 512, 1024 and 4096 is set. For example, status
                // 256 passes, while 4352 (4096+256) fails. This also covers every value the later
                // lock tests treat as locked.
                if ((gaugeStatus.Value & 1024) != 1024 && (gaugeStatus.Value & 512) != 512 && (gaugeStatus.Value & 4096) != 4096)
                {
                    // Even with no lock bit set, an offline parameter is not device writable. This
                    // overrides nothing set earlier, because every branch of this block assigns
                    // IsDeviceWritable.
                    if (!calcInfo.IsParameterOnline(gaugeCmd))
                    {
                        gaugeCmd.IsDeviceWritable = false;
                    }
                    else
                    {
                        gaugeCmd.IsDeviceWritable = true;
                    }
                }
                else
                {
                    gaugeCmd.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(gaugeCmd, "Handling");
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                // Exact equality, not a bit test. A status with other bits set beside 4096, such
                // as 4097, still counts as not locked here and keeps choices 0 and 2–14 offered.
                // Note that 4352 is 4096+256 and 4608 is 4096+512.
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    // Choice 1 is never set here, so its validity stays as it was.
                    gaugeCmd.SetItemValidity(0, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(0, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(2, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(2, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(3, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(3, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(4, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(4, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(5, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(5, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(6, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(6, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(7, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(7, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(8, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(8, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(9, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(9, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(10, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(10, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(11, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(11, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(12, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(12, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(13, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(13, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(gaugeStatus);
                if (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608)
                {
                    gaugeCmd.SetItemValidity(14, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(14, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsGaugeCommandForWHG");
                calcInfo.CheckArgument(whgCommand);
                calcInfo.CheckArgument(gaugeStatus);
                // Simplifies to: valid unless the status is exactly 4096, 4352 or 4608 and the
                // command is not 1833. So choices 15 and 16 stay offered in the locked states only
                // for that one command.
                if (whgCommand.Value == 1833 && (gaugeStatus.Value == 4096 || gaugeStatus.Value == 4352 || gaugeStatus.Value == 4608) || (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608))
                {
                    gaugeCmd.SetItemValidity(15, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(15, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: IsGaugeCommandForWHG");
                calcInfo.CheckArgument(whgCommand);
                calcInfo.CheckArgument(gaugeStatus);
                if (whgCommand.Value == 1833 && (gaugeStatus.Value == 4096 || gaugeStatus.Value == 4352 || gaugeStatus.Value == 4608) || (gaugeStatus.Value != 4096 && gaugeStatus.Value != 4352 && gaugeStatus.Value != 4608))
                {
                    gaugeCmd.SetItemValidity(16, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(16, false);
                }
                Log.Debug(this, "Parameter: SMS_DIGaugeCmd2_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(gaugeStatus);
                // Choice 17 depends only on the text size, which must be at least 5, and not on
                // the lock status.
                if (stringSize.Value >= 5)
                {
                    gaugeCmd.SetItemValidity(17, true);
                }
                else
                {
                    gaugeCmd.SetItemValidity(17, false);
                }
                calcInfo.CheckAttribute(gaugeCmd, "EDDEnumerationlist");
            }
            else
            {
                // With activeCount at 0, only applicability changes. Visibility, writability and
                // choice validity keep whatever values they had before.
                gaugeCmd.IsNotApplicable = true;
            }
        }
    }
}
