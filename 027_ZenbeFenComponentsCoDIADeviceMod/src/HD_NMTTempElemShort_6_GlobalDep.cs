/*
 * Sets the unit, range, visibility, printability, device writability and display formats of a
 * float parameter from five argument objects on each calculation. The unit text is the description
 * of the unit enumeration's current item, and the range is fixed at ±3e+38. The value is shown and
 * printed only for the four listed family codes with mode 0x8172. It is writable only when that
 * holds and bits 0x100 and 0x200 of the write-control field are clear. An application code then
 * selects display and edit formats, and a CheckAttribute call naming each attribute group follows
 * its settings.
 */
using System;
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
    public class HD_NMTTempElemShort_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject hd_nmttempelemshort_6 = this.DataObject as EDDFloatDataObject;
            // Expected argument order: 0 application, 1 family code, 2 mode, 3 write-control bits,
            // 4 unit; another type at any position gives null from the as cast.
            EDDEnumerated16DataObject hd_tag_unit = _arguments[4] as EDDEnumerated16DataObject;
            EDDU16DataObject hd_device_family_code = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject hd_mode = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject hd_common_practice_command_6_write = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject hd_application = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(hd_tag_unit);
            // If the enumeration reports no current item, the unit is left unchanged and an error
            // naming the unit object's Tag is logged.
            EnumListItem currentItem = hd_tag_unit.GetCurrentItem();
            if (currentItem != null)
            {
                hd_nmttempelemshort_6.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + hd_tag_unit.Tag);
            }
            // Range limits do not depend on the unit and lie just under the float maximum of about
            // 3.4e+38.
            hd_nmttempelemshort_6.Min = -3e+38f;
            hd_nmttempelemshort_6.Max = 3e+38f;
            calcInfo.CheckAttribute(hd_nmttempelemshort_6, "Unit");
            calcInfo.CheckAttribute(hd_nmttempelemshort_6, "Range");
            calcInfo.CheckAttribute(hd_nmttempelemshort_6, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(hd_device_family_code);
            calcInfo.CheckArgument(hd_mode);
            // Needs a listed family code and mode 0x8172 at the same time: family 0x11be with mode
            // 0x8172 shows the value, and an unlisted family with mode 0x8172 hides it.
            if ((hd_device_family_code.Value == 0x11b8 || hd_device_family_code.Value == 0x11ba
                || hd_device_family_code.Value == 0x11be || hd_device_family_code.Value == 0x11c3)
                && hd_mode.Value == 0x8172)
            {
                hd_nmttempelemshort_6.IsVisible = true;
                hd_nmttempelemshort_6.IsPrintable = true;
            }
            else
            {
                hd_nmttempelemshort_6.IsVisible = false;
                hd_nmttempelemshort_6.IsPrintable = false;
            }
            calcInfo.CheckAttribute(hd_nmttempelemshort_6, "Validity");
            Log.Debug(this, "Parameter: HD_NMTTempElemShort_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(hd_common_practice_command_6_write);
            // Checks two separate bits: 0x0100 alone, 0x0200 alone or both together make the value
            // read-only. A value with neither bit, such as 0x0000, goes on to the family and mode
            // test.
            if ((hd_common_practice_command_6_write.Value & 0x100) != 0x100
                && (hd_common_practice_command_6_write.Value & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTTempElemShort_6 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(hd_device_family_code);
                calcInfo.CheckArgument(hd_mode);
                // Identical to the visibility condition, so writability follows visibility
                // whenever no write-control bit is set.
                if ((hd_device_family_code.Value == 0x11b8 || hd_device_family_code.Value == 0x11ba
                    || hd_device_family_code.Value == 0x11be || hd_device_family_code.Value == 0x11c3)
                    && hd_mode.Value == 0x8172)
                {
                    hd_nmttempelemshort_6.IsDeviceWritable = true;
                }
                else
                {
                    hd_nmttempelemshort_6.IsDeviceWritable = false;
                }
            }
            else
            {
                hd_nmttempelemshort_6.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(hd_nmttempelemshort_6, "Handling");
            calcInfo.CheckArgument(hd_application);
            // Each of the five application codes sets display and edit format alike, with 0 to 4
            // digits after the point. Other codes leave both formats untouched, though the
            // CheckAttribute calls below still run.
            switch (hd_application.Value)
            {
                case 0x816c:
                    {
                        hd_nmttempelemshort_6.DisplayFormat = "6.0f";
                        hd_nmttempelemshort_6.EditFormat = "6.0f";
                        break;
                    }
                case 0x816d:
                        {
                            hd_nmttempelemshort_6.DisplayFormat = "6.1f";
                            hd_nmttempelemshort_6.EditFormat = "6.1f";
                            break;
                        }
                case 0x816e:
                        {
                            hd_nmttempelemshort_6.DisplayFormat = "6.2f";
                            hd_nmttempelemshort_6.EditFormat = "6.2f";
                            break;
                        }
                case 0x816f:
                        {
                            hd_nmttempelemshort_6.DisplayFormat = "6.3f";
                            hd_nmttempelemshort_6.EditFormat = "6.3f";
                            break;
                        }
                case 0x8170:
                    {
                        hd_nmttempelemshort_6.DisplayFormat = "6.4f";
                        hd_nmttempelemshort_6.EditFormat = "6.4f";
                        break;
                    }
            }
            calcInfo.CheckAttribute(hd_nmttempelemshort_6, "DisplayFormat");
            calcInfo.CheckAttribute(hd_nmttempelemshort_6, "EditFormat");

        }

    }
}
