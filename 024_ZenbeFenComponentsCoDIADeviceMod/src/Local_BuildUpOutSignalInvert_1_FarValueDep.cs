/*
 * Reacts to the enumerated value of the dependency's own data object by setting a second
 * enumerated parameter, passed as the first argument, to a fixed code. Only two source codes are
 * handled: 32828 maps to 32979 and 33283 maps to 33138. The target is written to the device when
 * the framework reports it online, and otherwise only assigned locally, so the rule works with and
 * without a connection.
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
    public class Local_BuildUpOutSignalInvert_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject OutputSignalBuildUp = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject OutputSignalInversionBuildUp = this._arguments[0] as EDDEnumerated16DataObject;
            // There is no default case, so any other source value, such as 32989, writes nothing
            // and the target keeps its previous value.
            switch (OutputSignalBuildUp.Value)
            {
                case 32828:
                    //device'FarValueOrApproximation01.Enum_00.Value.DataObject.DataObjRef = device'FarValueOrApproximation01.Enum_00.DataObject.Value.DataObjRef
                    if (calcInfo.IsParameterOnline(OutputSignalInversionBuildUp))
                    {
                        // An online target goes through WriteValueToDevice instead of a plain
                        // assignment, so the new value reaches the device itself.
                        calcInfo.WriteValueToDevice(OutputSignalInversionBuildUp, new U16Value(32979));
                    }
                    else
                    {
                        OutputSignalInversionBuildUp.Value = 32979;
                    }
                    break;
                // Same online/offline split as the first case, only with the target code 33138.
                case 33283:
                    //device'FarValueOrApproximation01.Enum_01.Value.DataObject.DataObjRef = device'FarValueOrApproximation01.DefaultBranch.Value.DataObjRef
                    if (calcInfo.IsParameterOnline(OutputSignalInversionBuildUp))
                    {
                        calcInfo.WriteValueToDevice(OutputSignalInversionBuildUp, new U16Value(33138));
                    }
                    else
                    {
                        OutputSignalInversionBuildUp.Value = 33138;
                    }
                    break;
            }
        }

    }
}
