/*
 * Sets the unit, edit range, writability and number format of a float target, following the same
 * sequence as the hysteresis dependency. The unit text comes from the current item of the
 * probe-length-type argument, and Min/Max come from a switch over that argument's value. Four
 * write-protection bits plus the online state decide IsDeviceWritable. The sensor-length-units
 * argument picks the display and edit formats. Each group ends in CheckAttribute calls, and switch
 * values that are not listed keep whatever range or format the object already had.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataSetViewApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Services.ExternalDataObjects;
using CoDIA.Extension.Frameworks.Services.Files;
using CoDIA.Extension.Frameworks.Services.Transactions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.Services.ExternalDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_PresentProbeLengthDrag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument positions are fixed: 0 is the units argument, 1 is the probe-length type
            // and 2 is write protection.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject p_SB_SensorLengthUnits_1Argument = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_SB_ProbeLengthType_1Argument = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p_WriteProtectionArgument = _arguments[2] as EDDBitEnumerated16DataObject;
            // This offline reset is superseded by the write-protection block, which sets the flag
            // on every path.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(p_SB_ProbeLengthType_1Argument);

            // A null current item logs the argument's Tag and leaves Unit as it was, and
            // processing continues.
            EnumListItem currentItem = p_SB_ProbeLengthType_1Argument.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + p_SB_ProbeLengthType_1Argument.Tag);
            }

            // For example, value 1010 gives the range 0 to 200 and 1013 gives 0 to 200000;
            // unlisted values keep the old range.
            switch (p_SB_ProbeLengthType_1Argument.Value)
            {
                case 1018:
                    dataObject.Min = 0.0f;
                    dataObject.Max = 656.168f;
                    break;
                case 1019:
                    dataObject.Min = 0.0f;
                    dataObject.Max = 7874.0156f;
                    break;
                case 1010:
                    dataObject.Min = 0.0f;
                    dataObject.Max = 200.0f;
                    break;
                case 1013:
                    dataObject.Min = 0.0f;
                    dataObject.Max = 200000.0f;
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");


            Log.Debug(this, "Parameter: SB_PresentProbeLengthDrag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_WriteProtectionArgument);
            // Bits 0x100, 0x200, 0x400 and 0x1000 must all be clear. For example, Value 0x1000
            // alone already makes the target read-only, regardless of its online state.
            if (((p_WriteProtectionArgument.Value & 0x100) != 256) && ((p_WriteProtectionArgument.Value & 0x400) != 1024) && ((p_WriteProtectionArgument.Value & 0x200) != 512) && ((p_WriteProtectionArgument.Value & 0x1000) != 4096))
            {
                // With protection clear, writability then depends only on whether the target is
                // online.
                if (!calcInfo.IsParameterOnline(dataObject))                  
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }

            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

            calcInfo.CheckArgument(p_SB_SensorLengthUnits_1Argument);
            // Five consecutive codes starting at 33132 select formats with 0 to 4 digits after the
            // point; for example, 33136 gives "6.4f". Other codes keep the current formats.
            switch (p_SB_SensorLengthUnits_1Argument.Value)
            {
                case 33132:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
                default:
                    break;
            }
            // Display and edit formats are always assigned together, so these two checks describe
            // one change.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }  
}
