/*
 * Runs after an edit, outside decorating, up/download and restore, and calls gs.SetValue with 0
 * for "P_EM_TEST".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FM;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_TEST_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        //---------------------------------------------------------------------
        //
        //        Do the calculation
        //
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = DataObject as DataObjectBase;
            // suppress wrong plausibility checks during loading of device parameters
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
            Log.Debug(this, "P_EM_TEST / PostEditAction");
            // The index is passed as (ushort)0 and the value as (byte)0. After each qualifying
            // edit the value handed to gs.SetValue for "P_EM_TEST" is zero.
            gs.SetValue("P_EM_TEST", (ushort)0, (byte)0);
        }

    }
}
