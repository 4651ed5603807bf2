/*
 * Recomputes the display and edit attributes of a float parameter from five other device objects.
 * DoCalculate sets the unit from the current item of one enumerated object and opens the range.
 * The value is shown and printable only while a status value and a session value match a fixed
 * set. Writing is allowed only when that same test passes and neither of two protection bits is
 * set. A selector value picks the number of decimal places. Each group of attributes goes to
 * calcInfo.CheckAttribute after it has been assigned.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTBottomPoint_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentObj = DataObject as EDDFloatDataObject;
            // Arguments are read by position, so the configured list must keep this order:
            // selector at 0, status at 1, unit source at 2, session at 3 and protection word at 4.
            EDDEnumerated16DataObject vadBit = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject deviceStatus = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject setupState = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sessionInfo = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeprot = _arguments[4] as EDDBitEnumerated16DataObject;

            //Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(setupState);
            EnumListItem item = setupState.GetCurrentItem();
            // With no current item, the unit keeps its earlier value and only an error is logged;
            // the range and all later groups still run.
            if (item != null)
            {
                currentObj.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + setupState.Tag);
            }
            // Both limits sit just inside the float maximum of about 3.4e38, so the range is open
            // in practice in both directions.
            currentObj.Min = -3e+38f;
            currentObj.Max = 3e+38f;
            calcInfo.CheckAttribute(currentObj, "Unit");
            calcInfo.CheckAttribute(currentObj, "Range");
            calcInfo.CheckAttribute(currentObj, "Default");

            //IsVisible Dependency: IsNMTDeviceConfiguringTemp
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(deviceStatus);
            calcInfo.CheckArgument(sessionInfo);
            // Both conditions must hold: status equal to one of the four listed codes and session
            // equal to 33138. For example, status 4538 with session 33138 shows the value, while
            // the same status with any other session hides it.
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
            Log.Debug(this, "Parameter: HD_NMTBottomPoint_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeprot);
            // Writing is refused when bit 8 (256) or bit 9 (512) of the protection word is set. A
            // word of 1024 passes this test, but 256, 512 or 768 make the value read-only whatever
            // the device state.
            if ((writeprot.Value & 256) != 256 && (writeprot.Value & 512) != 512)
            {
                //IsWriteable Dependency: IsNMTDeviceConfiguringTemp
                Log.Debug(this, "Parameter: HD_NMTBottomPoint_4 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(deviceStatus);
                calcInfo.CheckArgument(sessionInfo);
                // Once protection is clear, writability repeats the visibility test, so here a
                // writable value is also a visible one.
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
            calcInfo.CheckAttribute(currentObj, "Handling");

            calcInfo.CheckArgument(vadBit);
            // Selector values 33132 to 33136 map in order to 0 through 4 decimal places, with
            // display and edit formats kept identical. Any other value leaves both formats as they
            // were before.
            switch (vadBit.Value)
            {
                case 33132:
                    currentObj.DisplayFormat = "6.0f";
                    currentObj.EditFormat = "6.0f";
                    break;
                case 33133:
                    currentObj.DisplayFormat = "6.1f";
                    currentObj.EditFormat = "6.1f";
                    break;
                case 33134:
                    currentObj.DisplayFormat = "6.2f";
                    currentObj.EditFormat = "6.2f";
                    break;
                case 33135:
                    currentObj.DisplayFormat = "6.3f";
                    currentObj.EditFormat = "6.3f";
                    break;
                case 33136:
                    currentObj.DisplayFormat = "6.4f";
                    currentObj.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(currentObj, "DisplayFormat");
            calcInfo.CheckAttribute(currentObj, "EditFormat");
        }
    }
}
