/*
 * Sets whether the float data object may be written to the device, based on one bit-enumerated
 * argument. Writing is allowed only when none of the mask bits 256, 512, 1024 and 2048 is set. The
 * result is published through calcInfo under "Handling".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using DeviceModel.HA_11_38_0101_7x2B;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_DSCSensorData_1_GlobalDep : AttributeDependency
    {
        /// <param name="calcInfo">a context object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Typecast as needed
            EDDFloatDataObject l_Handling = this.DataObject as EDDFloatDataObject;
            // The one argument must be a 16-bit bit-enumerated object, or this cast yields null.
            EDDBitEnumerated16DataObject l_VTX_DSCSetCmd = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: VTX_DSCSensorData_1 start WriteProtection Dependency");
            // Validate all arguments and log an error if argument cannot be validated
            calcInfo.CheckArgument(l_VTX_DSCSetCmd);

            // The four tests together amount to (Value & 3840) == 0. For example, Value 4096 keeps
            // writing allowed, while 4352 (4096 + 256) blocks it.
            if ((l_VTX_DSCSetCmd.Value & 2048) != 2048 &&   
                (l_VTX_DSCSetCmd.Value & 256) != 256    &&   
                (l_VTX_DSCSetCmd.Value & 1024) != 1024    &&  
                (l_VTX_DSCSetCmd.Value & 512) != 512)
            {
                l_Handling.IsDeviceWritable = true; 
            }
            else 
            {
                l_Handling.IsDeviceWritable = false;
            }   
            // Publish all attributes of dataObject
            calcInfo.CheckAttribute(l_Handling, "Handling");
         }  
    }
}
