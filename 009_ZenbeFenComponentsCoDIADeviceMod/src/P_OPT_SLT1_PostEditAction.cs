/*
 * After P_OPT_SLT1 is edited, passes its current value to gs.CheckSlot together with 0U. This is
 * skipped while the object is decorating or while an upload, download or restore is active.
 */
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
  /*P_OPT_SLT1 PostEditAction start*/        public class P_OPT_SLT1_PostEditAction : DeviceFarValueDependency
        {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                base.DoCalculate(calcInfo);
                DataObjectBase o = this.DataObject as DataObjectBase;
                DataObjectBase asddo = base.DataObject;
                if (o.Decorating || base.IsUpOrDownloadActive() || base.IsRestoreActive())
                    return;
                Log.Debug(this, "P_OPT_SLT1 / PostEditAction");
                // The value is read back through gs.GetValueEnum8 at index 0 and passed on
                // unchanged.
                gs.CheckSlot(gs.GetValueEnum8("P_OPT_SLT1", (ushort)0), 0U);
            }
            protected bool isSet = false;
        }
        /*P_OPT_SLT1 PostEditAction end*/
}
