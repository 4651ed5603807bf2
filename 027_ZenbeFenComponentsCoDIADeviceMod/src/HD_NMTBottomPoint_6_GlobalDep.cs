/*
 * Derives the presentation attributes of a float parameter from five other device parameters each
 * time the dependency is calculated. DoCalculate takes the unit text from the current item of a
 * unit enumeration and sets a very wide edit range. It shows and prints the value only for the
 * four listed family codes combined with mode 0x8172. It allows device writes only when bits 0x100
 * and 0x200 of a write-control bit field are both clear and that same family and mode test passes.
 * It then picks display and edit formats from an application code, and follows each group of
 * settings with a CheckAttribute call naming that group.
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
    public class HD_NMTBottomPoint_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject hd_nmtbottompoint_6 = this.DataObject as EDDFloatDataObject;
            // The positions in _arguments are fixed: 0 application, 1 family code, 2 unit, 3 mode,
            // 4 write-control bits; an object of another type at a position gives null from the as
            // cast.
            EDDEnumerated16DataObject hd_application = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject hd_device_family_code = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject hd_tag_unit = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject hd_mode = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject hd_common_practice_command_6_write = _arguments[4] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(hd_tag_unit);
            // When the unit enumeration has no current item, Unit keeps whatever it held before
            // and only an error naming the unit object's Tag is logged.
            EnumListItem currentItem = hd_tag_unit.GetCurrentItem();
            if (currentItem != null)
            {
                hd_nmtbottompoint_6.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + hd_tag_unit.Tag);
            }
            // Both limits are set whatever the unit, close to the largest magnitude a float holds
            // (about 3.4e+38), so the edit range is effectively open.
            hd_nmtbottompoint_6.Min = -3e+38f;
            hd_nmtbottompoint_6.Max = 3e+38f;
            calcInfo.CheckAttribute(hd_nmtbottompoint_6, "Unit");
            calcInfo.CheckAttribute(hd_nmtbottompoint_6, "Range");
            calcInfo.CheckAttribute(hd_nmtbottompoint_6, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(hd_device_family_code);
            calcInfo.CheckArgument(hd_mode);
            // Both parts must hold: family 0x11ba with mode 0x8172 shows the value, while 0x11ba
            // with another mode, or an unlisted family such as 0x11b9 with mode 0x8172, hides it.
            if ((hd_device_family_code.Value == 0x11b8 || hd_device_family_code.Value == 0x11ba 
                || hd_device_family_code.Value == 0x11be || hd_device_family_code.Value == 0x11c3) 
                && hd_mode.Value == 0x8172)
            {
                hd_nmtbottompoint_6.IsVisible=true;
                hd_nmtbottompoint_6.IsPrintable = true;
            }
            else
            {
                hd_nmtbottompoint_6.IsVisible = false;
                hd_nmtbottompoint_6.IsPrintable = false;
            }
            calcInfo.CheckAttribute(hd_nmtbottompoint_6, "Validity");
            Log.Debug(this, "Parameter: HD_NMTBottomPoint_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(hd_common_practice_command_6_write);
            // Either bit blocks writing: a value of 0x0100, 0x0200 or 0x0300 reaches the else
            // branch and clears IsDeviceWritable, while 0x0000 or 0x0400 goes on to the family and
            // mode test.
            if ((hd_common_practice_command_6_write.Value & 0x100) != 0x100
                && (hd_common_practice_command_6_write.Value & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTBottomPoint_6 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(hd_device_family_code);
                calcInfo.CheckArgument(hd_mode);
                // This repeats the visibility test, so with both write bits clear the value is
                // writable exactly when it is visible.
                if ((hd_device_family_code.Value == 0x11b8 || hd_device_family_code.Value == 0x11ba
                    || hd_device_family_code.Value == 0x11be || hd_device_family_code.Value == 0x11c3)
                    && hd_mode.Value == 0x8172)
                {
                    hd_nmtbottompoint_6.IsDeviceWritable = true;
                }
                else
                {
                    hd_nmtbottompoint_6.IsDeviceWritable = false;
                }
            }
            else
            {
                hd_nmtbottompoint_6.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(hd_nmtbottompoint_6, "Handling");
            calcInfo.CheckArgument(hd_application);
            // The five application codes map to formats whose digit after the point runs from 0 to
            // 4. Any other code sets neither format, so the earlier DisplayFormat and EditFormat
            // stay while their CheckAttribute calls still run.
            switch (hd_application.Value)
            {
                case 0x816c:
                    {
                        hd_nmtbottompoint_6.DisplayFormat = "6.0f";
                        hd_nmtbottompoint_6.EditFormat = "6.0f";
                        break;
                    }
                case 0x816d:
                        {
                            hd_nmtbottompoint_6.DisplayFormat = "6.1f";
                            hd_nmtbottompoint_6.EditFormat = "6.1f";
                            break;
                        }
                case 0x816e:
                        {
                            hd_nmtbottompoint_6.DisplayFormat = "6.2f";
                            hd_nmtbottompoint_6.EditFormat = "6.2f";
                            break;
                        }
                case 0x816f:
                        {
                            hd_nmtbottompoint_6.DisplayFormat = "6.3f";
                            hd_nmtbottompoint_6.EditFormat = "6.3f";
                            break;
                        }
                case 0x8170:
                    {
                        hd_nmtbottompoint_6.DisplayFormat = "6.4f";
                        hd_nmtbottompoint_6.EditFormat = "6.4f";
                        break;
                    }
            }
            calcInfo.CheckAttribute(hd_nmtbottompoint_6, "DisplayFormat");
            calcInfo.CheckAttribute(hd_nmtbottompoint_6, "EditFormat");

        }

    }
}
