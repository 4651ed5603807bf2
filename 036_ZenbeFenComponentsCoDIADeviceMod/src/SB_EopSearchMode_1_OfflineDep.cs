/*
 * When the attached parameter is edited offline, sets the parameter connected at argument index 0
 * to the fixed value 308.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_EopSearchMode_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataParameter = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject cancel_NearEcho = _arguments[0] as EDDEnumerated16DataObject;                //Connect "Cancel_NearEcho" Parameter for Argument index 0


            // Skipped when the parameter is online, during upload, download or restore, or when
            // the trigger is not a value change.
            if (!calcInfo.IsParameterOnline(dataParameter) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                cancel_NearEcho.Value = 308;
            }
        }
    }
}
