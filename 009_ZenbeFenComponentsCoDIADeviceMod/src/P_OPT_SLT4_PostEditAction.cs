/*
 * Runs after the P_OPT_SLT4 value changes. It reads the value through gs.GetValueEnum8 and passes
 * it to gs.CheckSlot with index 3, one less than the slot number in the class name, as the other
 * slot classes do.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    public class P_OPT_SLT4_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var dataObjectBase = this.DataObject as DataObjectBase;
            var dataObjectBase1 = this.DataObject as DataObjectBase;
            // Returns early while the object is decorating or during an upload, download or
            // restore. Values written by those transfers therefore do not start a slot check.
            if (dataObjectBase.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_OPT_SLT4 / PostEditAction");
            var eN_OptCard_List_Items = this.gs.GetValueEnum8("P_OPT_SLT4", 0);
            this.gs.CheckSlot(eN_OptCard_List_Items, 3);
        }
    }
}
