/*
 * Recomputes a float parameter's unit, edit range, visibility, device writability and display and
 * edit formats from six arguments. DoCalculate runs these stages in a fixed order. Each stage
 * reads its arguments through calcInfo.CheckArgument and ends with calcInfo.CheckAttribute for the
 * attributes it set. Visibility and writability share one three-part condition on
 * DevInfoOperatingMode, IsNMTElemPositionEven and IsDeviceConfiguringTemp. Writability is
 * additionally gated by two bits of cl_DevctrlFunclockKeypad.
 */
using System;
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
    public class HD_NMTElementInterval_3_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cl_unchanging
                = this.DataObject as EDDFloatDataObject;

            // Arguments are fetched by index, not in declaration order: [0] HD_NMTIntervalKind_3,
            // [1] IsNMTElemPositionEven, [2] IsMeasSecSelected, [3] IsDeviceConfiguringTemp, [4]
            // DevInfoOperatingMode, [5] cl_DevctrlFunclockKeypad.
            EDDEnumerated16DataObject IsMeasSecSelected
                = _arguments[2] as EDDEnumerated16DataObject;

            EDDU16DataObject IsNMTElemPositionEven
                = _arguments[1] as EDDU16DataObject;

            EDDEnumerated16DataObject IsDeviceConfiguringTemp
                = _arguments[3] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject DevInfoOperatingMode
                = _arguments[4] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject HD_NMTIntervalKind_3
                = _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject cl_DevctrlFunclockKeypad
                = _arguments[5] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(IsMeasSecSelected);

            // The unit text is copied from the description of IsMeasSecSelected's current item.
            // When there is no current item, Unit is left unchanged and only an error is logged.
            IEnumListItem l_item_0 = IsMeasSecSelected.GetCurrentItem();

            if (l_item_0 != null)
            {
                cl_unchanging.Unit = l_item_0.Description;
            }

            else
            {
                Log.Error(this,
                    "Current item is null! DataObject: " + IsMeasSecSelected.Tag);
            }

            // Both limits are about 3e38 in magnitude, just inside the largest float value of
            // about 3.4e38, so the converted bounds stay finite.
            cl_unchanging.Min = Convert.ToSingle(-3e38);
            cl_unchanging.Max = Convert.ToSingle(3e38);

            calcInfo.CheckAttribute(cl_unchanging, "Unit");
            calcInfo.CheckAttribute(cl_unchanging, "Range");
            calcInfo.CheckAttribute(cl_unchanging, "Default");

      

            Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");

            calcInfo.CheckArgument(DevInfoOperatingMode);
            calcInfo.CheckArgument(IsNMTElemPositionEven);

            calcInfo.CheckArgument(IsDeviceConfiguringTemp);

            // The parameter is visible and printable only when three conditions all hold: mode is
            // 2748, position is 4536, 4538, 4542 or 4547, and IsDeviceConfiguringTemp is 33138.
            // For example, mode 2748 with position 4542 and 33138 shows it, while position 4540 or
            // any other mode hides it.
            if (DevInfoOperatingMode.Value == 2748)
            {
                if ((IsNMTElemPositionEven.Value == 4536)
                    || (IsNMTElemPositionEven.Value == 4538)
                    || (IsNMTElemPositionEven.Value == 4542)
                    || (IsNMTElemPositionEven.Value == 4547))
                {
                    if (IsDeviceConfiguringTemp.Value == 33138)
                    {
                        cl_unchanging.IsVisible = true;
                        cl_unchanging.IsPrintable = true;
                    }

                    else
                    {
                        cl_unchanging.IsVisible = false;
                        cl_unchanging.IsPrintable = false;
                    }
                }

                else
                {
                    cl_unchanging.IsVisible = false;
                    cl_unchanging.IsPrintable = false;

                }
            }

            else
            {
                cl_unchanging.IsVisible = false;
                cl_unchanging.IsPrintable = false;
            }


            calcInfo.CheckAttribute(cl_unchanging, "Validity");// Validity test

            Log.Debug(this, "Parameter: HD_NMTElementInterval_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(cl_DevctrlFunclockKeypad);

            // Both masks must find their bit clear, so if bit 0x0100 or 0x0200 is set the
            // parameter is not device-writable. For example, 0x0300 fails the first test and goes
            // to the else branch. 0x0001 passes both tests and reaches the three-part check below.
            if ((cl_DevctrlFunclockKeypad.Value & 0x0100) != 0x0100 &&
                (cl_DevctrlFunclockKeypad.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: HD_NMTElementInterval_3 start IsWriteable Dependency: IsNMTElemPositionEven");

                calcInfo.CheckArgument(DevInfoOperatingMode);
                calcInfo.CheckArgument(IsNMTElemPositionEven);
                calcInfo.CheckArgument(IsDeviceConfiguringTemp);

                // This repeats the visibility condition, so the parameter can be device-writable
                // only when it would also be visible and both keypad bits are clear.
                if (DevInfoOperatingMode.Value == 2748)
                {
                    if ((IsNMTElemPositionEven.Value == 4536)
                        || (IsNMTElemPositionEven.Value == 4538)
                        || (IsNMTElemPositionEven.Value == 4542)
                        || (IsNMTElemPositionEven.Value == 4547))
                    {
                        if (IsDeviceConfiguringTemp.Value == 33138)
                        {
                            cl_unchanging.IsDeviceWritable = true;
                        }

                        else
                        {
                            cl_unchanging.IsDeviceWritable = false;
                        }
                    }

                    else
                    {
                        cl_unchanging.IsDeviceWritable = false;

                    }
                }

                else
                {
                    cl_unchanging.IsDeviceWritable = false;
                }
            }

            else
            {
                cl_unchanging.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(cl_unchanging, "Handling");


            // DisplayFormat & EditFormat
            calcInfo.CheckArgument(HD_NMTIntervalKind_3);

            // Cases 33132 to 33136 set both formats to width 6, with 0 to 4 digits after the point
            // rising with the case value; 33134 gives 6.2f. Any other value leaves both formats
            // unchanged, yet both are still reported below.
            switch (HD_NMTIntervalKind_3.Value)
            {
                case 33132:
                    cl_unchanging.DisplayFormat = "6.0f";
                    cl_unchanging.EditFormat = "6.0f";
                    break;

                case 33133:
                    cl_unchanging.DisplayFormat = "6.1f";
                    cl_unchanging.EditFormat = "6.1f";
                    break;

                case 33134:
                    cl_unchanging.DisplayFormat = "6.2f";
                    cl_unchanging.EditFormat = "6.2f";
                    break;

                case 33135:
                    cl_unchanging.DisplayFormat = "6.3f";
                    cl_unchanging.EditFormat = "6.3f";
                    break;

                case 33136:
                    cl_unchanging.DisplayFormat = "6.4f";
                    cl_unchanging.EditFormat = "6.4f";
                    break;

            }

            calcInfo.CheckAttribute(cl_unchanging, "DisplayFormat");
            calcInfo.CheckAttribute(cl_unchanging, "EditFormat");
        }

    }
}
