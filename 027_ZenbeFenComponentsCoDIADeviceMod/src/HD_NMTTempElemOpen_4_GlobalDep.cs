/*
 * Recomputes the unit, range, visibility, writability and decimal formats of a float parameter
 * from five device objects. The unit comes from the current item of one enumerated object, and the
 * range is opened to nearly the full float span. Visibility and printing depend on one status
 * value matching four codes together with a session value. Writability needs that same condition
 * and two protection bits both clear. A selector chooses 0 to 4 decimals. After each group is
 * assigned, it is passed to calcInfo.CheckAttribute.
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
    public class HD_NMTTempElemOpen_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentObj = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject vadBit = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject deviceStatus = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject sessionInfo = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeprot = _arguments[3] as EDDBitEnumerated16DataObject;
            // Arguments are read by position, and the order here is selector 0, status 1, session
            // 2, protection 3 and unit source 4. The configured argument list has to match it.
            EDDEnumerated16DataObject setupState = _arguments[4] as EDDEnumerated16DataObject;

            //Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(setupState);
            EnumListItem item = setupState.GetCurrentItem();
            // A missing current item is only logged, so the unit stays at whatever it held before
            // while the rest of the method carries on.
            if (item != null)
            {
                currentObj.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + setupState.Tag);
            }
            // -3e38 and 3e38 lie just under the float limit of about 3.4e38 and leave the range
            // open in practice.
            currentObj.Min = -3e+38f;
            currentObj.Max = 3e+38f;
            calcInfo.CheckAttribute(currentObj, "Unit");
            calcInfo.CheckAttribute(currentObj, "Range");            
            calcInfo.CheckAttribute(currentObj, "Default");

            //IsVisible Dependency: IsNMTDeviceConfiguringTemp
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(deviceStatus);
            calcInfo.CheckArgument(sessionInfo);
            // The value is visible and printable only for status 4536, 4538, 4542 or 4547 combined
            // with session 33138. Status 4542 with session 33138 shows it, while status 4540 hides
            // it whatever the session.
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
            Log.Debug(this, "Parameter: HD_NMTTempElemOpen_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeprot);
            // Masking with 256 and 512 tests bits 8 and 9 separately. A protection word of 0 or
            // 1024 lets the inner test decide, while 256, 512 or 768 force IsDeviceWritable to
            // false.
            if ((writeprot.Value & 256) != 256 && (writeprot.Value & 512) != 512)
            {
                //IsWriteable Dependency: IsNMTDeviceConfiguringTemp
                Log.Debug(this, "Parameter: HD_NMTTempElemOpen_4 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(deviceStatus);
                calcInfo.CheckArgument(sessionInfo);
                // With protection clear, writability uses the visibility test again, so the value
                // can only be written while it is shown.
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
            // Values 33132 through 33136 give 0 through 4 decimal places, with display and edit
            // set alike. Unmatched values fall through and leave the earlier formats untouched.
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
            // Both format checks come after the switch, so they run once the strings have been
            // assigned or left unchanged.
            calcInfo.CheckAttribute(currentObj, "DisplayFormat");
            calcInfo.CheckAttribute(currentObj, "EditFormat");
        }
    }
}
