/*
 * Derives a float parameter's unit, range, visibility, printability, writability and decimal
 * formats from five other device objects. The unit comes from one enumerated object's current
 * item, and the limits are opened to nearly the float span. The value is shown and printed only
 * when a status value matches one of four codes and a session value equals 33138. Writing needs
 * the same condition plus two clear protection bits. A selector sets 0 to 4 decimals.
 * calcInfo.CheckAttribute is called for each group right after it is set.
 */
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Devices;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Validating;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTempElemShort_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentObj = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject vadBit = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject deviceStatus = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject sessionInfo = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeprot = _arguments[3] as EDDBitEnumerated16DataObject;
            // The positions are fixed: selector 0, status 1, session 2, protection 3 and unit
            // source 4. A different configured order would cast the wrong objects.
            EDDEnumerated16DataObject setupState = _arguments[4] as EDDEnumerated16DataObject;

            //Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(setupState);
            EnumListItem item = setupState.GetCurrentItem();
            // If the unit source has no current item, an error naming its tag is logged and the
            // unit is left as it was. Processing continues with the range.
            if (item != null)
            {
                currentObj.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + setupState.Tag);
            }
            // These bounds are close to the float maximum of about 3.4e38, so nearly any value
            // fits the range.
            currentObj.Min = -3e+38f;
            currentObj.Max = 3e+38f;
            calcInfo.CheckAttribute(currentObj, "Unit");
            calcInfo.CheckAttribute(currentObj, "Range");            
            calcInfo.CheckAttribute(currentObj, "Default");

            //IsVisible Dependency: IsNMTDeviceConfiguringTemp
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(deviceStatus);
            calcInfo.CheckArgument(sessionInfo);
            // Status must be 4536, 4538, 4542 or 4547 and session must be 33138. For example,
            // status 4547 with session 33138 makes the value visible and printable, while status
            // 4547 with session 0 hides it.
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
            Log.Debug(this, "Parameter: HD_NMTTempElemShort_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeprot);
            // Write protection is active when bit 8 (256) or bit 9 (512) is set. A word of 768
            // sets both bits and blocks writing, while 1024 sets neither and leaves the decision
            // to the state test.
            if ((writeprot.Value & 256) != 256 && (writeprot.Value & 512) != 512)
            {
                //IsWriteable Dependency: IsNMTDeviceConfiguringTemp
                Log.Debug(this, "Parameter: HD_NMTTempElemShort_4 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(deviceStatus);
                calcInfo.CheckArgument(sessionInfo);
                // Writing is then allowed under exactly the visibility condition, so a writable
                // value is never hidden in this method.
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
            // 33132 to 33136 select 0 to 4 decimals in order. Any other selector value keeps the
            // previous display and edit formats.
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
            // These checks follow the switch so that both formats are settled before they are
            // reported.
            calcInfo.CheckAttribute(currentObj, "DisplayFormat");
            calcInfo.CheckAttribute(currentObj, "EditFormat");
        }
    }
}
