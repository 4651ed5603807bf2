/*
 * After a 32-bit float parameter is edited, applies the maximum number of decimal places to it
 * through the shared getter/setter. The step is skipped while the data object is decorating, or
 * while an upload/download or a restore is active, so formatting happens only outside those
 * states.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_DI_UpperRange1_PostEditAction : DeviceFarValueDependency
    {
        #region Protected Fields

        protected bool isSet = false;

        #endregion

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // decor and target are one data object seen through two types: decor for the
            // Decorating flag, target for formatting.
            DataObjectBase decor = this.DataObject as DataObjectBase;
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;

            // Any one of the three conditions ends the call before the log entry and before
            // decimal places are touched.
            if (decor.Decorating ||
                this.IsUpOrDownloadActive() ||
                this.IsRestoreActive()) return;

            Log.Debug(this, "P_DI_UpperRange1 / PostEditAction");

            // Set max decimal places

            gs.SetMaxDecimalPlaces(target);
        }
    }
}
