// Copied from part 036 (src/DIPA_SimulateEnabled_2_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Primitives;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DIPA_SimulateEnabled_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Decides whether DIPA_SimulateEnabled may be written to the device. It is read-only while
        /// offline or while any of the six status bits in argument 0 is set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDU8DataObject;
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0 = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter starts as read-only. The bit test below reaches the same result
            // on both of its branches.
            if (!calcInfo.IsParameterOnline(dataObject))
                dataObject.IsDeviceWritable = false;



            Log.Debug(this, "Parameter: DIPA_SimulateEnabled_2 start WriteProtection Dependency");


            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0);


            // All six bits, mask 0x3F00, must be clear. For example, 0x0080 passes and 0x0480
            // fails on 0x0400.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x1000) != 0x1000))
            {
                // Even with no bit set, only an online parameter becomes writable.
                if (!calcInfo.IsParameterOnline(dataObject))
                    dataObject.IsDeviceWritable = false;
                else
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
