/*
 * When P_SA_MODE1 is edited to 0, calls gs.CheckGroupSetting for every id from 1 to 72. Other
 * values do nothing, and so do decoration, upload, download and restore.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_SA_MODE1 / PostEditAction
    // P_SA_MODE1_PostEditAction
    public class P_SA_MODE1_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet =  false;

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObjectBase = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;

            // The early return keeps values arriving from the device or a backup from triggering
            // the group checks.
            if(dataObjectBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_SA_MODE1 / PostEditAction");

            if(gs.GetValueEnum8("P_SA_MODE1", 0) == 0)      // Each time set to none!
            {
                // id runs from 1 to 72, so each reset makes 72 CheckGroupSetting calls; id 0 is
                // not checked.
                for(uint id = 1; id < 73; id++)
                {
                    gs.CheckGroupSetting(id);
                }
            }
        }
    }
}
