/*
 * After an interactive edit of P_SA_DELCH, resets it to 0, the value its choice text shows as the
 * please-select entry. Decoration, upload, download and restore skip the reset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_SA_DELCH / PostEditAction
    // P_SA_DELCH_PostEditAction
    public class P_SA_DELCH_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet =  false;

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObjectBase = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;

            if(dataObjectBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_SA_DELCH / PostEditAction");

            // Writing the parameter from inside its own post-edit action means the stored value
            // returns to 0 after every user selection.
            gs.SetValue("P_SA_DELCH", 0, 0);
        }
    }
}
