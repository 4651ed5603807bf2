/*
 * Sets visibility, printability and writability of an 8-bit parameter from a status value, a
 * session value and a protection word. The value is shown and printed when the status equals one
 * of four codes and the session equals 33138. It is writable only under that same condition and
 * when neither bit 8 nor bit 9 of the protection word is set. Unlike the float parameters, no
 * unit, range or format is touched.
 */
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTotalNoElement_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject currentObj = DataObject as EDDU8DataObject;
            EDDU16DataObject deviceStatus = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject sessionInfo = _arguments[1] as EDDEnumerated16DataObject;
            // Positions are status 0, session 1 and protection 2, and the configured argument list
            // must follow that order.
            EDDBitEnumerated16DataObject writeprot = _arguments[2] as EDDBitEnumerated16DataObject;

            //IsVisible Dependency: IsNMTDeviceConfiguringTemp
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(deviceStatus);
            calcInfo.CheckArgument(sessionInfo);
            // For example, status 4536 with session 33138 shows the value, while any status
            // outside the four codes hides it.
            if ((deviceStatus.Value == 4536 || deviceStatus.Value == 4538 || deviceStatus.Value == 4542 || deviceStatus.Value == 4547) && sessionInfo.Value == 33138)
            {
                currentObj.IsVisible = true;
                currentObj.IsPrintable = true;
            }
            else
            {
                currentObj.IsVisible = false;
                currentObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(currentObj, "Validity");

            //WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_NMTTotalNoElement_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeprot);
            // A protection word of 256, 512 or 768 makes the value read-only; with both bits
            // clear, the visibility test decides.
            if ((writeprot.Value & 256) != 256 && (writeprot.Value & 512) != 512)
            {
                //IsWriteable Dependency: IsNMTDeviceConfiguringTemp
                Log.Debug(this, "Parameter: HD_NMTTotalNoElement_4 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(deviceStatus);
                calcInfo.CheckArgument(sessionInfo);
                if ((deviceStatus.Value == 4536 || deviceStatus.Value == 4538 || deviceStatus.Value == 4542 || deviceStatus.Value == 4547) && sessionInfo.Value == 33138)
                {
                    currentObj.IsDeviceWritable = true;
                }
                else
                {
                    currentObj.IsDeviceWritable = false;
                }
            }
            else
            {
                currentObj.IsDeviceWritable = false;
            }
            // Handling is checked once at the end, after both branches have set IsDeviceWritable.
            calcInfo.CheckAttribute(currentObj, "Handling");
        }
    }
}
