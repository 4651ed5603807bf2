/*
 * After an edit, copies the edited float into the destination float object at _arguments[0]. The
 * copy is done only when the destination is available, the target is not decorating, and no
 * upload, download or restore is active. The value is read and written through the FloatDataObject
 * view of both objects, without a decimal-place adjustment.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MiR_UpperRange2_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            EDDFloatDataObject ra_BV_MiR_UpperRange2;
            ra_BV_MiR_UpperRange2 = DataObject as EDDFloatDataObject;

            EDDFloatDataObject ra_PV_MiR_UpperRange2;
            ra_PV_MiR_UpperRange2 = _arguments[0] as EDDFloatDataObject;
            // If the destination is unavailable, the method returns before checking decoration or
            // transfer state.
            calcInfo.CheckArgument(ra_PV_MiR_UpperRange2);
            if (!calcInfo.available)
            {
                return;  //konnte Varaible nicht holen
            }

            // When any of these holds, the destination keeps its earlier value.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

			// Following this log entry, the edited value is assigned to the destination through
			// FloatDataObject.
			Log.Debug(this, "P_MiR_UpperRange2 / PostEditAction");
            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)ra_PV_MiR_UpperRange2).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)ra_BV_MiR_UpperRange2).Value;

        }
    }
}
