/*
 * Mirrors an edited float range value into a second float object once the edit is done.
 * DoCalculate confirms that the destination at _arguments[0] is available. It also confirms that
 * no decoration, upload, download or restore is running. Only then does it adjust decimal places
 * on the edited object and copy its value into the destination.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MiR_LowerRange1_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            KFloat32DataObject ra_BV_MiR_LowerRange1;
            ra_BV_MiR_LowerRange1 = DataObject as KFloat32DataObject;

            KFloat32DataObject ra_PV_MiR_LowerRange1;
            ra_PV_MiR_LowerRange1 = _arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(ra_PV_MiR_LowerRange1);
            if (!calcInfo.available)
            {
                return;  //konnte Varaible nicht holen
            }

            // These guards run after the availability check. While decorating, transferring or
            // restoring, the destination keeps its earlier value.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

			Log.Debug(this, "P_MiR_LowerRange1 / PostEditAction");
            // Decimal places are set on the source before its Value is read for the copy.
            gs.SetMaxDecimalPlaces(ra_BV_MiR_LowerRange1);
            ra_PV_MiR_LowerRange1.Value = ra_BV_MiR_LowerRange1.Value;

        }
    }
}
