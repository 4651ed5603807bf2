/*
 * After a P_D_CTRL value changes, calls gs.CheckBatchSetting with a number derived from the
 * object's instance. The call is skipped while the object is decorating or an upload, download or
 * restore is active.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using i = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_CTRL_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase taskObject = this.DataObject as DataObjectBase;
            DataObjectBase parameter = this.DataObject;

            if (taskObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_D_CTRL / PostEditAction");
            // The argument is 41 plus the instance number, so instance 0 passes 41 and instance 2
            // passes 43.
            gs.CheckBatchSetting(41 + taskObject.LocalInstanceNumber);
        }
    }
}
