/*
 * Applies one of three preset bundles to six dependency arguments according to the attached
 * enumerated object's value. All six arguments are cast and checked before the switch, then each
 * case tries six separate writes, each behind the same guard: a value-change trigger, that
 * argument not online, and no up/download or restore active. Because each write is guarded on its
 * own, an online argument is skipped while the rest of the bundle is still written. Values other
 * than 2578, 2579 and 2577 write nothing.
 */
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implementation of SMS_ProcessCondition_1_FarValueDep
    /// </summary>
    public class SMS_ProcessCondition_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Calculation of SMS_ProcessCondition_1_FarValueDep
        /// </summary>
        /// <param name = "calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get and check all arguments
            EDDEnumerated16DataObject sMS_ProcessCondition = DataObject as EDDEnumerated16DataObject;
            // Positions 0 to 5 fix which object each variable gets, so the indices must match the
            // order the arguments are supplied in; swapping two indices would send a preset to the
            // wrong parameter.
            EDDEnumerated16DataObject sMS_ForeignRipple = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject sMS_SuppressionOfPipeEcho = _arguments[1] as EDDU16DataObject;
            EDDU8DataObject sMS_DampingSortC = _arguments[2] as EDDU8DataObject;
            EDDU8DataObject sMS_DampingLiquid = _arguments[3] as EDDU8DataObject;
            EDDFloatDataObject sMS_FloatingThreshold = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject sMS_EchoLossMemory = _arguments[5] as EDDEnumerated16DataObject;
            // All six checks run before the switch, whatever the attached value, even for values
            // that then write nothing.
            calcInfo.CheckArgument(sMS_ForeignRipple);
            calcInfo.CheckArgument(sMS_SuppressionOfPipeEcho);
            calcInfo.CheckArgument(sMS_DampingSortC);
            calcInfo.CheckArgument(sMS_DampingLiquid);
            calcInfo.CheckArgument(sMS_FloatingThreshold);
            calcInfo.CheckArgument(sMS_EchoLossMemory);

            // The switch evaluates the attached value once, so the branch stays fixed for the
            // whole call even though up to six writes follow.
            switch (sMS_ProcessCondition.Value)
            {
                // Example: value 2578 with all guards true gives ripple 1727, pipe-echo
                // suppression 8, sort C damping 2, liquid damping 30, threshold 0.0008 and
                // echo-loss memory 1727.
                case 2578:
                    if (!calcInfo.IsParameterOnline(sMS_ForeignRipple) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_ForeignRipple.Value =1727;
                    }

                    // This guard tests its own argument, so if only the pipe-echo object is
                    // online, the ripple write above still happens and this one is skipped.
                    if (!calcInfo.IsParameterOnline(sMS_SuppressionOfPipeEcho) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_SuppressionOfPipeEcho.Value =8;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_DampingSortC) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_DampingSortC.Value =2;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_DampingLiquid) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_DampingLiquid.Value =30;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_FloatingThreshold) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_FloatingThreshold.Value =0.0008F;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_EchoLossMemory) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // EchoLossMemory receives the same enumerated value as ForeignRipple, here
                        // and in each of the other two cases.
                        sMS_EchoLossMemory.Value =1727;
                    }

                    break;
                // Case 2579 swaps the pipe-echo and sort C presets of 2578 (8 and 2 become 2 and
                // 8), lowers liquid damping to 25, raises the threshold to 0.004 and uses 1724 for
                // both enumerated arguments.
                case 2579:
                    if (!calcInfo.IsParameterOnline(sMS_ForeignRipple) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_ForeignRipple.Value =1724;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_SuppressionOfPipeEcho) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_SuppressionOfPipeEcho.Value =2;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_DampingSortC) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_DampingSortC.Value =8;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_DampingLiquid) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_DampingLiquid.Value =25;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_FloatingThreshold) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_FloatingThreshold.Value =0.004F;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_EchoLossMemory) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_EchoLossMemory.Value =1724;
                    }

                    break;
                // Case 2577 matches 2578 except for pipe-echo suppression 4 instead of 8 and
                // threshold 0.0016 instead of 0.0008.
                case 2577:
                    if (!calcInfo.IsParameterOnline(sMS_ForeignRipple) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_ForeignRipple.Value =1727;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_SuppressionOfPipeEcho) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_SuppressionOfPipeEcho.Value =4;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_DampingSortC) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_DampingSortC.Value =2;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_DampingLiquid) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_DampingLiquid.Value =30;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_FloatingThreshold) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // 0.0016 lies between the other two threshold presets, 0.0008 and 0.004.
                        sMS_FloatingThreshold.Value =0.0016F;
                    }

                    if (!calcInfo.IsParameterOnline(sMS_EchoLossMemory) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMS_EchoLossMemory.Value =1727;
                    }

                    break;
            }
        }
    }
}
