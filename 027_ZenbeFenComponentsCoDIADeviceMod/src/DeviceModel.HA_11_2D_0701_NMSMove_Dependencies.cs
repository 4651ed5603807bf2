/*
 * Holds three dependencies that apply the same rule to their own data object: the
 * SMS_GaugeStatus_1 enumeration and the SMS_GrossWeight_1 and SMS_NetWeight_1 float objects. Each
 * reads a configuration counter from argument 0 and a device selector from argument 1. With a
 * counter of at least 1, the object is applicable, is visible and printable only for selector
 * value 2, and its 'Validity' attribute is checked afterwards. With a lower counter, the object is
 * only flagged not applicable.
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
    public class SMS_GaugeStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast target differs per class: this one expects an enumerated 16-bit object,
            // while the two weight classes expect a float object. A data object of another type
            // leaves the variable null.
            EDDEnumerated16DataObject coSMS_GaugeStatus_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject coTransducerBlockConfigurationCounter = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject coTGDeviceSM = _arguments[1] as EDDEnumerated8DataObject; // uint8            
           
            // isVisible
            calcInfo.CheckArgument(coTransducerBlockConfigurationCounter);
            // For example, a counter of 0 takes the not-applicable branch, while 1 or any higher
            // count enables the object.
            if (coTransducerBlockConfigurationCounter.Value >= 1)
            {
                coSMS_GaugeStatus_1.IsNotApplicable = false;

                // Beginn Dependency IsVisible
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(coTGDeviceSM);
                if (coTGDeviceSM.Value == 2)
                {
                    coSMS_GaugeStatus_1.IsVisible = true;
                    coSMS_GaugeStatus_1.IsPrintable = true;
                }
                else
                {
                    coSMS_GaugeStatus_1.IsVisible = false;
                    coSMS_GaugeStatus_1.IsPrintable = false;
                }
                // Ende IsVisible
                calcInfo.CheckAttribute(coSMS_GaugeStatus_1, "Validity");
            }
            // Remove DO
            else
            {
                // Visibility and printability are left untouched here, so a later counter of 1 or
                // more recomputes them from the selector.
                coSMS_GaugeStatus_1.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// IsVisible Dependecy
    /// </summary>
    public class SMS_GrossWeight_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The rule matches the gauge status class and only the data object type differs. The
            // three classes therefore stay consistent only if a change to the selector value or
            // counter threshold is made in each of them.
            EDDFloatDataObject coSMS_GrossWeight_1 = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject coTransducerBlockConfigurationCounter = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject coTGDeviceSM = _arguments[1] as EDDEnumerated8DataObject; // uint8            
           
            // isVisible
            calcInfo.CheckArgument(coTransducerBlockConfigurationCounter);
            if (coTransducerBlockConfigurationCounter.Value >= 1)
            {
                coSMS_GrossWeight_1.IsNotApplicable = false;

                // Beginn Dependency IsVisible
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(coTGDeviceSM);
                // Selector 2 shows the gross weight; values such as 0 or 1 hide it and also
                // exclude it from printing.
                if (coTGDeviceSM.Value == 2)
                {
                    coSMS_GrossWeight_1.IsVisible = true;
                    coSMS_GrossWeight_1.IsPrintable = true;
                }
                else
                {
                    coSMS_GrossWeight_1.IsVisible = false;
                    coSMS_GrossWeight_1.IsPrintable = false;
                }
                // Ende IsVisible
                calcInfo.CheckAttribute(coSMS_GrossWeight_1, "Validity");
            }
            // Remove DO
            else
            {
                coSMS_GrossWeight_1.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// IsVisible Dependecy
    /// </summary>
    public class SMS_NetWeight_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject coSMS_NetWeight_1 = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject coTransducerBlockConfigurationCounter = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject coTGDeviceSM = _arguments[1] as EDDEnumerated8DataObject; // uint8            
           
            // isVisible
            calcInfo.CheckArgument(coTransducerBlockConfigurationCounter);
            if (coTransducerBlockConfigurationCounter.Value >= 1)
            {
                coSMS_NetWeight_1.IsNotApplicable = false;

                // Beginn Dependency IsVisible
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(coTGDeviceSM);
                // Net weight follows the selector exactly like gross weight, so for the same
                // arguments both weights are shown or hidden together.
                if (coTGDeviceSM.Value == 2)
                {
                    coSMS_NetWeight_1.IsVisible = true;
                    coSMS_NetWeight_1.IsPrintable = true;
                }
                else
                {
                    coSMS_NetWeight_1.IsVisible = false;
                    coSMS_NetWeight_1.IsPrintable = false;
                }
                // Ende IsVisible
                calcInfo.CheckAttribute(coSMS_NetWeight_1, "Validity");
            }
            // Remove DO
            else
            {
                coSMS_NetWeight_1.IsNotApplicable = true;
            }
            
        }
    }
}
