// Written for part 027 from SMS_CommissioningCheckStep_1_GlobalDep of part 026 (SMS_CommissioningCheckStep_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using System;

using ZenbeFen.Infrastructure.DDFacade;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Applicability and visibility rule for the commissioning check step. It has no
    /// write-protection step, so writability is never set here.
    /// </summary>
    public class SMS_CommissioningCheckStep_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Visibility condition check
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Source
            var ccd_precond = this.DataObject as EDDU8DataObject;
            // Argument order is fixed by the dependency registration: index 0 is the device type
            // and index 1 is the check mode. A cast to the wrong type gives null here.
            var DeviceCharacteristics_DeviceType = _arguments[0] as EDDU32DataObject;
            var CheckEndDevice_Mode = _arguments[1] as EDDEnumerated8DataObject;
            //Check argument
            calcInfo.CheckArgument(DeviceCharacteristics_DeviceType);
            // A device type of 0 makes the parameter not applicable; no visibility, printing or
            // validity is computed in that case. Any non-zero type value enables the rules below.
            if (DeviceCharacteristics_DeviceType.Value >= 1)
            {
                // Applicability is cleared before the check-mode test, so a hidden parameter still
                // counts as applicable.
                ccd_precond.IsNotApplicable = false;
                //Logging
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                //Check Argument
                calcInfo.CheckArgument(CheckEndDevice_Mode);
                //Comparison
                if (CheckEndDevice_Mode.Value == 2)
                { ccd_precond.IsVisible = true; ccd_precond.IsPrintable = true; }
                else { ccd_precond.IsVisible = false; ccd_precond.IsPrintable = false; }
                //Valid Attribute                       
                calcInfo.CheckAttribute(ccd_precond, "Validity");
            }
            else { ccd_precond.IsNotApplicable = true; }

        }
    }
}
