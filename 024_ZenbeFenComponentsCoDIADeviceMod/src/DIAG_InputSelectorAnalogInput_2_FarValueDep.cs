/*
 * Maps the value of the dependency's own enumerated data object onto two other enumerated objects
 * taken from the inherited _arguments list. DoCalculate reads the source value, picks the matching
 * case and writes one value into _arguments[0] and one into _arguments[1]. A source value not
 * listed in the switch leaves both targets unchanged.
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
    public class DIAG_InputSelectorAnalogInput_2_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Do the calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The source and both targets are cast with as, so each must be an
            // EDDEnumerated16DataObject for the reads and writes below to reach an object.
            EDDEnumerated16DataObject localDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject localArgument = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject invokeArgument = _arguments[1] as EDDEnumerated16DataObject;
            // Most listed source values set both targets to 32979; only 32937 and 33044 differ,
            // and each of them puts 33138 into just one target.
            switch (localDataObject.Value)
            {
                case 32885: { localArgument.Value = 32979; invokeArgument.Value = 32979; break; }
                // For example, source 32937 sets _arguments[0] to 33138 while _arguments[1] still
                // gets 32979.
                case 32937: { localArgument.Value = 33138; invokeArgument.Value = 32979; break; }
                case 32949: { localArgument.Value = 32979; invokeArgument.Value = 32979; break; }
                case 210: { localArgument.Value = 32979; invokeArgument.Value = 32979; break; }
                case 32989: { localArgument.Value = 32979; invokeArgument.Value = 32979; break; }
                // This mirrors the 32937 case: here _arguments[1] gets 33138 and _arguments[0]
                // gets 32979.
                case 33044: { localArgument.Value = 32979; invokeArgument.Value = 33138; break; }
                case 212: { localArgument.Value = 32979; invokeArgument.Value = 32979; break; }
                case 211: { localArgument.Value = 32979; invokeArgument.Value = 32979; break; }
                case 771: { localArgument.Value = 32979; invokeArgument.Value = 32979; break; }
            }
        }
    }
}
