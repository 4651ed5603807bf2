/*
 * Makes an enumerated parameter device-writable only when the single write-protection argument has
 * neither bit 0x100 nor bit 0x200 set, then reports the result as "Handling"; visibility is not
 * touched.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTConfigureDevice_5_GlobalDep : AttributeDependency
    {
        // Calculation Method
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            //Get the Dependency Parameter WriteProtection
            EDDBitEnumerated16DataObject ParameterWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
           
            Log.Debug(this, "Parameter: HD_NMTConfigureDevice_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(ParameterWriteProtection);
            // A value of 0x0300 sets both bits and 0x0100 sets one, so each yields false; only
            // values with both bits clear, such as 0x0000, yield true.
            if ((uint.Parse(ParameterWriteProtection.Value.ToString()) & 0x100) != 0x100
                && (uint.Parse(ParameterWriteProtection.Value.ToString()) & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
