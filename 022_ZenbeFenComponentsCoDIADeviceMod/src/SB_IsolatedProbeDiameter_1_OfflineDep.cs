/*
 * Copies two values when a float parameter changes offline. The float at argument index 1 goes
 * into index 0, and the changed value itself goes into index 2. The usual gate applies: the
 * parameter is offline, no transfer or restore is active, and a value change triggered the run.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Enumerations.Generated;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Interfaces.Frameworks.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BaseClasses;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class SB_IsolatedProbeDiameter_1_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject EDD01012, fixedEDD01014, EDD06128, EDD06699;
            EDD01012 = DataObject as EDDFloatDataObject;
            fixedEDD01014 = _arguments[0] as EDDFloatDataObject;
            EDD06128 = _arguments[1] as EDDFloatDataObject;
            EDD06699 = _arguments[2] as EDDFloatDataObject;
            
            if ((!calcInfo.IsParameterOnline(EDD01012)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                // Index 0 takes the value of index 1, not of the changed parameter. The two copies
                // are independent, so their order does not matter.
                fixedEDD01014.Value = EDD06128.Value;
                EDD06699.Value = EDD01012.Value;

            }
        }
    }
}
