/*
 * Runs after the P_OPT_SLT2 value changes. It reads the value back through gs.GetValueEnum8 and
 * passes it to gs.CheckSlot with index 1. That index is one less than the slot number in the class
 * name; the SLT3 to SLT5 classes pass 2 to 4.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    public class P_OPT_SLT2_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var dataObjectBase = this.DataObject as DataObjectBase;
            var dataObjectBase1 = this.DataObject as DataObjectBase;
            // The slot check is skipped while the object is decorating or while an upload,
            // download or restore is active. Those bulk transfers therefore do not trigger it.
            if (dataObjectBase.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_OPT_SLT2 / PostEditAction");
            var eN_OptCard_List_Items = this.gs.GetValueEnum8("P_OPT_SLT2", 0);
            this.gs.CheckSlot(eN_OptCard_List_Items, 1);
        }
    }
}
