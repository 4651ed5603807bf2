// Copied from part 022 (src/Temp.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.VariableContext;
using CoDIA.Extension.Services.DataObjects.VariableContext;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILStatusSimulationMode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var sIL_Code = _arguments[0] as EDDEnumerated16DataObject;
            var cO_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;


        } /* void calc() */
    }
}
