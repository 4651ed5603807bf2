/*
 * Derives the attributes of a float bottom-point object from five positional arguments: its unit
 * text, a fixed edit range, visibility, printability, device-writability, and the display and edit
 * formats. The unit text comes from the current item of a unit enum. Visibility and writability
 * share one condition: the command must be 4536, 4538, 4542 or 4547, and the configure-device enum
 * must equal 33138. Writability also requires both write-protection bits of the handling field to
 * be clear. Each group is assigned before the CheckAttribute calls on calcInfo that name it, in
 * the order Unit, Range, Default, Validity, Handling, DisplayFormat and EditFormat.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	 public class HD_NMTBottomPoint_1_GlobalDep:AttributeDependency  
	{
        /// <summary>
        /// Evaluates the attribute dependency.
        /// </summary>
        /// <param name="calcInfo">Infos for performing a calculation of attribute dependencies.</param>     
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject HD_NMTBottomPoint_1 = this.DataObject as EDDFloatDataObject;
            // The argument indices do not follow declaration order: 0 is the display-format enum,
            // 1 the command, 2 the unit enum, 3 the configure-device enum and 4 the handling
            // field.
            EDDEnumerated16DataObject Par112_1_BottomPointUnit_11 = _arguments[2] as EDDEnumerated16DataObject;
            EDDU16DataObject Device_Variables_1_Command = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject HD_NMTConfigureDevice_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Par645_1_BottomPointDisplayFormat_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Par1000_1_Handling = _arguments[4] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(Par112_1_BottomPointUnit_11);
            EnumListItem Par112_1_BottomPointUnit_11Item = Par112_1_BottomPointUnit_11.GetCurrentItem();
            // When the unit enum has no current item, the error is logged and Unit keeps whatever
            // value it held before this call.
            if (Par112_1_BottomPointUnit_11Item != null)
            {
                HD_NMTBottomPoint_1.Unit = Par112_1_BottomPointUnit_11Item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Par112_1_BottomPointUnit_11.Tag);
            }

            // The range is the same for every unit, about ±3e38. That is just under the largest
            // float magnitude (about 3.4e38), so nearly every finite float stays inside it.
            HD_NMTBottomPoint_1.Min = -3e38f;
            HD_NMTBottomPoint_1.Max = 3e38f;
            calcInfo.CheckAttribute(HD_NMTBottomPoint_1, "Unit");
            calcInfo.CheckAttribute(HD_NMTBottomPoint_1, "Range");
            calcInfo.CheckAttribute(HD_NMTBottomPoint_1, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(Device_Variables_1_Command);
            calcInfo.CheckArgument(HD_NMTConfigureDevice_1);

            // The command test ORs four exact values and then ANDs the result with the enum check.
            // For example, command 4538 with enum 33138 shows the object, while command 4537, or
            // any enum other than 33138, hides it.
            if (((Device_Variables_1_Command.Value == 4536) || (Device_Variables_1_Command.Value == 4538) || (Device_Variables_1_Command.Value == 4542) || (Device_Variables_1_Command.Value == 4547)) && (HD_NMTConfigureDevice_1.Value == 33138))
            {
                HD_NMTBottomPoint_1.IsVisible = true;
                HD_NMTBottomPoint_1.IsPrintable = true;
            }
            else
            {
                HD_NMTBottomPoint_1.IsVisible = false;
                HD_NMTBottomPoint_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(HD_NMTBottomPoint_1, "Validity");

            Log.Debug(this, "Parameter: HD_NMTBottomPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Par1000_1_Handling);

            // Bit 256 or bit 512 alone forces read-only. Only when both are clear does the
            // command-and-enum condition used for visibility decide writability.
            if (((((Par1000_1_Handling.Value & 256) != 256) && ((Par1000_1_Handling.Value & 512) != 512))))
            {
                Log.Debug(this, "Parameter: HD_NMTBottomPoint_1 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(Device_Variables_1_Command);
                calcInfo.CheckArgument(HD_NMTConfigureDevice_1);

                if (((Device_Variables_1_Command.Value == 4536) || (Device_Variables_1_Command.Value == 4538) || (Device_Variables_1_Command.Value == 4542) || (Device_Variables_1_Command.Value == 4547)) && (HD_NMTConfigureDevice_1.Value == 33138))
                {
                    HD_NMTBottomPoint_1.IsDeviceWritable = true;
                }
                else
                {
                    HD_NMTBottomPoint_1.IsDeviceWritable = false;
                }
            }
            else
            {
                HD_NMTBottomPoint_1.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(HD_NMTBottomPoint_1, "Handling");
            calcInfo.CheckArgument(Par645_1_BottomPointDisplayFormat_1);
            // Each of the five enum values maps to a fixed-point format with width 6 and 0 to 4
            // decimals; for example, 33134 gives "6.2f". In every case the display and edit
            // formats get the same string.
            switch (Par645_1_BottomPointDisplayFormat_1.Value)                		
            { 
                	case 33132:
                		HD_NMTBottomPoint_1.DisplayFormat = "6.0f";
                		HD_NMTBottomPoint_1.EditFormat = "6.0f";
                		break;
                	case 33133:
                		HD_NMTBottomPoint_1.DisplayFormat = "6.1f";
                		HD_NMTBottomPoint_1.EditFormat = "6.1f";
                		break;
                	case 33134:
                		HD_NMTBottomPoint_1.DisplayFormat = "6.2f";
                		HD_NMTBottomPoint_1.EditFormat = "6.2f";
                		break;
                	case 33135:
                		HD_NMTBottomPoint_1.DisplayFormat = "6.3f";
                		HD_NMTBottomPoint_1.EditFormat = "6.3f";
                		break;
                	case 33136:
                		HD_NMTBottomPoint_1.DisplayFormat = "6.4f";
                		HD_NMTBottomPoint_1.EditFormat = "6.4f";
                		break;
                }

            // A value outside 33132 to 33136 matches no case, so both formats keep their earlier
            // values, but these two CheckAttribute calls still run.
            calcInfo.CheckAttribute(HD_NMTBottomPoint_1, "DisplayFormat");
            calcInfo.CheckAttribute(HD_NMTBottomPoint_1, "EditFormat");
        }
	}
}
