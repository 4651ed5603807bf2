/*
 * Reacts to the enumerated value of the dependency's own data object by setting the enumerated
 * first argument to a fixed code: 32828 gives 32979 and 33283 gives 33138. Every other source
 * value leaves the target unchanged. The write goes to the device when the framework reports the
 * target online, and otherwise becomes a local assignment.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Services.Interface;
using EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class Local_FoamOutSignalInvert_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject OutputSignalFoam = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject OutputSignalInversionFoam = this._arguments[0] as EDDEnumerated16DataObject;
            // Without a default branch, an unlisted value such as 32989 falls through the switch,
            // and the inversion parameter keeps whatever it held before.
            switch (OutputSignalFoam.Value)
                {
                case 32828:
                    //device'FarValueOrApproximation01.Enum_00.Value.DataObject.DataObjRef = device'FarValueOrApproximation01.Enum_00.DataObject.Value.DataObjRef
                    if (calcInfo.IsParameterOnline(OutputSignalInversionFoam))
                    {
                        calcInfo.WriteValueToDevice(OutputSignalInversionFoam, new U16Value(32979));
                    }
                    else
                    {
                        OutputSignalInversionFoam.Value = 32979;
                    }
                    break;
                case 33283:
                    //device'FarValueOrApproximation01.Enum_01.Value.DataObject.DataObjRef = device'FarValueOrApproximation01.DefaultBranch.Value.DataObjRef
                    if (calcInfo.IsParameterOnline(OutputSignalInversionFoam))
                    {
                        // Same online/offline choice as the first case: the device write happens
                        // only for an online target.
                        calcInfo.WriteValueToDevice(OutputSignalInversionFoam, new U16Value(33138));
                    }
                    else
                    {
                        OutputSignalInversionFoam.Value = 33138;
                    }
                    break;
            }
        }

    }
}
