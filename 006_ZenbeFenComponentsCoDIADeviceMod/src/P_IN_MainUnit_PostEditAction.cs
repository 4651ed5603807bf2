/*
 * Runs after an edit to an enumerated parameter. Once the guard passes, it only writes a debug log
 * entry and changes no value.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_MainUnit_PostEditAction : DeviceFarValueDependency
    {
        #region Protected Fields

        protected bool isSet = false;

        #endregion

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase decor = this.DataObject as DataObjectBase;
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;

            // Returns with no log entry while decorating or during an upload/download or restore,
            // so the log line appears only for edits made outside those states.
            if (decor.Decorating ||
                this.IsUpOrDownloadActive() ||
                this.IsRestoreActive()) return;

            Log.Debug(this, "P_IN_MainUnit / PostEditAction");
        }
    }
}
