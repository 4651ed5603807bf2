/*
 * Decides whether an ASCII string data object may be written to the device, based on one 16-bit
 * bit-enumerated argument. The object is writable only when none of the bits 0x100, 0x200, 0x400,
 * 0x800 and 0x1000 is set in that argument. The result is then passed to calcInfo.CheckAttribute
 * under the Handling group.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Visitor;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_DeviceInfo_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisObj = this.DataObject as EDDStringASCIIDataObject;
            // _arguments[0] must be a bit-enumerated 16 object. Any other type makes the as cast
            // return null, and the Value read below then throws.
            EDDBitEnumerated16DataObject hartDeviceDeviceStatusArg0 = _arguments[0] as EDDBitEnumerated16DataObject;
                    
            Log.Debug(this, "Parameter: HD_DeviceInfo_9 start WriteProtection Dependency");
            calcInfo.CheckArgument(hartDeviceDeviceStatusArg0);
            // The five tests together equal (Value & 0x1F00) == 0. For example, 0x0080 leaves the
            // object writable, while 0x0900 has 0x800 set and makes it read-only.
            if((hartDeviceDeviceStatusArg0.Value & 0x800) != 0x800 && (hartDeviceDeviceStatusArg0.Value & 0x100) != 0x100 &&
               (hartDeviceDeviceStatusArg0.Value & 0x400) != 0x400 && (hartDeviceDeviceStatusArg0.Value & 0x200) != 0x200 &&
               (hartDeviceDeviceStatusArg0.Value & 0x1000) != 0x1000)
            {
                thisObj.IsDeviceWritable = true;
            }
            else
            {
                thisObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisObj, "Handling");
        }
    }
}
