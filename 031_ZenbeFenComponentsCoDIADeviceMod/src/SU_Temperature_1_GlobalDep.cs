/*
 * Sets whether the 16-bit enumerated parameter may be written to the device, from bits of a
 * bit-enumerated argument, then checks its Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SU_Temperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Code

            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(argument0);
            // Writable only when bits 0x100, 0x200 and 0x400 are all clear; for example, 0x0800
            // gives writable, and 0x0300 gives not writable because 0x100 is set.
            if ((((U16DataObject)argument0).Value & 0x100) != 0x100 && (((U16DataObject)argument0).Value & 0x400) != 0x400 && (((U16DataObject)argument0).Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            // Runs after the writable flag is set, so the Handling check sees the new value.
            calcInfo.CheckAttribute(dataObject, "Handling");




            #endregion Code
        }
    }
}
