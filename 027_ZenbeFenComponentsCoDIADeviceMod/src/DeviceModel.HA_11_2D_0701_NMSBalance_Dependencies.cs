/*
 * Computes the presentation attributes of the SMS_BalanceFlag_1 enumerated data object from two
 * positional dependency arguments. When the configuration counter in argument 0 is at least 1, the
 * object is marked applicable. It is then visible and printable only when argument 1 equals 2.
 * Otherwise it is only marked not applicable, and its visibility and printability keep whatever
 * values they had before.
 */
#region Using directives

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// IsVisible Dependecy
    /// </summary>
    public class SMS_BalanceFlag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject coSMS_BalanceFlag_1 = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position, so index 0 must hold the counter and index 1 the
            // device selector. An argument of another type makes the as-cast yield null, and the
            // later Value read then throws a NullReferenceException.
            EDDU32DataObject coTransducerBlockConfigurationCounter = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject coTGDeviceSM = _arguments[1] as EDDEnumerated8DataObject; // uint8            
           
            // isVisible
            calcInfo.CheckArgument(coTransducerBlockConfigurationCounter);
            if (coTransducerBlockConfigurationCounter.Value >= 1)
            {
                coSMS_BalanceFlag_1.IsNotApplicable = false;

                // Beginn Dependency IsVisible
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(coTGDeviceSM);
                if (coTGDeviceSM.Value == 2)
                {
                    coSMS_BalanceFlag_1.IsVisible = true;
                    coSMS_BalanceFlag_1.IsPrintable = true;
                }
                else
                {
                    coSMS_BalanceFlag_1.IsVisible = false;
                    coSMS_BalanceFlag_1.IsPrintable = false;
                }
                // Ende IsVisible
                calcInfo.CheckAttribute(coSMS_BalanceFlag_1, "Validity");
            }
            // Remove DO
            else
            {
                coSMS_BalanceFlag_1.IsNotApplicable = true;
            }
        }
    }
}
