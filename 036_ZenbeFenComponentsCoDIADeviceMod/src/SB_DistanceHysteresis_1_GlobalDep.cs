/*
 * Sets the unit, edit range, device writability and number format of a float target from three
 * positional arguments. The probe-length-type argument supplies both the unit text, taken from the
 * description of its current enumeration item, and the Min/Max range, chosen from four known
 * values. The write-protection argument gates writability. The sensor-length-units argument picks
 * one of five format strings. The steps run in that order, each ending in CheckAttribute calls
 * that name the groups it touched, and any code not matched in a switch leaves the earlier range
 * or format in place.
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
    public class SB_DistanceHysteresis_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;            
            EDDEnumerated16DataObject p_SB_SensorLengthUnits_1Argument = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_SB_ProbeLengthType_1Argument = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p_WriteProtectionArgument = _arguments[2] as EDDBitEnumerated16DataObject;
            
            // An offline target starts as non-writable, but the write-protection block later
            // assigns the flag in every branch.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(p_SB_ProbeLengthType_1Argument);

            EnumListItem currentItem = p_SB_ProbeLengthType_1Argument.GetCurrentItem();
            // A missing current item only logs an error and keeps the previous unit; the range
            // switch below still runs.
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + p_SB_ProbeLengthType_1Argument.Tag);
            }

            // All four cases set Min to 0 and differ only in Max. A value outside 1018, 1019, 1010
            // and 1013 leaves Min and Max unchanged.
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

            Log.Debug(this, "Parameter: SB_DistanceHysteresis_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_WriteProtectionArgument);
            // The target is writable only when it is online and bits 0x100, 0x200, 0x400 and
            // 0x1000 are all clear. Any one set bit, for example 0x0200, makes it read-only.
            if (((p_WriteProtectionArgument.Value & 0x100) != 256) && ((p_WriteProtectionArgument.Value & 0x400) != 1024) && ((p_WriteProtectionArgument.Value & 0x200) != 512) && ((p_WriteProtectionArgument.Value & 0x1000) != 4096))
            {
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
            // Codes 33132 to 33136 map in order to formats with 0 to 4 digits after the point,
            // with display and edit formats kept identical; for example, 33134 gives "6.2f".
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
            // Both format groups are checked even when the default branch changed nothing.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }  
}
