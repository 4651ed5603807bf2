/*
 * Controls whether the ASCII string AIPA_TagDesc_1 can be written to the device, based on the
 * STATUS_1 bit-enumerated argument. If any of the six bits 0x0100 to 0x2000 is set, the string
 * becomes read-only; otherwise it is writable. Either way, calcInfo.CheckAttribute is then called
 * with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.Services.DataTypes.RulesAndDependencies;
using CoDIA.Services.Enums.DataTypes.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// <p> Layer: Presentation logic
    /// DataObject: AIPA_TagDesc_1-&gt;self</p>
    /// </summary>
    public class AIPA_TagDesc_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Method for calling the dependency calculating
        /// (depends on attribute values: Nothing.)
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            // Slot 0 must be an EDDBitEnumerated16DataObject, or the cast gives null and the Value
            // reads below throw.
            EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject; // "STATUS_1"

            Log.Debug(this, "Parameter: AIPA_TagDesc_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);

            // This is equivalent to masking with 0x3F00 and requiring zero. Status 0x0010
            // therefore allows writing, while 0x0300 blocks it through bits 0x0100 and 0x0200.
            if ((((argument0.Value & 0x0800) != 0x0800) && ((argument0.Value & 0x2000) != 0x2000) && ((argument0.Value & 0x0100) != 0x0100) && ((argument0.Value & 0x0400) != 0x0400)) && ((argument0.Value & 0x0200) != 0x0200) && ((argument0.Value & 0x1000) != 0x1000))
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
