// Written for part 027 from SMS_CommissioningCheckTolerance_1_GlobalDep of part 026 (SMS_CommissioningCheckTolerance_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using System;
using ZenbeFen.Infrastructure.DDFacade;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Same rule shape as the table tolerance: visible only in check mode 2, and writable only when
    /// online and no protecting bit is set.
    /// </summary>
    public class SMS_CommissioningCheckTolerance_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Visibility condition check
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Source
            var tolerance_precond = this.DataObject as EDDFloatDataObject;
            var DeviceCharacteristics_DeviceType = _arguments[0] as EDDU32DataObject;
            // Argument indices are not in declaration order: index 2 is the check mode and index 1
            // holds the write-protection bit set. The bit set is tested with the same five masks
            // 0x100, 0x200, 0x400, 0x800 and 0x1000.
            var CheckEndDevice_Mode = _arguments[2] as EDDEnumerated8DataObject;
            var RatedDriveTime = _arguments[1] as EDDBitEnumerated16DataObject;
            //Check argument
            calcInfo.CheckArgument(DeviceCharacteristics_DeviceType);
            // A device type of 0 marks the parameter not applicable and leaves every other
            // attribute unchanged.
            if (DeviceCharacteristics_DeviceType.Value >= 1)
            {
                tolerance_precond.IsNotApplicable = false;
                //Enable/Disable writability
                if (!calcInfo.IsParameterOnline(tolerance_precond))
                {
                    tolerance_precond.IsDeviceWritable = false;
                }
                //Logging
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                //Check Argument
                calcInfo.CheckArgument(CheckEndDevice_Mode);
                //Comparison
                if (CheckEndDevice_Mode.Value == 2)
                { tolerance_precond.IsVisible = true; tolerance_precond.IsPrintable = true; }
                else { tolerance_precond.IsVisible = false; tolerance_precond.IsPrintable = false; }
                //Valid Attribute                       
                calcInfo.CheckAttribute(tolerance_precond, "Validity");

                //Logging
                Log.Debug(this, "Parameter: SMS_CommissioningCheckTolerance_1 start WriteProtection Dependency");
                //Check Argument
                calcInfo.CheckArgument(RatedDriveTime);
                //Comparison
                if ((RatedDriveTime.Value & 0x800) != 0x800 && (RatedDriveTime.Value & 0x100) != 0x100 && (RatedDriveTime.Value & 0x400) != 0x400 && (RatedDriveTime.Value & 0x200) != 0x200 && (RatedDriveTime.Value & 0x1000) != 0x1000)
                {
                    //Enable/Disable writability
                    if (!calcInfo.IsParameterOnline(tolerance_precond))
                    {
                        // When offline, the parameter is non-writable whatever the flags. When
                        // online, a single set bit such as 0x1000 blocks writing.
                        tolerance_precond.IsDeviceWritable = false;
                    }
                    else
                    {
                        tolerance_precond.IsDeviceWritable = true;
                    }
                }
                else { tolerance_precond.IsDeviceWritable = false; }
                //Calculate required attributes
                calcInfo.CheckAttribute(tolerance_precond, "Handling");
            }
            else { tolerance_precond.IsNotApplicable = true; }
        }
    }
}
