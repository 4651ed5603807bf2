/*
 * Recomputes attributes of a float parameter from six other parameters: its unit and edit range,
 * whether it is visible and printable, whether it can be written to the device, and its display
 * and edit formats. DoCalculate reads the arguments by fixed slot, in the order
 * HD_EnterDeviceNumber_11, HD_DeviceSetupMode_11, HD_NMTElementInterval_11_PU,
 * HD_NMTIntervalKind_11, HD_NMT_ElementNumber_11, VA_Status. The four sections run in sequence.
 * Each calls CheckArgument before reading its arguments and ends with CheckAttribute calls for its
 * attributes.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterData;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Arguments;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Min/Max dependency for Float Parameter in .cs-file
    /// </summary>
    public class HD_NMTElementInterval_11_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates Min and/or Max for a Float Parameter
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject HD_NMTElementInterval_11 = DataObject as EDDFloatDataObject; 
            // Slot 2 is read first here, because the declaration order does not follow the slot
            // order. Any change to the argument list must be matched index by index.
            EDDEnumerated16DataObject HD_NMTElementInterval_11_PU = _arguments[2] as EDDEnumerated16DataObject;
            EDDU16DataObject HD_DeviceSetupMode_11 = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject HD_NMTIntervalKind_11 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_EnterDeviceNumber_11 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_NMT_ElementNumber_11 = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject VA_Status = _arguments[5] as EDDBitEnumerated16DataObject;

            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(HD_NMTElementInterval_11_PU);
            EnumListItem currentItem = HD_NMTElementInterval_11_PU.GetCurrentItem();
            // When the unit enumeration has no current item, Unit keeps whatever value it held
            // before and only an error is logged. The calculation then continues.
            if (currentItem != null)
            {
                HD_NMTElementInterval_11.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + HD_NMTElementInterval_11_PU.Tag);
            }
            // The range is set to ±3e38 on every run, whatever unit is chosen. Both bounds lie
            // inside the float range, whose largest finite value is about 3.4e38.
            HD_NMTElementInterval_11.Min = -3e+38f;
            HD_NMTElementInterval_11.Max = 3e+38f;
            calcInfo.CheckAttribute(HD_NMTElementInterval_11, "Unit");
            calcInfo.CheckAttribute(HD_NMTElementInterval_11, "Range");
            calcInfo.CheckAttribute(HD_NMTElementInterval_11, "Default");
            

            // IsVisible Dependency: IsNMTElemPositionEven
            Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");
            calcInfo.CheckArgument(HD_NMT_ElementNumber_11);
            calcInfo.CheckArgument(HD_DeviceSetupMode_11);
            calcInfo.CheckArgument(HD_NMTIntervalKind_11);
            // The parameter is visible only when all three nested tests pass: element number
            // 0x0ABC, setup mode 4536, 4538, 4542 or 4547, and interval kind 33138. For example,
            // 0x0ABC with 4542 and 33138 shows it, while the same values with setup mode 4540 hide
            // it.
            if (HD_NMT_ElementNumber_11.Value == 0x0ABC)
            {
                if (HD_DeviceSetupMode_11.Value == (UInt16)4536 || HD_DeviceSetupMode_11.Value == (UInt16)4538 || HD_DeviceSetupMode_11.Value == (UInt16)4542 || HD_DeviceSetupMode_11.Value == (UInt16)4547)
                {
                    if (HD_NMTIntervalKind_11.Value == (UInt16)33138)
                    {
                        // IsVisible and IsPrintable are assigned the same value in every branch.
                        HD_NMTElementInterval_11.IsVisible = true;
                        HD_NMTElementInterval_11.IsPrintable = true;
                    }
                    else
                    {
                        HD_NMTElementInterval_11.IsVisible = false;
                        HD_NMTElementInterval_11.IsPrintable = false;
                    }
                }
                else
                {
                    HD_NMTElementInterval_11.IsVisible = false;
                    HD_NMTElementInterval_11.IsPrintable = false;
                }
            }
            else
            {
                HD_NMTElementInterval_11.IsVisible = false;
                HD_NMTElementInterval_11.IsPrintable = false;
            }
            calcInfo.CheckAttribute(HD_NMTElementInterval_11, "Validity");

            // Parameter: HD_NMTElementInterval_11 start WriteProtection Dependency");
            Log.Debug(this, "Parameter: HD_NMTElementInterval_11 start WriteProtection Dependency");
            calcInfo.CheckArgument(VA_Status);
            // Status bits 0x0100 and 0x0200 each block writing. A VA_Status of 0x0100, 0x0200 or
            // 0x0300 makes the parameter read-only without looking at the other arguments, while
            // 0x0001 falls through to the same three tests used for visibility.
            if ((VA_Status.Value & (ushort)0x0100) != (ushort)0x0100 && (VA_Status.Value & (ushort)0x0200) != (ushort)0x0200)
            {
                // IsWriteable Dependency: IsNMTElemPositionEven
                Log.Debug(this, "Parameter: HD_NMTElementInterval_11 start IsWriteable Dependency: IsNMTElemPositionEven");
                calcInfo.CheckArgument(HD_NMT_ElementNumber_11);
                calcInfo.CheckArgument(HD_DeviceSetupMode_11);
                calcInfo.CheckArgument(HD_NMTIntervalKind_11);
                if (HD_NMT_ElementNumber_11.Value == 0x0ABC)
                {
                    if (HD_DeviceSetupMode_11.Value == (UInt16)4536 || HD_DeviceSetupMode_11.Value == (UInt16)4538 || HD_DeviceSetupMode_11.Value == (UInt16)4542 || HD_DeviceSetupMode_11.Value == (UInt16)4547)
                    {
                        if (HD_NMTIntervalKind_11.Value == (UInt16)33138)
                        {
                            // Device writability therefore implies the visibility conditions
                            // above, but a visible parameter is still read-only when either status
                            // bit is set.
                            HD_NMTElementInterval_11.IsDeviceWritable = true;
                        }
                        else
                        {
                            HD_NMTElementInterval_11.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        HD_NMTElementInterval_11.IsDeviceWritable = false;
                    }
                }
                else
                {
                    HD_NMTElementInterval_11.IsDeviceWritable = false;
                }
            }
            else
            {
                HD_NMTElementInterval_11.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(HD_NMTElementInterval_11, "Handling");

            // FormatChange: Change DisplayFormat and EditFormat
            calcInfo.CheckArgument(HD_EnterDeviceNumber_11);
            // For values 33132 to 33136, the digit after the point in the format equals the value
            // minus 33132; for example, 33134 gives "6.2f". Any other value, 33138 included,
            // matches no case and leaves both formats as they were.
            switch (HD_EnterDeviceNumber_11.Value)
            {
                case (UInt16)33132:
                    HD_NMTElementInterval_11.DisplayFormat = "6.0f";
                    HD_NMTElementInterval_11.EditFormat = "6.0f";
                    break;
                case (UInt16)33133:
                    HD_NMTElementInterval_11.DisplayFormat = "6.1f";
                    HD_NMTElementInterval_11.EditFormat = "6.1f";
                    break;
                case (UInt16)33134:
                    HD_NMTElementInterval_11.DisplayFormat = "6.2f";
                    HD_NMTElementInterval_11.EditFormat = "6.2f";
                    break;
                case (UInt16)33135:
                    HD_NMTElementInterval_11.DisplayFormat = "6.3f";
                    HD_NMTElementInterval_11.EditFormat = "6.3f";
                    break;
                case (UInt16)33136:
                    HD_NMTElementInterval_11.DisplayFormat = "6.4f";
                    HD_NMTElementInterval_11.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are checked even when no case matched and neither format
            // changed.
            calcInfo.CheckAttribute(HD_NMTElementInterval_11, "DisplayFormat");
            calcInfo.CheckAttribute(HD_NMTElementInterval_11, "EditFormat");
        }
    }
}
