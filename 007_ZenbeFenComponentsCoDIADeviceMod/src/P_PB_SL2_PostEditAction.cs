/*
 * Reacts after the bound value is edited. After the base calculation it returns early while the
 * object is decorating, an upload or download runs, or a restore is active; otherwise it only
 * writes a debug log entry.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_PB_SL2_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObjectBase = DataObject as DataObjectBase;

            // keine Aktion bei Up-/Download oder Aufhebung eines Restores
            if (dataObjectBase.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_PB_SL2 / PostEditAction");
        }
    }
}
