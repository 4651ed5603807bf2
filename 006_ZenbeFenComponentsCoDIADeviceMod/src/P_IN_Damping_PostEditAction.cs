/*
 * After an edit to an unsigned 16-bit parameter, copies its value into the parameter given as
 * argument 0. The copy is skipped if the calculation context reports that argument unavailable. It
 * is also skipped while the data object is decorating, or during an upload/download or restore.
 * This way only changes made outside those states are propagated.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_Damping_PostEditAction : DeviceFarValueDependency
    {
        #region Protected Fields

        protected bool isSet = false;

        #endregion

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase decor = this.DataObject as DataObjectBase;
            EDDU16DataObject target = this.DataObject as EDDU16DataObject;
            // Argument 0 is the destination of the copy.
            EDDU16DataObject BV_OTHER = this._arguments[0] as EDDU16DataObject;

            // Availability is tested before the state checks, so an unavailable destination ends
            // the call in any state.
            calcInfo.CheckArgument(BV_OTHER);
            if (!calcInfo.available) return;

            // Any of these three conditions returns before the copy, so BV_OTHER keeps its old
            // value during decorating, transfers and restores.
            if (decor.Decorating ||
                this.IsUpOrDownloadActive() ||
                this.IsRestoreActive()) return;

            Log.Debug(this, "P_IN_Damping / PostEditAction");

            // Copy value from P_IN_Damping to BV_OTHER

            BV_OTHER.Value = target.Value;
        }
    }
}
