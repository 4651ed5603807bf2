/*
 * Recomputes the unit, range, visibility, writability and number formats of a float parameter
 * whenever the dependency is calculated, reading five argument objects. The unit text comes from
 * the current item of a unit enumeration, and the range is set to ±3e+38. Visibility and printing
 * require one of four family codes together with mode 0x8172. Device writability adds the
 * condition that bits 0x100 and 0x200 of a write-control field are clear. An application code
 * selects matching display and edit formats, and each group of settings ends with a CheckAttribute
 * call for that attribute group.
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
    public class HD_NMTTempElemOpen_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject hd_nmttempelemopen_6 = this.DataObject as EDDFloatDataObject;
            // The argument order differs from the bottom point dependency: 0 application, 1 family
            // code, 2 mode, 3 write-control bits, 4 unit; the registration must supply objects in
            // this order or the as casts yield null.
            EDDEnumerated16DataObject hd_tag_unit = _arguments[4] as EDDEnumerated16DataObject;
            EDDU16DataObject hd_device_family_code = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject hd_mode = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject hd_common_practice_command_6_write = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject hd_application = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(hd_tag_unit);
            // A missing current item leaves Unit as it was and logs an error with the unit
            // object's Tag instead of setting a unit.
            EnumListItem currentItem = hd_tag_unit.GetCurrentItem();
            if (currentItem != null)
            {
                hd_nmttempelemopen_6.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + hd_tag_unit.Tag);
            }
            // The limits are fixed values near the float maximum of about 3.4e+38, independent of
            // the chosen unit.
            hd_nmttempelemopen_6.Min = -3e+38f;
            hd_nmttempelemopen_6.Max = 3e+38f;
            calcInfo.CheckAttribute(hd_nmttempelemopen_6, "Unit");
            calcInfo.CheckAttribute(hd_nmttempelemopen_6, "Range");
            calcInfo.CheckAttribute(hd_nmttempelemopen_6, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(hd_device_family_code);
            calcInfo.CheckArgument(hd_mode);
            // Example: family 0x11c3 with mode 0x8172 makes the value visible and printable; the
            // same family with any other mode value clears both flags.
            if ((hd_device_family_code.Value == 0x11b8 || hd_device_family_code.Value == 0x11ba
                || hd_device_family_code.Value == 0x11be || hd_device_family_code.Value == 0x11c3)
                && hd_mode.Value == 0x8172)
            {
                hd_nmttempelemopen_6.IsVisible = true;
                hd_nmttempelemopen_6.IsPrintable = true;
            }
            else
            {
                hd_nmttempelemopen_6.IsVisible = false;
                hd_nmttempelemopen_6.IsPrintable = false;
            }
            calcInfo.CheckAttribute(hd_nmttempelemopen_6, "Validity");
            Log.Debug(this, "Parameter: HD_NMTTempElemOpen_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(hd_common_practice_command_6_write);
            // Writing is refused if either bit is set, for example 0x0200 or 0x0300; only when
            // both are clear, as in 0x0000, does the family and mode test decide.
            if ((hd_common_practice_command_6_write.Value & 0x100) != 0x100
                && (hd_common_practice_command_6_write.Value & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTTempElemOpen_6 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(hd_device_family_code);
                calcInfo.CheckArgument(hd_mode);
                // Uses the same condition as visibility, so a visible value is writable unless a
                // write-control bit blocks it.
                if ((hd_device_family_code.Value == 0x11b8 || hd_device_family_code.Value == 0x11ba
                    || hd_device_family_code.Value == 0x11be || hd_device_family_code.Value == 0x11c3)
                    && hd_mode.Value == 0x8172)
                {
                    hd_nmttempelemopen_6.IsDeviceWritable = true;
                }
                else
                {
                    hd_nmttempelemopen_6.IsDeviceWritable = false;
                }
            }
            else
            {
                hd_nmttempelemopen_6.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(hd_nmttempelemopen_6, "Handling");
            calcInfo.CheckArgument(hd_application);
            // Codes 0x816c to 0x8170 choose formats with 0 to 4 digits after the point. Unlisted
            // codes change neither format, so the earlier DisplayFormat and EditFormat stay in
            // place.
            switch (hd_application.Value)
            {
                case 0x816c:
                    {
                        hd_nmttempelemopen_6.DisplayFormat = "6.0f";
                        hd_nmttempelemopen_6.EditFormat = "6.0f";
                        break;
                    }
                case 0x816d:
                        {
                            hd_nmttempelemopen_6.DisplayFormat = "6.1f";
                            hd_nmttempelemopen_6.EditFormat = "6.1f";
                            break;
                        }
                case 0x816e:
                        {
                            hd_nmttempelemopen_6.DisplayFormat = "6.2f";
                            hd_nmttempelemopen_6.EditFormat = "6.2f";
                            break;
                        }
                case 0x816f:
                        {
                            hd_nmttempelemopen_6.DisplayFormat = "6.3f";
                            hd_nmttempelemopen_6.EditFormat = "6.3f";
                            break;
                        }
                case 0x8170:
                    {
                        hd_nmttempelemopen_6.DisplayFormat = "6.4f";
                        hd_nmttempelemopen_6.EditFormat = "6.4f";
                        break;
                    }
            }
            calcInfo.CheckAttribute(hd_nmttempelemopen_6, "DisplayFormat");
            calcInfo.CheckAttribute(hd_nmttempelemopen_6, "EditFormat");

        }
    }
}
