// Copied from part 024 (src/SILProof_SimulationLevel1_1_FarValueDep.cs): SILProof_SimulationLevel1_1_FarValueDep stood nowhere in this part, and that part is not in the build.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Copies the float value this rule is attached to into the first argument, then resets the two
    /// other linked values.
    /// </summary>
    public class SILProof_SimulationLevel1_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Do the calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject localDataObject = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject localArgument = _arguments[0] as EDDFloatDataObject;
            EDDU8DataObject invokeArgument = _arguments[1] as EDDU8DataObject;
            EDDFloatDataObject argument = _arguments[2] as EDDFloatDataObject;
            // When the parameter is online, the value is written straight to the device instead of
            // being set only in the local model.
            if (calcInfo.IsParameterOnline(localArgument))
                calcInfo.WriteValueToDevice(localArgument, new FloatValue(localDataObject.Value));
            else
                localArgument.Value = localDataObject.Value;

            // Runs after the copy whether the write went to the device or to the model, so the
            // second argument always ends as 1.
            invokeArgument.Value = (byte)1;
            // The third argument is always cleared to 0.0 on every recalculation.
            argument.Value = 0.0F;
        }
    }
}
