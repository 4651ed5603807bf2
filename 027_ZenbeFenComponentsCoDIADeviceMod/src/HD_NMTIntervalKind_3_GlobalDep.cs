/*
 * Sets whether an enumerated parameter is shown, printed and device-writable. Visibility depends
 * on DevInfoOperatingMode and IsDeviceConfiguringTemp, while writability depends only on two bits
 * of cl_DevctrlFunclockKeypad. Each result goes to calcInfo.CheckAttribute right after it is set.
 */
using System.Diagnostics;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Types.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTIntervalKind_3_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject HD_NMTIntervalKind_3
                = this.DataObject as EDDEnumerated16DataObject;

            // Here the operating-mode argument is read as an EDDU16DataObject at index 0, with
            // IsDeviceConfiguringTemp at index 1 and the keypad word at index 2.
            EDDU16DataObject DevInfoOperatingMode
                = _arguments[0] as EDDU16DataObject;

            EDDEnumerated16DataObject IsDeviceConfiguringTemp
                = _arguments[1] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject cl_DevctrlFunclockKeypad
                = _arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

            calcInfo.CheckArgument(DevInfoOperatingMode);
            calcInfo.CheckArgument(IsDeviceConfiguringTemp);


            // The parameter is visible only when DevInfoOperatingMode is 4536, 4538, 4542 or 4547
            // and IsDeviceConfiguringTemp is 33138; no separate check for 2748 is made here. For
            // example, 4538 with 33138 shows it, and 4538 with any other value hides it.
            if ((DevInfoOperatingMode.Value == 4536)
                || (DevInfoOperatingMode.Value == 4538)
                || (DevInfoOperatingMode.Value == 4542)
                || (DevInfoOperatingMode.Value == 4547))
            {
                if (IsDeviceConfiguringTemp.Value == 33138)
                {
                    HD_NMTIntervalKind_3.IsVisible = true;
                    HD_NMTIntervalKind_3.IsPrintable = true;
                }
                else
                {
                    HD_NMTIntervalKind_3.IsVisible = false;
                    HD_NMTIntervalKind_3.IsPrintable = false;
                }
            }
            else
            {
                HD_NMTIntervalKind_3.IsVisible = false ;
                HD_NMTIntervalKind_3.IsPrintable = false;
            }


            calcInfo.CheckAttribute(HD_NMTIntervalKind_3, "Validity");// Validity test


            Log.Debug(this, "Parameter: HD_NMTIntervalKind_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(cl_DevctrlFunclockKeypad);

            // The parameter is writable exactly when bits 0x0100 and 0x0200 are both clear,
            // whatever the mode or visibility; for example, 0x0200 leaves it read-only.
            if ((cl_DevctrlFunclockKeypad.Value & 0x0100) != 0x0100 &&
                (cl_DevctrlFunclockKeypad.Value & 0x0200) != 0x0200)
            {
                HD_NMTIntervalKind_3.IsDeviceWritable = true;
            }
            else
            {
                HD_NMTIntervalKind_3.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(HD_NMTIntervalKind_3, "Handling");

        }

    }
}
