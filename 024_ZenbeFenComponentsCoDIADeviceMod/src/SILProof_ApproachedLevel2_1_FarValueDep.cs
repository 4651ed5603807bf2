/*
 * Copies one float argument into another whenever the dependency is calculated: the value of
 * _arguments[1] is assigned to _arguments[0].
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
    public class SILProof_ApproachedLevel2_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Do the calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject localDataObject = this.DataObject as EDDFloatDataObject;
            // The target comes first in _arguments and the source second, so swapping their order
            // would reverse the direction of the copy.
            EDDFloatDataObject localArgument = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject localArgument1 = _arguments[1] as EDDFloatDataObject;
            // This is a plain local assignment with no online check, so only the in-memory object
            // for _arguments[0] changes.
            localArgument.Value = (float)(localArgument1.Value);
        }
    }
}
