using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets unit, range, visibility, writability and number format of the bottom point. The five
    /// arguments are read by position: format, task, unit, condition, write protection.
    /// </summary>
    public class HD_NMTBottomPoint_5_GlobalDep : AttributeDependency
    {
        // Calculation Method
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //Get the Dependency Parameter TEMPERATURE_FORMAT
            EDDEnumerated16DataObject ParameterTEMPERATURE_FORMAT = _arguments[0] as EDDEnumerated16DataObject;
            //Get the Dependency Parameter NETWORK_MANAGEMENT_TASK
            EDDU16DataObject ParameterNETWORK_MANAGEMENT_TASK = _arguments[1] as EDDU16DataObject;
            //Get the Dependency Parameter for the unit
            EDDEnumerated16DataObject ParameterUnit = _arguments[2] as EDDEnumerated16DataObject;
            //Get the Dependency Parameter DEVICE_CONDITION
            EDDEnumerated16DataObject ParameterDEVICE_CONDITION = _arguments[3] as EDDEnumerated16DataObject;
            //Get the Dependency Parameter WriteProtection
            EDDBitEnumerated16DataObject ParameterWriteProtection = _arguments[4] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(ParameterUnit);
            // The unit comes from the selected item of the unit argument. If no item is selected
            // the previous unit stays and an error is logged, but the range below is still
            // applied.
            EnumListItem currentItem = ParameterUnit.GetCurrentItem();
            if (currentItem != null)
                dataObject.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + ParameterUnit.Tag);
            // Edit range is fixed at ±3e38, just under the float maximum of about 3.4e38, so
            // practically any float is allowed whatever unit is chosen.
            dataObject.Min = -3e+38f;
            dataObject.Max = 3e+38f;
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            // Default is reported as checked although it is never assigned here.
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(ParameterNETWORK_MANAGEMENT_TASK);
            calcInfo.CheckArgument(ParameterDEVICE_CONDITION);
            // Visible only when the task is one of 4536, 4538, 4542 or 4547 and the condition is
            // 33138. For example task 4538 with condition 33138 shows it, while task 4537 hides
            // it.
            if ((uint.Parse(ParameterNETWORK_MANAGEMENT_TASK.Value.ToString()) == 4536
                || uint.Parse(ParameterNETWORK_MANAGEMENT_TASK.Value.ToString()) == 4538
                || uint.Parse(ParameterNETWORK_MANAGEMENT_TASK.Value.ToString()) == 4542
                || uint.Parse(ParameterNETWORK_MANAGEMENT_TASK.Value.ToString()) == 4547)
                && (uint.Parse(ParameterDEVICE_CONDITION.Value.ToString()) == 33138))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HD_NMTBottomPoint_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(ParameterWriteProtection);
            // Write protection is tested first. Either bit 0x100 or 0x200 blocks writing before
            // the task and condition are looked at.
            if ((uint.Parse(ParameterWriteProtection.Value.ToString()) & 0x100) != 0x100
                && (uint.Parse(ParameterWriteProtection.Value.ToString()) & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTBottomPoint_5 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(ParameterNETWORK_MANAGEMENT_TASK);
                calcInfo.CheckArgument(ParameterDEVICE_CONDITION);
                // Writing also requires the same task set and condition as visibility, so the
                // bottom point is never writable while hidden.
                if ((uint.Parse(ParameterNETWORK_MANAGEMENT_TASK.Value.ToString()) == 4536
                || uint.Parse(ParameterNETWORK_MANAGEMENT_TASK.Value.ToString()) == 4538
                || uint.Parse(ParameterNETWORK_MANAGEMENT_TASK.Value.ToString()) == 4542
                || uint.Parse(ParameterNETWORK_MANAGEMENT_TASK.Value.ToString()) == 4547)
                && (uint.Parse(ParameterDEVICE_CONDITION.Value.ToString()) == 33138))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            calcInfo.CheckArgument(ParameterTEMPERATURE_FORMAT);
            // Only the low 16 bits take part in the format lookup. Codes 0x816C to 0x8170 give 0
            // to 4 decimals, for example 0x816F gives "6.3f".
            switch ((ushort)ParameterTEMPERATURE_FORMAT.Value)
            {
                case 0x816C://TEMPERATURE_FORMAT_0
                    dataObject.DisplayFormat = "6.0f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.0f";      //edit format(format of the figures displayed in editor)                    
                    break;
                case 0x816D://TEMPERATURE_FORMAT_1
                    dataObject.DisplayFormat = "6.1f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.1f";      //edit format(format of the figures displayed in editor)                    
                    break;
                case 0x816E://TEMPERATURE_FORMAT_2
                    dataObject.DisplayFormat = "6.2f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.2f";      //edit format(format of the figures displayed in editor)
                    break;
                case 0x816F://TEMPERATURE_FORMAT_3
                    dataObject.DisplayFormat = "6.3f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.3f";      //edit format(format of the figures displayed in editor)
                    break;
                case 0x8170://TEMPERATURE_FORMAT_4
                    dataObject.DisplayFormat = "6.4f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.4f";      //edit format(format of the figures displayed in editor)
                    break;
                // An unknown format code keeps the previous formats, but both are still reported
                // as checked.
                default:
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");    //display format(format of the figures displayed on the screen).            
            calcInfo.CheckAttribute(dataObject, "EditFormat");       //edit format(format of the figures displayed in editor)
        }
    }
}
