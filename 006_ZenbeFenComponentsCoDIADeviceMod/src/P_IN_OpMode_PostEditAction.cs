/*
 * Runs after the target has been edited. It checks that its two enumerated arguments, at indexes 0
 * and 1 of _arguments, are available. It returns early if either is missing, if the target is
 * decorating, or if an upload, download or restore is running. Past those guards it only writes a
 * debug log entry and changes no value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_OpMode_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            EDDEnumerated16DataObject ra_BV_LfUnit;
            ra_BV_LfUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ra_BV_SYSTEM_TempUnit;
            ra_BV_SYSTEM_TempUnit = _arguments[1] as EDDEnumerated16DataObject;
            // CheckArgument updates calcInfo.available, so the flag is read right after each call.
            // The second argument is checked only once the first has passed.
            calcInfo.CheckArgument(ra_BV_LfUnit);
            if (!calcInfo.available)
            {
                return;  //konnte Varaible nicht holen
            }
            calcInfo.CheckArgument(ra_BV_SYSTEM_TempUnit);
            if (!calcInfo.available)
            {
                return;  //konnte Varaible nicht holen
            }

            // These guards follow the availability checks, so an unavailable argument ends the
            // call before decoration or transfer state is looked at.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

			Log.Debug(this, "P_IN_OpMode / PostEditAction");
        }
    }
}
