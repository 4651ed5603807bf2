// Written for part 027 from SMS_TableMaxTolerance_1_GlobalDep of part 026 (SMS_TableMaxTolerance_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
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
    /// Applicability, visibility and writability rule for the table maximum tolerance. Writability
    /// needs both an online parameter and none of the five write-protection bits set.
    /// </summary>
    public class SMS_TableMaxTolerance_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        //Visibility condition check
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Source
            var tolerance_NMS = this.DataObject as EDDFloatDataObject;
            // The argument order is device type, then selector, then write-protection flags.
            var DeviceCharacteristics_DeviceType = _arguments[0] as EDDU32DataObject;
            var ccdSelector_NMS = _arguments[1] as EDDU16DataObject;
            var WriteProtection_NMS = _arguments[2] as EDDBitEnumerated16DataObject;

            //Check argument
            calcInfo.CheckArgument(DeviceCharacteristics_DeviceType);
            // A device type of 0 only marks the parameter not applicable. Visibility, writability
            // and both attribute checks are skipped in that case.
            if (DeviceCharacteristics_DeviceType.Value >= 1)
            {
                tolerance_NMS.IsNotApplicable = false;
                //Enable/Disable writability
                if (!calcInfo.IsParameterOnline(tolerance_NMS))
                {
                    // An offline parameter is made non-writable before the visibility step. The
                    // write-protection step below repeats this, so the result does not depend on
                    // visibility.
                    tolerance_NMS.IsDeviceWritable = false;
                }
                //Logging
                Log.Debug(this, "IsVisible Dependency: IsDrumTableCheckEnable");
                //Check Argument
                calcInfo.CheckArgument(ccdSelector_NMS);
                //Comparison
                switch (ccdSelector_NMS.Value)
                {
                    // Only selector value 0 shows and prints the tolerance. Every other value,
                    // including values not yet defined, hides it.
                    case 0:
                        {
                            tolerance_NMS.IsVisible = true; tolerance_NMS.IsPrintable = true;
                        }
                        break;
                    default:
                        {
                            tolerance_NMS.IsVisible = false; tolerance_NMS.IsPrintable = false;
                        }
                        break;
                }
                //Valid Attribute                       
                calcInfo.CheckAttribute(tolerance_NMS, "Validity");

                //Logging
                Log.Debug(this, "Parameter: SMS_TableMaxTolerance_1 start WriteProtection Dependency");
                //Check Argument
                calcInfo.CheckArgument(WriteProtection_NMS);
                //Comparison
                if ((WriteProtection_NMS.Value & 0x800) != 0x800 && (WriteProtection_NMS.Value & 0x100) != 0x100 && (WriteProtection_NMS.Value & 0x400) != 0x400 && (WriteProtection_NMS.Value & 0x200) != 0x200 && (WriteProtection_NMS.Value & 0x1000) != 0x1000)
                {
                    //Enable/Disable writability
                    if (!calcInfo.IsParameterOnline(tolerance_NMS))
                    {
                        // With no protecting bit set, writability follows the online state only.
                        // For example, flags 0x0080 on an online parameter give writable, while
                        // flags 0x0900 always give non-writable.
                        tolerance_NMS.IsDeviceWritable = false;
                    }
                    else
                    {
                        tolerance_NMS.IsDeviceWritable = true;
                    }
                }
                else { tolerance_NMS.IsDeviceWritable = false; }
                //Calculate required attributes
                calcInfo.CheckAttribute(tolerance_NMS, "Handling");
            }
            else { tolerance_NMS.IsNotApplicable = true; }
        }
    }
}
