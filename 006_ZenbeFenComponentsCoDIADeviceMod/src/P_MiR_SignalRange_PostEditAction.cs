/*
 * Propagates an edited enumerated selection to a second enumerated object at _arguments[0]. It
 * first checks that the destination is available, that the target is not decorating, and that no
 * upload, download or restore is active. It then copies the raw 16-bit value through the
 * U16DataObject view of both objects. The destination receives the numeric code of the selection.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MiR_SignalRange_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDEnumerated16DataObject ra_BV_MiR_SignalRange;
            ra_BV_MiR_SignalRange = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject ra_PV_SignalRange;
            ra_PV_SignalRange = _arguments[0] as EDDEnumerated16DataObject;
            // If the destination cannot be fetched, nothing is copied and the method ends without
            // checking the transfer state.
            calcInfo.CheckArgument(ra_PV_SignalRange);
            if (!calcInfo.available)
            {
                return;  //konnte Varaible nicht holen
            }

            // While decorating or during a transfer or restore, the destination selection is left
            // unchanged.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

			// The copy follows directly after this log entry and takes the raw value from the
			// edited object.
			Log.Debug(this, "P_MiR_SignalRange / PostEditAction");
            ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ra_PV_SignalRange).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)ra_BV_MiR_SignalRange).Value;

        }
    }
}
