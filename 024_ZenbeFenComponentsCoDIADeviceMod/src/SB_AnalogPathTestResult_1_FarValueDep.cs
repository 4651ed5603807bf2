/*
 * Sets one enumerated argument from the value of the dependency's own enumerated data object.
 * DoCalculate switches on the source value and writes either 275 or 1427 into _arguments[0]. Some
 * listed values, and every unlisted value, write nothing, so the argument keeps whatever it held
 * before.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validation;
using CoDIA.Extension.Services.DeviceModelCommunication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.Services.DeviceKnowledge.EDD;
using CoDIA.Extension.Services.DeviceModelCommunication.Configuration;
using CoDIA.Extension.Services.DeviceModelCommunication.DeviceCommon.S300;
using CoDIA.Extension.Services.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SB_AnalogPathTestResult_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Do the calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localDataObject = this.DataObject as EDDEnumerated16DataObject;
            // _arguments[0] is the only target; no other argument is read or written.
            EDDEnumerated16DataObject localArgument = _arguments[0] as EDDEnumerated16DataObject;
            // Only 33005 and 33118 yield 1427; every other case that assigns yields 275.
            switch (localDataObject.Value)
            {
                case 32941: { localArgument.Value = 275; break; }
                case 32989: { localArgument.Value = 275; break; }
                case 32992: { localArgument.Value = 275; break; }
                // 32993 and 32994 are matched but change nothing, the same outcome as a value
                // absent from the switch.
                case 32993: { break; }
                case 32994: { break; }
                case 32995: { localArgument.Value = 275; break; }
                case 32996: { localArgument.Value = 275; break; }
                case 33161: { localArgument.Value = 275; break; }
                case 33005: { localArgument.Value = 1427; break; }
                case 33117: { localArgument.Value = 275; break; }
                case 33118: { localArgument.Value = 1427; break; }
            }
        }
    }
}
