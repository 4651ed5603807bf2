// Copied for part 017 from part 036 (src/AIPA_OutValue_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // AIPA_OutValue_1_GlobalDep: copied from part 036 (src/AIPA_OutValue_1_GlobalDep.cs).
    /// <summary>
    /// Unlike the protection-flag rules, this one depends on an 8-bit enumerated mode argument. The
    /// value is writable only while the block is in the mode coded 0x10.
    /// </summary>
    public class AIPA_OutValue_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDEnumerated8DataObject;

            if (!(calcInfo.IsParameterOnline(dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_OutValue_1 start IsWriteable Dependency: IsAIModeMan");
            
            calcInfo.CheckArgument(arg1);
            
            // Exact equality, so a mode value holding 0x10 together with any other bit, such as
            // 0x18, does not count.
            if (arg1.Value == 0x10)
            {
                // Being in mode 0x10 still requires the device to be online.
                if (!(calcInfo.IsParameterOnline(dataObject)))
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
                // Any mode other than exactly 0x10 makes the output read-only, online or not.
                dataObject.IsDeviceWritable = false;                 
            }
            // Handling attribute
            calcInfo.CheckAttribute(dataObject, "Handling");
         }
    }
}
