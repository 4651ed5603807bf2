/*
 * Controls only visibility, printability and device writability of an unsigned 8-bit parameter
 * from three argument objects; unlike the float parameters, it sets no unit, range or format. The
 * value is shown and printed only when the family code is one of four listed codes and the mode is
 * 0x8172. It is writable to the device only when that holds and neither bit 0x100 nor bit 0x200 of
 * the write-control field is set. A CheckAttribute call follows each group.
 */
using System.Diagnostics;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDPropertyLists;
using CoDIA.Extension.EDDDataTypes.Interfaces.ProfileLayer.Presentation.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTotalNoElement_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject hd_nmttotalnoelement_6 = this.DataObject as EDDU8DataObject;
            // Argument order here is 0 family code, 1 mode, 2 write-control bits, with no
            // application or unit argument.
            EDDU16DataObject hd_device_family_code = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject hd_mode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject hd_common_practice_command_6_write = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(hd_device_family_code);
            calcInfo.CheckArgument(hd_mode);
            // Example: family 0x11b8 with mode 0x8172 sets both flags true; any other mode, or a
            // family outside the four codes, sets both false.
            if ((hd_device_family_code.Value == 0x11b8 || hd_device_family_code.Value == 0x11ba
                || hd_device_family_code.Value == 0x11be || hd_device_family_code.Value == 0x11c3)
                && hd_mode.Value == 0x8172)
            {
                hd_nmttotalnoelement_6.IsVisible = true;
                hd_nmttotalnoelement_6.IsPrintable = true;
            }
            else
            {
                hd_nmttotalnoelement_6.IsVisible = false;
                hd_nmttotalnoelement_6.IsPrintable = false;
            }
            calcInfo.CheckAttribute(hd_nmttotalnoelement_6, "Validity");
            Log.Debug(this, "Parameter: HD_NMTTotalNoElement_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(hd_common_practice_command_6_write);
            // A write-control value of 0x0100, 0x0200 or 0x0300 makes the value read-only without
            // looking at family or mode.
            if ((hd_common_practice_command_6_write.Value & 0x100) != 0x100
                && (hd_common_practice_command_6_write.Value & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTTotalNoElement_6 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(hd_device_family_code);
                calcInfo.CheckArgument(hd_mode);
                // Repeats the visibility test, so with both bits clear the value is writable
                // exactly when it is visible.
                if ((hd_device_family_code.Value == 0x11b8 || hd_device_family_code.Value == 0x11ba
                    || hd_device_family_code.Value == 0x11be || hd_device_family_code.Value == 0x11c3)
                    && hd_mode.Value == 0x8172)
                {
                    hd_nmttotalnoelement_6.IsDeviceWritable = true;
                }
                else
                {
                    hd_nmttotalnoelement_6.IsDeviceWritable = false;
                }
            }
            else
            {
                hd_nmttotalnoelement_6.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(hd_nmttotalnoelement_6, "Handling");
        }

    }
}
