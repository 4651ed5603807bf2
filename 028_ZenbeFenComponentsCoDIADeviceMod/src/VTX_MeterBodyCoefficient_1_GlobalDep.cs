/*
 * Makes a float parameter device-writable only when the write-protection word has none of bits 8
 * to 11 set, then flags Handling so dependents see the result.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
/// <summary>
/// Dependency for VTX_MeterBodyCoefficient_1
/// </summary>
    public class VTX_MeterBodyCoefficient_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only IsDeviceWritable is assigned here, and visibility, printability and unit are left
        /// untouched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get DataObject and arguments
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // The sole argument. For example, 0x0000 or 0x00F0 leave the parameter writable, while
            // 0x0800 or 0x0F00 make it non-writable on the device.
            EDDBitEnumerated16DataObject WriteProtection_1_arg = _arguments[0] as EDDBitEnumerated16DataObject;
            /*---------------------------------------------------------------------
             * Write Protection rule
             */
            Log.Debug(this, "Parameter: VTX_MeterBodyCoefficient_1 start WriteProtection Dependency");
            //Set up control dependency
            calcInfo.CheckArgument(WriteProtection_1_arg);

            //Evaluate dependency
            if ((WriteProtection_1_arg.Value & 0x800U) != 0x800U && (WriteProtection_1_arg.Value & 0x100U) != 0x100U &&
                (WriteProtection_1_arg.Value & 0x400U) != 0x400U && (WriteProtection_1_arg.Value & 0x200U) != 0x200U)
                dataObject.IsDeviceWritable = true;
            else
                dataObject.IsDeviceWritable = false;
            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Handling));
        }
    }
}
