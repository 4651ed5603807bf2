/*
 * Runs after the P_OPT_SLT5 value changes. It reads the value through gs.GetValueEnum8 and hands
 * it to gs.CheckSlot with index 4, one less than the slot number in the class name, matching the
 * SLT2 to SLT4 classes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    public class P_OPT_SLT5_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var dataObjectBase = this.DataObject as DataObjectBase;
            var dataObjectBase1 = this.DataObject as DataObjectBase;
            // The check is skipped while the object is decorating or an upload, download or
            // restore is active. Those transfers therefore do not start a slot check.
            if (dataObjectBase.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_OPT_SLT5 / PostEditAction");
            var eN_OptCard_List_Items = this.gs.GetValueEnum8("P_OPT_SLT5", 0);
            this.gs.CheckSlot(eN_OptCard_List_Items, 4);
        }
    }
}
