/*
 * Controls the visibility, printability and device-writability of an 8-bit unsigned parameter from
 * three arguments. Visibility holds only when the network management task is 4536, 4538, 4542 or
 * 4547 and the device condition is 33138, and it is reported as "Validity". Writability is false
 * whenever write-protection bit 0x100 or 0x200 is set. Otherwise it repeats the same
 * task-and-condition test, and it is reported as "Handling".
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTotalNoElement_5_GlobalDep : AttributeDependency
    {
        // Calculation Method
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument order is fixed by index: task at 0, device condition at 1, write protection
            // at 2. A wrong type makes the as-cast null, and the first Value read then throws.
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            //Get the Dependency Parameter NETWORK_MANAGEMENT_TASK
            EDDU16DataObject ParameterNETWORK_MANAGEMENT_TASK = _arguments[0] as EDDU16DataObject;
            //Get the Dependency Parameter DEVICE_CONDITION
            EDDEnumerated16DataObject ParameterDEVICE_CONDITION = _arguments[1] as EDDEnumerated16DataObject;
            //Get the Dependency Parameter WriteProtection
            EDDBitEnumerated16DataObject ParameterWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(ParameterNETWORK_MANAGEMENT_TASK);
            calcInfo.CheckArgument(ParameterDEVICE_CONDITION);
            // The four task values are joined with OR, and the whole group is ANDed with the
            // condition. So task 4538 with condition 33138 shows the parameter, while task 4538
            // with another condition, or task 4537 with 33138, hides it.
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
            Log.Debug(this, "Parameter: HD_NMTTotalNoElement_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(ParameterWriteProtection);
            // Either protection bit alone, as in 0x0100 or 0x0200, skips the task test and leaves
            // the parameter read-only.
            if ((uint.Parse(ParameterWriteProtection.Value.ToString()) & 0x100) != 0x100
                && (uint.Parse(ParameterWriteProtection.Value.ToString()) & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTTotalNoElement_5 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(ParameterNETWORK_MANAGEMENT_TASK);
                calcInfo.CheckArgument(ParameterDEVICE_CONDITION);
                // This re-evaluates the visibility test instead of reading IsVisible, so
                // writability is true only in the same task-and-condition cases that showed the
                // parameter.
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
        }
    }
}
